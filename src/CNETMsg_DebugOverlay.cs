/*
 * Holds one optional 32-bit integer and seven repeated lists (vectors, colors, two float lists,
 * bools, unsigned 64-bit values and strings) as a protobuf message, and converts it to and from
 * the binary wire format. Parsing enters through Parser or MergeFrom(CodedInputStream) and ends in
 * InternalMergeFrom, which reads tags until the input ends and appends each value to its list.
 * Writing goes through WriteTo to InternalWriteTo, and CalculateSize must add up exactly the bytes
 * that method emits. Whether Etype is present is tracked by bit 0 of _hasBits0. Fields with tags
 * this class does not handle are kept in _unknownFields and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>
/// Message generated from networkbasetypes.proto
/// </summary>
public sealed class CNETMsg_DebugOverlay : pb::IMessage<CNETMsg_DebugOverlay>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared factory used by parsing; each parse starts from a fresh empty instance built by the
    /// default constructor.
    /// </summary>
    private static readonly pb::MessageParser<CNETMsg_DebugOverlay> _parser = new pb::MessageParser<CNETMsg_DebugOverlay>(() => new CNETMsg_DebugOverlay());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use checks for null or goes
    /// through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the optional scalar: only bit 0 (Etype) is used, so an explicit 0 can be
    /// told apart from "never set".
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CNETMsg_DebugOverlay> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The schema descriptor is taken by position from the generated reflection class for the
      // same proto file.
      get { return global::NetworkbasetypesReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CNETMsg_DebugOverlay()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CNETMsg_DebugOverlay(CNETMsg_DebugOverlay other) : this()
    {
      // Copying the presence bits keeps HasEtype the same on the copy, not just the value.
      _hasBits0 = other._hasBits0;
      etype_ = other.etype_;
      // Each list is cloned rather than shared, so adding or removing entries on the copy does not
      // change the source.
      vectors_ = other.vectors_.Clone();
      colors_ = other.colors_.Clone();
      dimensions_ = other.dimensions_.Clone();
      times_ = other.times_.Clone();
      bools_ = other.bools_.Clone();
      uint64S_ = other.uint64S_.Clone();
      strings_ = other.strings_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CNETMsg_DebugOverlay Clone()
    {
      return new CNETMsg_DebugOverlay(this);
    }

    /// <summary>Field number for the "etype" field.</summary>
    public const int EtypeFieldNumber = 1;
    private readonly static int EtypeDefaultValue = 0;

    private int etype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Etype {
      // When bit 0 is clear the getter returns the default 0 even if etype_ still holds an old
      // value, for example after ClearEtype.
      get { if ((_hasBits0 & 1) != 0) { return etype_; } else { return EtypeDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so it will be written to the wire.
        _hasBits0 |= 1;
        etype_ = value;
      }
    }
    /// <summary>Gets whether the "etype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEtype {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "etype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEtype() {
      // Only the flag is cleared; etype_ keeps its old value but is hidden by the getter and
      // skipped by serialization.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "vectors" field.</summary>
    public const int VectorsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2): each vector is written as a
    /// length-prefixed embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::CMsgVector> _repeated_vectors_codec
        = pb::FieldCodec.ForMessage(18, global::CMsgVector.Parser);
    private readonly pbc::RepeatedField<global::CMsgVector> vectors_ = new pbc::RepeatedField<global::CMsgVector>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::CMsgVector> Vectors {
      get { return vectors_; }
    }

    /// <summary>Field number for the "colors" field.</summary>
    public const int ColorsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::CMsgRGBA> _repeated_colors_codec
        = pb::FieldCodec.ForMessage(26, global::CMsgRGBA.Parser);
    private readonly pbc::RepeatedField<global::CMsgRGBA> colors_ = new pbc::RepeatedField<global::CMsgRGBA>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::CMsgRGBA> Colors {
      get { return colors_; }
    }

    /// <summary>Field number for the "dimensions" field.</summary>
    public const int DimensionsFieldNumber = 4;
    /// <summary>
    /// Tag 37 is field 4 with wire type 5 (4 &lt;&lt; 3 | 5), a fixed 4-byte float, so the codec
    /// writes one tagged element per value; the packed form (tag 34) is accepted only when reading.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_dimensions_codec
        = pb::FieldCodec.ForFloat(37);
    private readonly pbc::RepeatedField<float> dimensions_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Dimensions {
      get { return dimensions_; }
    }

    /// <summary>Field number for the "times" field.</summary>
    public const int TimesFieldNumber = 5;
    private static readonly pb::FieldCodec<float> _repeated_times_codec
        = pb::FieldCodec.ForFloat(45);
    private readonly pbc::RepeatedField<float> times_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Times {
      get { return times_; }
    }

    /// <summary>Field number for the "bools" field.</summary>
    public const int BoolsFieldNumber = 6;
    /// <summary>
    /// Tag 48 is field 6 as a varint (6 &lt;&lt; 3 | 0); the packed form 50 is also accepted on
    /// read.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_bools_codec
        = pb::FieldCodec.ForBool(48);
    private readonly pbc::RepeatedField<bool> bools_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<bool> Bools {
      get { return bools_; }
    }

    /// <summary>Field number for the "uint64s" field.</summary>
    public const int Uint64SFieldNumber = 7;
    /// <summary>
    /// Tag 56 is field 7 as a varint (7 &lt;&lt; 3 | 0), so each value takes 1 to 10 bytes by
    /// magnitude; the packed form 58 is also accepted on read.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_uint64S_codec
        = pb::FieldCodec.ForUInt64(56);
    private readonly pbc::RepeatedField<ulong> uint64S_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<ulong> Uint64S {
      get { return uint64S_; }
    }

    /// <summary>Field number for the "strings" field.</summary>
    public const int StringsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2: each string is written as a length-prefixed UTF-8 value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_strings_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> strings_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Strings {
      get { return strings_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-message or null argument becomes null through the cast and so compares unequal.
      return Equals(other as CNETMsg_DebugOverlay);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CNETMsg_DebugOverlay other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so a message with Etype unset and one with Etype explicitly
      // set to 0 are equal here.
      if (Etype != other.Etype) return false;
      // List equality is element by element and order matters: [1, 2] and [2, 1] are unequal.
      if(!vectors_.Equals(other.vectors_)) return false;
      if(!colors_.Equals(other.colors_)) return false;
      if(!dimensions_.Equals(other.dimensions_)) return false;
      if(!times_.Equals(other.times_)) return false;
      if(!bools_.Equals(other.bools_)) return false;
      if(!uint64S_.Equals(other.uint64S_)) return false;
      if(!strings_.Equals(other.strings_)) return false;
      // The static object.Equals handles both unknown-field sets being null, which counts as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields are combined by XOR; an explicit Etype of 0 hashes to 0 and leaves the hash
      // unchanged, which keeps it consistent with Equals treating unset and 0 alike.
      int hash = 1;
      if (HasEtype) hash ^= Etype.GetHashCode();
      hash ^= vectors_.GetHashCode();
      hash ^= colors_.GetHashCode();
      hash ^= dimensions_.GetHashCode();
      hash ^= times_.GetHashCode();
      hash ^= bools_.GetHashCode();
      hash ^= uint64S_.GetHashCode();
      hash ^= strings_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text of the message for debugging, not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based path, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and Etype only when present; tag 8 is
      // field 1 as a varint.
      if (HasEtype) {
        output.WriteRawTag(8);
        output.WriteInt32(Etype);
      }
      vectors_.WriteTo(ref output, _repeated_vectors_codec);
      colors_.WriteTo(ref output, _repeated_colors_codec);
      dimensions_.WriteTo(ref output, _repeated_dimensions_codec);
      times_.WriteTo(ref output, _repeated_times_codec);
      bools_.WriteTo(ref output, _repeated_bools_codec);
      uint64S_.WriteTo(ref output, _repeated_uint64S_codec);
      strings_.WriteTo(ref output, _repeated_strings_codec);
      // Unknown fields captured during parsing go out last, so a read-then-write round trip keeps
      // them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasEtype) {
        // One byte for tag 8 plus the varint length of the value, e.g. Etype 5 gives 1 + 1 = 2
        // bytes; a negative value is sign-extended and always takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Etype);
      }
      // Each list adds its tag and element bytes using the same codec InternalWriteTo uses, so the
      // two stay in step; an empty list adds 0.
      size += vectors_.CalculateSize(_repeated_vectors_codec);
      size += colors_.CalculateSize(_repeated_colors_codec);
      size += dimensions_.CalculateSize(_repeated_dimensions_codec);
      size += times_.CalculateSize(_repeated_times_codec);
      size += bools_.CalculateSize(_repeated_bools_codec);
      size += uint64S_.CalculateSize(_repeated_uint64S_codec);
      size += strings_.CalculateSize(_repeated_strings_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CNETMsg_DebugOverlay other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Etype is copied only when set on the source, so an unset source never overwrites a value
      // already here.
      if (other.HasEtype) {
        Etype = other.Etype;
      }
      // Lists are appended, not replaced: merging Times [2, 3] into Times [1] gives [1, 2, 3].
      vectors_.Add(other.vectors_);
      colors_.Add(other.colors_);
      dimensions_.Add(other.dimensions_);
      times_.Add(other.times_);
      bools_.Add(other.bools_);
      uint64S_.Add(other.uint64S_);
      strings_.Add(other.strings_);
      // Unknown fields from both sides are combined; the result stays null only if both were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based parser, which calls InternalMergeFrom below and appends to
      // any data already in this instance.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; parsing merges into
      // current state rather than clearing it first.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, including known field numbers with an unexpected wire type,
            // are kept as unknown fields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property also sets the presence bit; if tag 8 appears more
            // than once, the last value wins.
            Etype = input.ReadInt32();
            break;
          }
          case 18: {
            vectors_.AddEntriesFrom(ref input, _repeated_vectors_codec);
            break;
          }
          case 26: {
            colors_.AddEntriesFrom(ref input, _repeated_colors_codec);
            break;
          }
          // 37 is a single unpacked float and 34 (4 << 3 | 2) is a packed, length-prefixed run;
          // AddEntriesFrom handles both, so either encoding from a sender is read.
          case 37:
          case 34: {
            dimensions_.AddEntriesFrom(ref input, _repeated_dimensions_codec);
            break;
          }
          // Same pairing as dimensions for field 5: 45 is one fixed float and 42 is a packed
          // block.
          case 45:
          case 42: {
            times_.AddEntriesFrom(ref input, _repeated_times_codec);
            break;
          }
          // 48 is one varint bool and 50 is a packed block of them for field 6.
          case 50:
          case 48: {
            bools_.AddEntriesFrom(ref input, _repeated_bools_codec);
            break;
          }
          // 56 is one varint value and 58 is a packed block for field 7.
          case 58:
          case 56: {
            uint64S_.AddEntriesFrom(ref input, _repeated_uint64S_codec);
            break;
          }
          // Strings can't be packed, so each tag 66 carries exactly one length-prefixed string.
          case 66: {
            strings_.AddEntriesFrom(ref input, _repeated_strings_codec);
            break;
          }
        }
      }
    }
  }

#endregion Designer generated code
