/*
 * Holds one report entry with a string name and seventeen optional unsigned 32-bit statistics, and
 * converts it to and from the Protocol Buffers wire format through Google.Protobuf. Presence of
 * each number is tracked by one bit in _hasBits0, and presence of the name by whether name_ is
 * null, so an unset getter returns zero or the empty string. Reading goes through
 * MergeFrom(CodedInputStream), which hands the stream to InternalMergeFrom; that method decodes
 * tag by tag through the property setters. Writing goes through WriteTo into InternalWriteTo,
 * which emits only present fields, and CalculateSize predicts the same byte count. Equality,
 * hashing, cloning and message merging all read this shared presence state, so each field's mask,
 * tag and read case must stay in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGenerated()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CMsgSource2VProfLiteReportItem : pb::IMessage<CMsgSource2VProfLiteReportItem>
    , pb::IBufferMessage
{
    /// <summary>
    /// Each parse starts from a fresh instance made by this lambda, so every presence bit is clear
    /// and name_ is null before decoding. Parse calls on Parser then fill that instance through the
    /// same merge path that MergeFrom(CodedInputStream) uses.
    /// </summary>
    private static readonly pb::MessageParser<CMsgSource2VProfLiteReportItem> _parser = new pb::MessageParser<CMsgSource2VProfLiteReportItem>(() => new CMsgSource2VProfLiteReportItem());
    /// <summary>
    /// Collects fields whose tags the read switch does not match. It stays null until the first
    /// such field arrives. InternalWriteTo writes it back after the known fields, so data this type
    /// does not model survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the seventeen uint fields, one mask each, from 1 up to 65536; the name
    /// uses null instead. Masks follow field-number order, not declaration order: field 2 takes 1,
    /// field 3 (usec_max) takes 2, field 4 takes 4, field 11 takes 8, and field 44 takes 65536.
    /// That leaves 17 of the 32 bits in use.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Static entry point for decoding; every caller shares the single parser instance held in
    /// _parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgSource2VProfLiteReportItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Picks the message type at index 1 of the file descriptor exposed by
        // Source2SteamStatsReflection. Reflection-driven code, including the JSON text built in
        // ToString, reads field names and types from this entry.
        get { return global::Source2SteamStatsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Lets code that holds only an IMessage reach the same static descriptor.
        get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its CLR default: all presence bits are zero, and name_ and
    /// _unknownFields are null, so every Has property reads false and the message encodes to zero
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgSource2VProfLiteReportItem() {
    }

    /// <summary>
    /// Copy constructor behind Clone; it copies raw state rather than going through setters, so
    /// presence is reproduced exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgSource2VProfLiteReportItem(CMsgSource2VProfLiteReportItem other) : this() {
      // Copying the bits is what carries presence across. The backing values are copied as they
      // stand, including any value a Clear call left behind, which stays hidden because its bit is
      // off.
      _hasBits0 = other._hasBits0;
      // .NET strings are immutable, so sharing the reference gives the copy the same name without
      // later changes leaking between instances.
      name_ = other.name_;
      activeSamples_ = other.activeSamples_;
      activeSamples1Secmax_ = other.activeSamples1Secmax_;
      usecMax_ = other.usecMax_;
      usecAvgActive_ = other.usecAvgActive_;
      usecP50Active_ = other.usecP50Active_;
      usecP99Active_ = other.usecP99Active_;
      usecAvgAll_ = other.usecAvgAll_;
      usecP50All_ = other.usecP50All_;
      usecP99All_ = other.usecP99All_;
      usec1SecmaxAvgActive_ = other.usec1SecmaxAvgActive_;
      usec1SecmaxP50Active_ = other.usec1SecmaxP50Active_;
      usec1SecmaxP95Active_ = other.usec1SecmaxP95Active_;
      usec1SecmaxP99Active_ = other.usec1SecmaxP99Active_;
      usec1SecmaxAvgAll_ = other.usec1SecmaxAvgAll_;
      usec1SecmaxP50All_ = other.usec1SecmaxP50All_;
      usec1SecmaxP95All_ = other.usec1SecmaxP95All_;
      usec1SecmaxP99All_ = other.usec1SecmaxP99All_;
      // Gives the copy its own unknown-field set, so unknown data merged into one instance later
      // does not appear in the other; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgSource2VProfLiteReportItem Clone() {
      // Returns an independent copy. Every modelled field is a value type or an immutable string,
      // so nothing deeper needs copying.
      return new CMsgSource2VProfLiteReportItem(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Value Name reports while name_ is null. A missing name and an empty name therefore read the
    /// same, and only HasName tells them apart.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Null here means the name is absent; any non-null string, even an empty one, counts as
    /// present and is written.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is refused with an ArgumentNullException because null is reserved to mean "not
        // set"; ClearName is the way to remove the name.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Setting null is the only way to mark the name absent. Afterwards Name reads as empty,
      // HasName is false, and InternalWriteTo skips field 1.
      name_ = null;
    }

    /// <summary>Field number for the "active_samples" field.</summary>
    public const int ActiveSamplesFieldNumber = 2;
    private readonly static uint ActiveSamplesDefaultValue = 0;

    /// <summary>
    /// The raw stored value; it is only meaningful while mask 1 is set in _hasBits0.
    /// </summary>
    private uint activeSamples_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActiveSamples {
      // Returns the stored value only while mask 1 is set. After ClearActiveSamples an old number
      // may still sit in activeSamples_, but this getter hides it behind the default of zero.
      get { if ((_hasBits0 & 1) != 0) { return activeSamples_; } else { return ActiveSamplesDefaultValue; } }
      set {
        // Any assignment, zero included, marks the field present. An explicit 0 is therefore still
        // written to the wire, while a never-set field is not.
        _hasBits0 |= 1;
        activeSamples_ = value;
      }
    }
    /// <summary>Gets whether the "active_samples" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveSamples {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "active_samples" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveSamples() {
      // Clears only mask 1; the complement ~1 keeps every other bit, so other fields stay present.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "active_samples_1secmax" field.</summary>
    public const int ActiveSamples1SecmaxFieldNumber = 4;
    private readonly static uint ActiveSamples1SecmaxDefaultValue = 0;

    private uint activeSamples1Secmax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActiveSamples1Secmax {
      // Field number 4 uses mask 4 while usec_max, field 3, uses mask 2. No two of the seventeen
      // fields may share a mask, or setting one would make another appear present.
      get { if ((_hasBits0 & 4) != 0) { return activeSamples1Secmax_; } else { return ActiveSamples1SecmaxDefaultValue; } }
      set {
        _hasBits0 |= 4;
        activeSamples1Secmax_ = value;
      }
    }
    /// <summary>Gets whether the "active_samples_1secmax" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveSamples1Secmax {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "active_samples_1secmax" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveSamples1Secmax() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "usec_max" field.</summary>
    public const int UsecMaxFieldNumber = 3;
    private readonly static uint UsecMaxDefaultValue = 0;

    private uint usecMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UsecMax {
      // Uses mask 2 although declared after the mask-4 field; the layout is described on
      // _hasBits0.
      get { if ((_hasBits0 & 2) != 0) { return usecMax_; } else { return UsecMaxDefaultValue; } }
      set {
        _hasBits0 |= 2;
        usecMax_ = value;
      }
    }
    /// <summary>Gets whether the "usec_max" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsecMax {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "usec_max" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsecMax() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "usec_avg_active" field.</summary>
    public const int UsecAvgActiveFieldNumber = 11;
    private readonly static uint UsecAvgActiveDefaultValue = 0;

    private uint usecAvgActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UsecAvgActive {
      // Field 11 takes mask 8, continuing the field-number order: 11, 12 and 13 take 8, 16 and 32.
      get { if ((_hasBits0 & 8) != 0) { return usecAvgActive_; } else { return UsecAvgActiveDefaultValue; } }
      set {
        _hasBits0 |= 8;
        usecAvgActive_ = value;
      }
    }
    /// <summary>Gets whether the "usec_avg_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsecAvgActive {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "usec_avg_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsecAvgActive() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "usec_p50_active" field.</summary>
    public const int UsecP50ActiveFieldNumber = 12;
    private readonly static uint UsecP50ActiveDefaultValue = 0;

    private uint usecP50Active_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UsecP50Active {
      get { if ((_hasBits0 & 16) != 0) { return usecP50Active_; } else { return UsecP50ActiveDefaultValue; } }
      set {
        _hasBits0 |= 16;
        usecP50Active_ = value;
      }
    }
    /// <summary>Gets whether the "usec_p50_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsecP50Active {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "usec_p50_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsecP50Active() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "usec_p99_active" field.</summary>
    public const int UsecP99ActiveFieldNumber = 13;
    private readonly static uint UsecP99ActiveDefaultValue = 0;

    private uint usecP99Active_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UsecP99Active {
      get { if ((_hasBits0 & 32) != 0) { return usecP99Active_; } else { return UsecP99ActiveDefaultValue; } }
      set {
        _hasBits0 |= 32;
        usecP99Active_ = value;
      }
    }
    /// <summary>Gets whether the "usec_p99_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsecP99Active {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "usec_p99_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsecP99Active() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "usec_avg_all" field.</summary>
    public const int UsecAvgAllFieldNumber = 21;
    private readonly static uint UsecAvgAllDefaultValue = 0;

    private uint usecAvgAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UsecAvgAll {
      // Field 21 takes mask 64. Every field from 21 to 44 has a wire tag of 128 or more, which
      // costs an extra tag byte (see CalculateSize).
      get { if ((_hasBits0 & 64) != 0) { return usecAvgAll_; } else { return UsecAvgAllDefaultValue; } }
      set {
        _hasBits0 |= 64;
        usecAvgAll_ = value;
      }
    }
    /// <summary>Gets whether the "usec_avg_all" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsecAvgAll {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "usec_avg_all" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsecAvgAll() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "usec_p50_all" field.</summary>
    public const int UsecP50AllFieldNumber = 22;
    private readonly static uint UsecP50AllDefaultValue = 0;

    private uint usecP50All_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UsecP50All {
      get { if ((_hasBits0 & 128) != 0) { return usecP50All_; } else { return UsecP50AllDefaultValue; } }
      set {
        _hasBits0 |= 128;
        usecP50All_ = value;
      }
    }
    /// <summary>Gets whether the "usec_p50_all" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsecP50All {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "usec_p50_all" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsecP50All() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "usec_p99_all" field.</summary>
    public const int UsecP99AllFieldNumber = 23;
    private readonly static uint UsecP99AllDefaultValue = 0;

    private uint usecP99All_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UsecP99All {
      get { if ((_hasBits0 & 256) != 0) { return usecP99All_; } else { return UsecP99AllDefaultValue; } }
      set {
        _hasBits0 |= 256;
        usecP99All_ = value;
      }
    }
    /// <summary>Gets whether the "usec_p99_all" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsecP99All {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "usec_p99_all" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsecP99All() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "usec_1secmax_avg_active" field.</summary>
    public const int Usec1SecmaxAvgActiveFieldNumber = 31;
    private readonly static uint Usec1SecmaxAvgActiveDefaultValue = 0;

    private uint usec1SecmaxAvgActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Usec1SecmaxAvgActive {
      // Field 31 takes mask 512; fields 31 to 34 use masks 512 to 4096.
      get { if ((_hasBits0 & 512) != 0) { return usec1SecmaxAvgActive_; } else { return Usec1SecmaxAvgActiveDefaultValue; } }
      set {
        _hasBits0 |= 512;
        usec1SecmaxAvgActive_ = value;
      }
    }
    /// <summary>Gets whether the "usec_1secmax_avg_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsec1SecmaxAvgActive {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "usec_1secmax_avg_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsec1SecmaxAvgActive() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "usec_1secmax_p50_active" field.</summary>
    public const int Usec1SecmaxP50ActiveFieldNumber = 32;
    private readonly static uint Usec1SecmaxP50ActiveDefaultValue = 0;

    private uint usec1SecmaxP50Active_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Usec1SecmaxP50Active {
      get { if ((_hasBits0 & 1024) != 0) { return usec1SecmaxP50Active_; } else { return Usec1SecmaxP50ActiveDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        usec1SecmaxP50Active_ = value;
      }
    }
    /// <summary>Gets whether the "usec_1secmax_p50_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsec1SecmaxP50Active {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "usec_1secmax_p50_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsec1SecmaxP50Active() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "usec_1secmax_p95_active" field.</summary>
    public const int Usec1SecmaxP95ActiveFieldNumber = 33;
    private readonly static uint Usec1SecmaxP95ActiveDefaultValue = 0;

    private uint usec1SecmaxP95Active_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Usec1SecmaxP95Active {
      get { if ((_hasBits0 & 2048) != 0) { return usec1SecmaxP95Active_; } else { return Usec1SecmaxP95ActiveDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        usec1SecmaxP95Active_ = value;
      }
    }
    /// <summary>Gets whether the "usec_1secmax_p95_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsec1SecmaxP95Active {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "usec_1secmax_p95_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsec1SecmaxP95Active() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "usec_1secmax_p99_active" field.</summary>
    public const int Usec1SecmaxP99ActiveFieldNumber = 34;
    private readonly static uint Usec1SecmaxP99ActiveDefaultValue = 0;

    private uint usec1SecmaxP99Active_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Usec1SecmaxP99Active {
      get { if ((_hasBits0 & 4096) != 0) { return usec1SecmaxP99Active_; } else { return Usec1SecmaxP99ActiveDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        usec1SecmaxP99Active_ = value;
      }
    }
    /// <summary>Gets whether the "usec_1secmax_p99_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsec1SecmaxP99Active {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "usec_1secmax_p99_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsec1SecmaxP99Active() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "usec_1secmax_avg_all" field.</summary>
    public const int Usec1SecmaxAvgAllFieldNumber = 41;
    private readonly static uint Usec1SecmaxAvgAllDefaultValue = 0;

    private uint usec1SecmaxAvgAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Usec1SecmaxAvgAll {
      // Field 41 takes mask 8192; fields 41 to 44 use the last four masks, up to 65536.
      get { if ((_hasBits0 & 8192) != 0) { return usec1SecmaxAvgAll_; } else { return Usec1SecmaxAvgAllDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        usec1SecmaxAvgAll_ = value;
      }
    }
    /// <summary>Gets whether the "usec_1secmax_avg_all" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsec1SecmaxAvgAll {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "usec_1secmax_avg_all" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsec1SecmaxAvgAll() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "usec_1secmax_p50_all" field.</summary>
    public const int Usec1SecmaxP50AllFieldNumber = 42;
    private readonly static uint Usec1SecmaxP50AllDefaultValue = 0;

    private uint usec1SecmaxP50All_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Usec1SecmaxP50All {
      get { if ((_hasBits0 & 16384) != 0) { return usec1SecmaxP50All_; } else { return Usec1SecmaxP50AllDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        usec1SecmaxP50All_ = value;
      }
    }
    /// <summary>Gets whether the "usec_1secmax_p50_all" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsec1SecmaxP50All {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "usec_1secmax_p50_all" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsec1SecmaxP50All() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "usec_1secmax_p95_all" field.</summary>
    public const int Usec1SecmaxP95AllFieldNumber = 43;
    private readonly static uint Usec1SecmaxP95AllDefaultValue = 0;

    private uint usec1SecmaxP95All_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Usec1SecmaxP95All {
      get { if ((_hasBits0 & 32768) != 0) { return usec1SecmaxP95All_; } else { return Usec1SecmaxP95AllDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        usec1SecmaxP95All_ = value;
      }
    }
    /// <summary>Gets whether the "usec_1secmax_p95_all" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsec1SecmaxP95All {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "usec_1secmax_p95_all" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsec1SecmaxP95All() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "usec_1secmax_p99_all" field.</summary>
    public const int Usec1SecmaxP99AllFieldNumber = 44;
    private readonly static uint Usec1SecmaxP99AllDefaultValue = 0;

    private uint usec1SecmaxP99All_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Usec1SecmaxP99All {
      // Mask 65536 equals 1 << 16, the highest bit in use.
      get { if ((_hasBits0 & 65536) != 0) { return usec1SecmaxP99All_; } else { return Usec1SecmaxP99AllDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        usec1SecmaxP99All_ = value;
      }
    }
    /// <summary>Gets whether the "usec_1secmax_p99_all" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsec1SecmaxP99All {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "usec_1secmax_p99_all" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsec1SecmaxP99All() {
      // Each field clears independently. Clearing all seventeen plus ClearName makes every Has
      // property false again, though _unknownFields is kept.
      _hasBits0 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null and any object of another type into a null argument, which the
      // typed overload answers with false.
      return Equals(other as CMsgSource2VProfLiteReportItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgSource2VProfLiteReportItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true without visiting any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so values are compared, not presence bits. A message with
      // ActiveSamples set explicitly to 0 equals one where it was never set. Likewise, an empty
      // name equals a missing one.
      if (Name != other.Name) return false;
      if (ActiveSamples != other.ActiveSamples) return false;
      if (ActiveSamples1Secmax != other.ActiveSamples1Secmax) return false;
      if (UsecMax != other.UsecMax) return false;
      if (UsecAvgActive != other.UsecAvgActive) return false;
      if (UsecP50Active != other.UsecP50Active) return false;
      if (UsecP99Active != other.UsecP99Active) return false;
      if (UsecAvgAll != other.UsecAvgAll) return false;
      if (UsecP50All != other.UsecP50All) return false;
      if (UsecP99All != other.UsecP99All) return false;
      if (Usec1SecmaxAvgActive != other.Usec1SecmaxAvgActive) return false;
      if (Usec1SecmaxP50Active != other.Usec1SecmaxP50Active) return false;
      if (Usec1SecmaxP95Active != other.Usec1SecmaxP95Active) return false;
      if (Usec1SecmaxP99Active != other.Usec1SecmaxP99Active) return false;
      if (Usec1SecmaxAvgAll != other.Usec1SecmaxAvgAll) return false;
      if (Usec1SecmaxP50All != other.Usec1SecmaxP50All) return false;
      if (Usec1SecmaxP95All != other.Usec1SecmaxP95All) return false;
      if (Usec1SecmaxP99All != other.Usec1SecmaxP99All) return false;
      // Unknown fields take part in equality. object.Equals treats two nulls as equal and
      // otherwise defers to the set's own Equals, so two messages differing only in unrecognised
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only; XOR is order-free, so the
      // result does not depend on the order fields were set.
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      // For uint, GetHashCode returns the value reinterpreted as an int, so an explicit 0 leaves
      // the hash unchanged. For example, ActiveSamples 5 and UsecMax 3 with nothing else give 1 ^
      // 5 ^ 3 = 7.
      if (HasActiveSamples) hash ^= ActiveSamples.GetHashCode();
      if (HasActiveSamples1Secmax) hash ^= ActiveSamples1Secmax.GetHashCode();
      if (HasUsecMax) hash ^= UsecMax.GetHashCode();
      if (HasUsecAvgActive) hash ^= UsecAvgActive.GetHashCode();
      if (HasUsecP50Active) hash ^= UsecP50Active.GetHashCode();
      if (HasUsecP99Active) hash ^= UsecP99Active.GetHashCode();
      if (HasUsecAvgAll) hash ^= UsecAvgAll.GetHashCode();
      if (HasUsecP50All) hash ^= UsecP50All.GetHashCode();
      if (HasUsecP99All) hash ^= UsecP99All.GetHashCode();
      if (HasUsec1SecmaxAvgActive) hash ^= Usec1SecmaxAvgActive.GetHashCode();
      if (HasUsec1SecmaxP50Active) hash ^= Usec1SecmaxP50Active.GetHashCode();
      if (HasUsec1SecmaxP95Active) hash ^= Usec1SecmaxP95Active.GetHashCode();
      if (HasUsec1SecmaxP99Active) hash ^= Usec1SecmaxP99Active.GetHashCode();
      if (HasUsec1SecmaxAvgAll) hash ^= Usec1SecmaxAvgAll.GetHashCode();
      if (HasUsec1SecmaxP50All) hash ^= Usec1SecmaxP50All.GetHashCode();
      if (HasUsec1SecmaxP95All) hash ^= Usec1SecmaxP95All.GetHashCode();
      if (HasUsec1SecmaxP99All) hash ^= Usec1SecmaxP99All.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through the descriptor, meant for logs and debugging
      // rather than data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage wraps the stream in a WriteContext and calls back into InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order (1, 2, 3, 4, 11 … 44), skipping absent ones.
      // Each tag is (field number << 3) | wire type, so name is (1 << 3) | 2 = 10, a
      // length-delimited string.
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasActiveSamples) {
        // (2 << 3) | 0 = 16 marks field 2 as a varint. ActiveSamples 300 then writes bytes 16,
        // 172, 2: 300 & 127 = 44 plus the continuation bit gives 172, and 300 >> 7 = 2.
        output.WriteRawTag(16);
        output.WriteUInt32(ActiveSamples);
      }
      if (HasUsecMax) {
        // usec_max is field 3, so its tag 24 precedes active_samples_1secmax's 32, even though the
        // properties are declared the other way round.
        output.WriteRawTag(24);
        output.WriteUInt32(UsecMax);
      }
      if (HasActiveSamples1Secmax) {
        output.WriteRawTag(32);
        output.WriteUInt32(ActiveSamples1Secmax);
      }
      if (HasUsecAvgActive) {
        // (11 << 3) | 0 = 88, still below 128, so the tag fits in one byte.
        output.WriteRawTag(88);
        output.WriteUInt32(UsecAvgActive);
      }
      if (HasUsecP50Active) {
        output.WriteRawTag(96);
        output.WriteUInt32(UsecP50Active);
      }
      if (HasUsecP99Active) {
        output.WriteRawTag(104);
        output.WriteUInt32(UsecP99Active);
      }
      if (HasUsecAvgAll) {
        // Field 21 gives tag 168, which takes two varint bytes. 168 & 127 = 40 plus the
        // continuation bit is 168, and 168 >> 7 = 1, hence (168, 1).
        output.WriteRawTag(168, 1);
        output.WriteUInt32(UsecAvgAll);
      }
      if (HasUsecP50All) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(UsecP50All);
      }
      if (HasUsecP99All) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(UsecP99All);
      }
      if (HasUsec1SecmaxAvgActive) {
        output.WriteRawTag(248, 1);
        output.WriteUInt32(Usec1SecmaxAvgActive);
      }
      if (HasUsec1SecmaxP50Active) {
        // Tag 32 << 3 = 256 has zero in its low 7 bits, so the first byte is just the continuation
        // bit, 128, followed by 256 >> 7 = 2.
        output.WriteRawTag(128, 2);
        output.WriteUInt32(Usec1SecmaxP50Active);
      }
      if (HasUsec1SecmaxP95Active) {
        output.WriteRawTag(136, 2);
        output.WriteUInt32(Usec1SecmaxP95Active);
      }
      if (HasUsec1SecmaxP99Active) {
        output.WriteRawTag(144, 2);
        output.WriteUInt32(Usec1SecmaxP99Active);
      }
      if (HasUsec1SecmaxAvgAll) {
        output.WriteRawTag(200, 2);
        output.WriteUInt32(Usec1SecmaxAvgAll);
      }
      if (HasUsec1SecmaxP50All) {
        output.WriteRawTag(208, 2);
        output.WriteUInt32(Usec1SecmaxP50All);
      }
      if (HasUsec1SecmaxP95All) {
        output.WriteRawTag(216, 2);
        output.WriteUInt32(Usec1SecmaxP95All);
      }
      if (HasUsec1SecmaxP99All) {
        // Field 44 gives tag 352: 352 & 127 = 96, plus 128 is 224, and 352 >> 7 = 2.
        output.WriteRawTag(224, 2);
        output.WriteUInt32(Usec1SecmaxP99All);
      }
      if (_unknownFields != null) {
        // Unknown fields follow all known ones, so any that arrived between known fields come out
        // grouped at the end. Protocol Buffers decoders accept fields in any order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, since the library sizes output buffers and
      // length prefixes from this number.
      int size = 0;
      if (HasName) {
        // One tag byte plus ComputeStringSize, which counts the varint length prefix and the UTF-8
        // bytes. Name "abc" costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasActiveSamples) {
        // Tags for fields 2 to 13 fit in one byte. ComputeUInt32Size returns the value's varint
        // length, 1 to 5 bytes, so ActiveSamples 300 adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActiveSamples);
      }
      if (HasActiveSamples1Secmax) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActiveSamples1Secmax);
      }
      if (HasUsecMax) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UsecMax);
      }
      if (HasUsecAvgActive) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UsecAvgActive);
      }
      if (HasUsecP50Active) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UsecP50Active);
      }
      if (HasUsecP99Active) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UsecP99Active);
      }
      if (HasUsecAvgAll) {
        // From field 21 onward the tag is 168 or more and costs 2 bytes. UsecAvgAll 5 adds 2 + 1 =
        // 3; the largest uint, 4294967295, adds 2 + 5 = 7.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UsecAvgAll);
      }
      if (HasUsecP50All) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UsecP50All);
      }
      if (HasUsecP99All) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UsecP99All);
      }
      if (HasUsec1SecmaxAvgActive) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Usec1SecmaxAvgActive);
      }
      if (HasUsec1SecmaxP50Active) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Usec1SecmaxP50Active);
      }
      if (HasUsec1SecmaxP95Active) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Usec1SecmaxP95Active);
      }
      if (HasUsec1SecmaxP99Active) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Usec1SecmaxP99Active);
      }
      if (HasUsec1SecmaxAvgAll) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Usec1SecmaxAvgAll);
      }
      if (HasUsec1SecmaxP50All) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Usec1SecmaxP50All);
      }
      if (HasUsec1SecmaxP95All) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Usec1SecmaxP95All);
      }
      if (HasUsec1SecmaxP99All) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Usec1SecmaxP99All);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // A fresh instance with no unknown fields reports 0.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgSource2VProfLiteReportItem other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied. Each goes through its setter, so this side's
      // presence bit is set too, and fields absent in other keep this side's values. For example,
      // if this has UsecMax 10 and other has only ActiveSamples 4, the result holds both.
      if (other.HasName) {
        // HasName guarantees other.name_ is non-null here, so the setter's null check cannot fire.
        Name = other.Name;
      }
      if (other.HasActiveSamples) {
        ActiveSamples = other.ActiveSamples;
      }
      if (other.HasActiveSamples1Secmax) {
        ActiveSamples1Secmax = other.ActiveSamples1Secmax;
      }
      if (other.HasUsecMax) {
        UsecMax = other.UsecMax;
      }
      if (other.HasUsecAvgActive) {
        UsecAvgActive = other.UsecAvgActive;
      }
      if (other.HasUsecP50Active) {
        UsecP50Active = other.UsecP50Active;
      }
      if (other.HasUsecP99Active) {
        UsecP99Active = other.UsecP99Active;
      }
      if (other.HasUsecAvgAll) {
        UsecAvgAll = other.UsecAvgAll;
      }
      if (other.HasUsecP50All) {
        UsecP50All = other.UsecP50All;
      }
      if (other.HasUsecP99All) {
        UsecP99All = other.UsecP99All;
      }
      if (other.HasUsec1SecmaxAvgActive) {
        Usec1SecmaxAvgActive = other.Usec1SecmaxAvgActive;
      }
      if (other.HasUsec1SecmaxP50Active) {
        Usec1SecmaxP50Active = other.Usec1SecmaxP50Active;
      }
      if (other.HasUsec1SecmaxP95Active) {
        Usec1SecmaxP95Active = other.Usec1SecmaxP95Active;
      }
      if (other.HasUsec1SecmaxP99Active) {
        Usec1SecmaxP99Active = other.Usec1SecmaxP99Active;
      }
      if (other.HasUsec1SecmaxAvgAll) {
        Usec1SecmaxAvgAll = other.Usec1SecmaxAvgAll;
      }
      if (other.HasUsec1SecmaxP50All) {
        Usec1SecmaxP50All = other.Usec1SecmaxP50All;
      }
      if (other.HasUsec1SecmaxP95All) {
        Usec1SecmaxP95All = other.Usec1SecmaxP95All;
      }
      if (other.HasUsec1SecmaxP99All) {
        Usec1SecmaxP99All = other.Usec1SecmaxP99All;
      }
      // Adds other's unknown fields to this side's, creating a set if this side has none; when
      // both sides are null the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage builds a ParseContext over the stream and calls InternalMergeFrom. Because
      // it merges, reusing a message that already holds data keeps every field the input does not
      // mention.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The switch matches the whole tag, field number and wire type together. A known field
        // number arriving with another wire type falls to default and is kept as unknown rather
        // than misread.
        switch (tag) {
          default:
            // Consumes the field's value according to the tag's wire type and stores it, so the
            // stream stays positioned at the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a tag occurs more than once, each setter call overwrites the last, so the final
            // occurrence wins.
            Name = input.ReadString();
            break;
          }
          case 16: {
            ActiveSamples = input.ReadUInt32();
            break;
          }
          case 24: {
            // Tag 24 belongs to field 3, usec_max. Cases run in tag order, mirroring the write
            // order.
            UsecMax = input.ReadUInt32();
            break;
          }
          case 32: {
            ActiveSamples1Secmax = input.ReadUInt32();
            break;
          }
          case 88: {
            UsecAvgActive = input.ReadUInt32();
            break;
          }
          case 96: {
            UsecP50Active = input.ReadUInt32();
            break;
          }
          case 104: {
            UsecP99Active = input.ReadUInt32();
            break;
          }
          case 168: {
            // Tags from 168 up arrive as two bytes on the wire; ReadTag has already joined them,
            // so bytes 168, 1 become 168 here.
            UsecAvgAll = input.ReadUInt32();
            break;
          }
          case 176: {
            UsecP50All = input.ReadUInt32();
            break;
          }
          case 184: {
            UsecP99All = input.ReadUInt32();
            break;
          }
          case 248: {
            Usec1SecmaxAvgActive = input.ReadUInt32();
            break;
          }
          case 256: {
            // 256 = 32 << 3; on the wire it appears as bytes 128, 2.
            Usec1SecmaxP50Active = input.ReadUInt32();
            break;
          }
          case 264: {
            Usec1SecmaxP95Active = input.ReadUInt32();
            break;
          }
          case 272: {
            Usec1SecmaxP99Active = input.ReadUInt32();
            break;
          }
          case 328: {
            Usec1SecmaxAvgAll = input.ReadUInt32();
            break;
          }
          case 336: {
            Usec1SecmaxP50All = input.ReadUInt32();
            break;
          }
          case 344: {
            Usec1SecmaxP95All = input.ReadUInt32();
            break;
          }
          case 352: {
            // Tag 352, field 44, is the highest tag handled; any other tag goes to the default
            // branch.
            Usec1SecmaxP99All = input.ReadUInt32();
            break;
          }
        }
      }
    }

}
#endregion


#endregion Designer generated code
