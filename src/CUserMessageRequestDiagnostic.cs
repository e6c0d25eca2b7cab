/*
 * Defines a protobuf message that carries a repeated list of nested Diagnostic records, each with
 * thirteen optional fields: ten integers, two strings and one byte string. To serialize, WriteTo
 * passes the message to CodedOutputStream.WriteRawMessage, which calls back into InternalWriteTo.
 * To parse, MergeFrom(CodedInputStream) or Parser goes through ReadRawMessage into
 * InternalMergeFrom, which loops over wire tags and routes each one to a field or to the
 * unknown-field set. In Diagnostic, the numeric fields track presence with bits in _hasBits0, and
 * the string and bytes fields treat null as "not set". Unrecognized fields are kept in
 * _unknownFields so they survive a parse and re-serialize round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Outer message whose only declared field is the list of Diagnostic entries, field number 1. With
/// an empty list and no unknown fields it serializes to zero bytes.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CUserMessageRequestDiagnostic : pb::IMessage<CUserMessageRequestDiagnostic>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory lambda gives it a fresh instance to fill on each parse, so parsed
  /// messages never share state with one another.
  /// </summary>
  private static readonly pb::MessageParser<CUserMessageRequestDiagnostic> _parser = new pb::MessageParser<CUserMessageRequestDiagnostic>(() => new CUserMessageRequestDiagnostic());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in. The null checks in GetHashCode,
  /// InternalWriteTo and CalculateSize depend on this.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CUserMessageRequestDiagnostic> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position in the message list of
    // UsermessagesReflection. The index must match where this type sits in that descriptor, or
    // reflection would describe a different message.
    get { return global::UsermessagesReflection.Descriptor.MessageTypes[51]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface form that returns the same static descriptor, so code holding only an
    // IMessage reference sees the same metadata.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CUserMessageRequestDiagnostic() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CUserMessageRequestDiagnostic(CUserMessageRequestDiagnostic other) : this() {
    // RepeatedField.Clone builds a new list and clones each message element, so edits to the
    // copy's diagnostics do not reach the source instance.
    diagnostics_ = other.diagnostics_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CUserMessageRequestDiagnostic Clone() {
    // Deep copy through the copy constructor above.
    return new CUserMessageRequestDiagnostic(this);
  }

  /// <summary>Field number for the "diagnostics" field.</summary>
  public const int DiagnosticsFieldNumber = 1;
  /// <summary>
  /// Codec for list elements. Tag 10 is field 1 shifted left by three bits, plus wire type 2
  /// (length-delimited), so each element is written as tag, length and then the element's bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::CUserMessageRequestDiagnostic.Types.Diagnostic> _repeated_diagnostics_codec
      = pb::FieldCodec.ForMessage(10, global::CUserMessageRequestDiagnostic.Types.Diagnostic.Parser);
  /// <summary>
  /// Readonly and never replaced. Every parse, merge and clone step changes or copies this one list
  /// instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::CUserMessageRequestDiagnostic.Types.Diagnostic> diagnostics_ = new pbc::RepeatedField<global::CUserMessageRequestDiagnostic.Types.Diagnostic>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CUserMessageRequestDiagnostic.Types.Diagnostic> Diagnostics {
    get { return diagnostics_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed overload then returns false.
    return Equals(other as CUserMessageRequestDiagnostic);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CUserMessageRequestDiagnostic other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!diagnostics_.Equals(other.diagnostics_)) return false;
    // The static object.Equals returns true when both sides are null, so two messages without
    // unknown fields pass this check.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the list hash, plus the unknown-field hash only when that set
    // exists. These are the same inputs Equals compares.
    int hash = 1;
    hash ^= diagnostics_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes each entry with tag 10 and its length prefix. Unknown fields are appended after the
    // declared field so they round-trip unchanged.
    diagnostics_.WriteTo(ref output, _repeated_diagnostics_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must return exactly the byte count InternalWriteTo emits. Each entry costs one tag byte, a
    // varint length and its body. For example, one entry with no fields set costs 1 + 1 + 0 = 2
    // bytes.
    int size = 0;
    size += diagnostics_.CalculateSize(_repeated_diagnostics_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CUserMessageRequestDiagnostic other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // Merging appends rather than replaces. Merging a message with 2 entries into one with 3
    // leaves 5 entries.
    diagnostics_.Add(other.diagnostics_);
    // Combines both sides' unknown fields so neither side's unrecognized data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing into an existing instance appends new entries to any already in the list instead of
    // resetting it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below is stored rather than skipped, so re-serializing this
            // message keeps data it does not understand.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 means field 1, length-delimited. Each occurrence reads one Diagnostic and
          // appends it, so repeated occurrences build up the list in wire order.
          case 10: {
            diagnostics_.AddEntriesFrom(ref input, _repeated_diagnostics_codec);
            break;
          }
        }
    }
  }

  #region Nested types
  /// <summary>
  /// Container for the nested message types declared inside the outer message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class Diagnostic : pb::IMessage<Diagnostic>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<Diagnostic> _parser = new pb::MessageParser<Diagnostic>(() => new Diagnostic());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// One bit per numeric field: 1 Index, 2 Offset, 4 Param, 8 Length, 16 Type, 32 Base, 64
      /// Range, 128 Extent, 256 Detail, 512 Context. A cleared bit makes the getter return the
      /// default, whatever the backing field holds.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Diagnostic> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Takes the first nested type of the outer message's descriptor. The position must match
        // the declaration order in that descriptor.
        get { return global::CUserMessageRequestDiagnostic.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Diagnostic() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Diagnostic(Diagnostic other) : this() {
        // Presence bits are copied along with the values, so the copy reports the same Has*
        // answers. Strings and ByteString are immutable, so sharing their references is enough.
        _hasBits0 = other._hasBits0;
        index_ = other.index_;
        offset_ = other.offset_;
        param_ = other.param_;
        length_ = other.length_;
        type_ = other.type_;
        base_ = other.base_;
        range_ = other.range_;
        extent_ = other.extent_;
        detail_ = other.detail_;
        name_ = other.name_;
        alias_ = other.alias_;
        vardetail_ = other.vardetail_;
        context_ = other.context_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Diagnostic Clone() {
        // Returns an independent copy through the copy constructor.
        return new Diagnostic(this);
      }

      /// <summary>Field number for the "index" field.</summary>
      public const int IndexFieldNumber = 1;
      /// <summary>
      /// Value the getter reports while bit 1 is clear.
      /// </summary>
      private readonly static int IndexDefaultValue = 0;

      private int index_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Index {
        // Tests bit 1. After ClearIndex, index_ still holds the old number, but this getter hides
        // it and returns the default.
        get { if ((_hasBits0 & 1) != 0) { return index_; } else { return IndexDefaultValue; } }
        set {
          // Any assignment, including 0, marks the field present, so an explicitly set 0 is
          // written to the wire while an unset field is not.
          _hasBits0 |= 1;
          index_ = value;
        }
      }
      /// <summary>Gets whether the "index" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasIndex {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "index" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearIndex() {
        // ~1 keeps every bit except bit 1, so only Index's presence is dropped. The backing value
        // is left in place but becomes unreachable.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "offset" field.</summary>
      public const int OffsetFieldNumber = 2;
      private readonly static long OffsetDefaultValue = 0L;

      private long offset_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Offset {
        // Same pattern as Index, but with bit 2 and a 64-bit value.
        get { if ((_hasBits0 & 2) != 0) { return offset_; } else { return OffsetDefaultValue; } }
        set {
          _hasBits0 |= 2;
          offset_ = value;
        }
      }
      /// <summary>Gets whether the "offset" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOffset {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "offset" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOffset() {
        // ~2 clears only the Offset bit. For example, if _hasBits0 is 3 (Index and Offset set), it
        // becomes 1.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "param" field.</summary>
      public const int ParamFieldNumber = 3;
      private readonly static int ParamDefaultValue = 0;

      private int param_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Param {
        // Bit 4 guards Param.
        get { if ((_hasBits0 & 4) != 0) { return param_; } else { return ParamDefaultValue; } }
        set {
          _hasBits0 |= 4;
          param_ = value;
        }
      }
      /// <summary>Gets whether the "param" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasParam {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "param" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearParam() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "length" field.</summary>
      public const int LengthFieldNumber = 4;
      private readonly static int LengthDefaultValue = 0;

      private int length_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Length {
        // Bit 8 guards Length.
        get { if ((_hasBits0 & 8) != 0) { return length_; } else { return LengthDefaultValue; } }
        set {
          _hasBits0 |= 8;
          length_ = value;
        }
      }
      /// <summary>Gets whether the "length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLength {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLength() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 5;
      private readonly static int TypeDefaultValue = 0;

      private int type_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Type {
        // Bit 16 guards Type.
        get { if ((_hasBits0 & 16) != 0) { return type_; } else { return TypeDefaultValue; } }
        set {
          _hasBits0 |= 16;
          type_ = value;
        }
      }
      /// <summary>Gets whether the "type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasType {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearType() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "base" field.</summary>
      public const int BaseFieldNumber = 6;
      private readonly static long BaseDefaultValue = 0L;

      private long base_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Base {
        // Bit 32 guards Base, a 64-bit field.
        get { if ((_hasBits0 & 32) != 0) { return base_; } else { return BaseDefaultValue; } }
        set {
          _hasBits0 |= 32;
          base_ = value;
        }
      }
      /// <summary>Gets whether the "base" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBase {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "base" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBase() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "range" field.</summary>
      public const int RangeFieldNumber = 7;
      private readonly static long RangeDefaultValue = 0L;

      private long range_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Range {
        // Bit 64 guards Range.
        get { if ((_hasBits0 & 64) != 0) { return range_; } else { return RangeDefaultValue; } }
        set {
          _hasBits0 |= 64;
          range_ = value;
        }
      }
      /// <summary>Gets whether the "range" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasRange {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "range" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearRange() {
        _hasBits0 &= ~64;
      }

      /// <summary>Field number for the "extent" field.</summary>
      public const int ExtentFieldNumber = 8;
      private readonly static long ExtentDefaultValue = 0L;

      private long extent_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Extent {
        // Bit 128 guards Extent.
        get { if ((_hasBits0 & 128) != 0) { return extent_; } else { return ExtentDefaultValue; } }
        set {
          _hasBits0 |= 128;
          extent_ = value;
        }
      }
      /// <summary>Gets whether the "extent" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasExtent {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "extent" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearExtent() {
        _hasBits0 &= ~128;
      }

      /// <summary>Field number for the "detail" field.</summary>
      public const int DetailFieldNumber = 9;
      private readonly static long DetailDefaultValue = 0L;

      private long detail_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Detail {
        // Bit 256 guards Detail, the first flag beyond the low byte of _hasBits0.
        get { if ((_hasBits0 & 256) != 0) { return detail_; } else { return DetailDefaultValue; } }
        set {
          _hasBits0 |= 256;
          detail_ = value;
        }
      }
      /// <summary>Gets whether the "detail" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDetail {
        get { return (_hasBits0 & 256) != 0; }
      }
      /// <summary>Clears the value of the "detail" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDetail() {
        _hasBits0 &= ~256;
      }

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 10;
      private readonly static string NameDefaultValue = "";

      /// <summary>
      /// Holds null while unset. No presence bit is used for this field.
      /// </summary>
      private string name_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        // A null backing field reads as the default, so callers never receive null from this
        // getter.
        get { return name_ ?? NameDefaultValue; }
        set {
          // Assigning null throws instead of clearing; use ClearName to unset the field.
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasName {
        // Presence means non-null, so a value assigned explicitly counts as set whatever its
        // content.
        get { return name_ != null; }
      }
      /// <summary>Clears the value of the "name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearName() {
        // Resetting to null makes HasName false and the getter return the default.
        name_ = null;
      }

      /// <summary>Field number for the "alias" field.</summary>
      public const int AliasFieldNumber = 11;
      private readonly static string AliasDefaultValue = "";

      private string alias_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Alias {
        // Works like Name: null means unset and reads as the default.
        get { return alias_ ?? AliasDefaultValue; }
        set {
          // Rejects null, so Alias can only be unset through ClearAlias.
          alias_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "alias" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAlias {
        get { return alias_ != null; }
      }
      /// <summary>Clears the value of the "alias" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAlias() {
        alias_ = null;
      }

      /// <summary>Field number for the "vardetail" field.</summary>
      public const int VardetailFieldNumber = 12;
      /// <summary>
      /// Default byte string returned when Vardetail is unset.
      /// </summary>
      private readonly static pb::ByteString VardetailDefaultValue = pb::ByteString.Empty;

      private pb::ByteString vardetail_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString Vardetail {
        // Returns the shared empty ByteString while the backing field is null.
        get { return vardetail_ ?? VardetailDefaultValue; }
        set {
          // Rejects null. ClearVardetail is the only way to unset this field.
          vardetail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "vardetail" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasVardetail {
        get { return vardetail_ != null; }
      }
      /// <summary>Clears the value of the "vardetail" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearVardetail() {
        vardetail_ = null;
      }

      /// <summary>Field number for the "context" field.</summary>
      public const int ContextFieldNumber = 13;
      private readonly static int ContextDefaultValue = 0;

      private int context_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Context {
        // Bit 512 guards Context, the tenth and last presence flag.
        get { if ((_hasBits0 & 512) != 0) { return context_; } else { return ContextDefaultValue; } }
        set {
          _hasBits0 |= 512;
          context_ = value;
        }
      }
      /// <summary>Gets whether the "context" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasContext {
        get { return (_hasBits0 & 512) != 0; }
      }
      /// <summary>Clears the value of the "context" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearContext() {
        _hasBits0 &= ~512;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Non-Diagnostic arguments become null and compare unequal.
        return Equals(other as Diagnostic);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Diagnostic other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Index != other.Index) return false;
        if (Offset != other.Offset) return false;
        if (Param != other.Param) return false;
        if (Length != other.Length) return false;
        if (Type != other.Type) return false;
        if (Base != other.Base) return false;
        if (Range != other.Range) return false;
        if (Extent != other.Extent) return false;
        if (Detail != other.Detail) return false;
        // String inequality here compares contents ordinally, not references.
        if (Name != other.Name) return false;
        if (Alias != other.Alias) return false;
        // ByteString equality compares the bytes, so two separately read but identical payloads
        // compare equal.
        if (Vardetail != other.Vardetail) return false;
        if (Context != other.Context) return false;
        // Unknown fields take part in equality, so otherwise identical records that carried
        // different unrecognized data compare unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Only fields whose presence flag or non-null state is set add to the hash, and each adds
        // its value's own hash code by XOR.
        int hash = 1;
        if (HasIndex) hash ^= Index.GetHashCode();
        if (HasOffset) hash ^= Offset.GetHashCode();
        if (HasParam) hash ^= Param.GetHashCode();
        if (HasLength) hash ^= Length.GetHashCode();
        if (HasType) hash ^= Type.GetHashCode();
        if (HasBase) hash ^= Base.GetHashCode();
        if (HasRange) hash ^= Range.GetHashCode();
        if (HasExtent) hash ^= Extent.GetHashCode();
        if (HasDetail) hash ^= Detail.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        if (HasAlias) hash ^= Alias.GetHashCode();
        if (HasVardetail) hash ^= Vardetail.GetHashCode();
        if (HasContext) hash ^= Context.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // JSON text used by ToString for debugging output.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to WriteRawMessage, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Emits only present fields, in field-number order. Each tag is the field number shifted
        // left by three bits plus the wire type; 8 is field 1 with varint type 0.
        if (HasIndex) {
          output.WriteRawTag(8);
          output.WriteInt32(Index);
        }
        if (HasOffset) {
          // Tag 16 is field 2, varint, carrying a 64-bit value.
          output.WriteRawTag(16);
          output.WriteInt64(Offset);
        }
        if (HasParam) {
          output.WriteRawTag(24);
          output.WriteInt32(Param);
        }
        if (HasLength) {
          output.WriteRawTag(32);
          output.WriteInt32(Length);
        }
        if (HasType) {
          output.WriteRawTag(40);
          output.WriteInt32(Type);
        }
        if (HasBase) {
          output.WriteRawTag(48);
          output.WriteInt64(Base);
        }
        if (HasRange) {
          output.WriteRawTag(56);
          output.WriteInt64(Range);
        }
        if (HasExtent) {
          output.WriteRawTag(64);
          output.WriteInt64(Extent);
        }
        if (HasDetail) {
          output.WriteRawTag(72);
          output.WriteInt64(Detail);
        }
        if (HasName) {
          // Tag 82 is field 10 (80) plus wire type 2: a length-delimited UTF-8 string.
          output.WriteRawTag(82);
          output.WriteString(Name);
        }
        if (HasAlias) {
          output.WriteRawTag(90);
          output.WriteString(Alias);
        }
        if (HasVardetail) {
          // Tag 98 is field 12 with wire type 2; the bytes are written with a length prefix.
          output.WriteRawTag(98);
          output.WriteBytes(Vardetail);
        }
        if (HasContext) {
          // Tag 104 is field 13, varint, the largest tag this record writes.
          output.WriteRawTag(104);
          output.WriteInt32(Context);
        }
        if (_unknownFields != null) {
          // Unrecognized data goes last, after all declared fields.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Every tag here is below 128, so each present field costs one tag byte plus its encoded
        // value. For example, Index = 150 needs a 2-byte varint, for 3 bytes total, while Index =
        // -1 is sign-extended to a 10-byte varint, for 11 bytes.
        int size = 0;
        if (HasIndex) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
        }
        if (HasOffset) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Offset);
        }
        if (HasParam) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Param);
        }
        if (HasLength) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Length);
        }
        if (HasType) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
        }
        if (HasBase) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Base);
        }
        if (HasRange) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Range);
        }
        if (HasExtent) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Extent);
        }
        if (HasDetail) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Detail);
        }
        if (HasName) {
          // String size covers the varint length prefix plus the UTF-8 bytes. For example, "abc"
          // costs 1 + (1 + 3) = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasAlias) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Alias);
        }
        if (HasVardetail) {
          // Bytes size is the length prefix plus the payload length, as for strings.
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(Vardetail);
        }
        if (HasContext) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Context);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // Must equal the bytes InternalWriteTo produces, or length prefixes written by an
        // enclosing message would be wrong.
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Diagnostic other) {
        // Merging from null changes nothing.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this instance. Fields other lacks keep their
        // current values and presence.
        if (other.HasIndex) {
          Index = other.Index;
        }
        if (other.HasOffset) {
          Offset = other.Offset;
        }
        if (other.HasParam) {
          Param = other.Param;
        }
        if (other.HasLength) {
          Length = other.Length;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasBase) {
          Base = other.Base;
        }
        if (other.HasRange) {
          Range = other.Range;
        }
        if (other.HasExtent) {
          Extent = other.Extent;
        }
        if (other.HasDetail) {
          Detail = other.Detail;
        }
        if (other.HasName) {
          // Assigning through the setter sets presence. The string reference is shared, which is
          // harmless because strings are immutable.
          Name = other.Name;
        }
        if (other.HasAlias) {
          Alias = other.Alias;
        }
        if (other.HasVardetail) {
          Vardetail = other.Vardetail;
        }
        if (other.HasContext) {
          Context = other.Context;
        }
        // Unknown fields from both records are combined, not replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Merges stream data into this instance; present fields read from the stream overwrite
        // existing values.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads tags until ReadTag returns 0 at the end of the input or limit.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unrecognized tags, including a known field arriving with an unexpected wire type,
              // are stored so they can be written back out.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // Assignment goes through the property setter, so reading a field also sets its
              // presence bit.
              Index = input.ReadInt32();
              break;
            }
            case 16: {
              Offset = input.ReadInt64();
              break;
            }
            case 24: {
              Param = input.ReadInt32();
              break;
            }
            case 32: {
              Length = input.ReadInt32();
              break;
            }
            case 40: {
              Type = input.ReadInt32();
              break;
            }
            case 48: {
              Base = input.ReadInt64();
              break;
            }
            case 56: {
              Range = input.ReadInt64();
              break;
            }
            case 64: {
              Extent = input.ReadInt64();
              break;
            }
            case 72: {
              Detail = input.ReadInt64();
              break;
            }
            // If a field appears more than once, each later occurrence overwrites the earlier one,
            // so the last value read wins.
            case 82: {
              Name = input.ReadString();
              break;
            }
            case 90: {
              Alias = input.ReadString();
              break;
            }
            case 98: {
              // Stores the payload as an immutable ByteString, which also marks Vardetail present.
              Vardetail = input.ReadBytes();
              break;
            }
            case 104: {
              // Tag 104 is field 13, varint. Reading it sets bit 512.
              Context = input.ReadInt32();
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

#endregion


#endregion Designer generated code
