/*
 * Holds a message of three optional scalar fields, two unsigned 64-bit ids and one signed 32-bit
 * id, and reads and writes it in protobuf wire format through Google.Protobuf. Each field's
 * presence is its own bit in _hasBits0, with values 1, 2 and 4, and the getters, Has and Clear
 * members, Equals, GetHashCode, CalculateSize, InternalWriteTo and MergeFrom all consult those
 * bits. Parsing enters through Parser or MergeFrom(CodedInputStream) and reaches
 * InternalMergeFrom. Writing enters through WriteTo and reaches InternalWriteTo, whose output
 * CalculateSize must predict byte for byte. Tags it does not recognize are kept and written back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CMsgGCCStrike15_v2_ClientRequestSouvenir : pb::IMessage<CMsgGCCStrike15_v2_ClientRequestSouvenir>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that builds a new empty instance for each parse through the parameterless
  /// constructor.
  /// </summary>
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_ClientRequestSouvenir> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_ClientRequestSouvenir>(() => new CMsgGCCStrike15_v2_ClientRequestSouvenir());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 for Itemid, 2 for Matchid and 4 for Eventid; while a bit is clear the getter
  /// returns 0 and the field is skipped on write.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_ClientRequestSouvenir> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position of this message in the generated file descriptor's message list, which has to stay
    // in step with that reflection class's ordering.
    get { return Cstrike15GcmessagesReflection.Descriptor.MessageTypes[139]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientRequestSouvenir() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientRequestSouvenir(CMsgGCCStrike15_v2_ClientRequestSouvenir other) : this() {
    // Presence bits are copied with the raw values so the copy reports the same set or unset
    // state; since the fields are value types, only the unknown fields need cloning.
    _hasBits0 = other._hasBits0;
    itemid_ = other.itemid_;
    matchid_ = other.matchid_;
    eventid_ = other.eventid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientRequestSouvenir Clone() {
    return new CMsgGCCStrike15_v2_ClientRequestSouvenir(this);
  }

  /// <summary>Field number for the "itemid" field.</summary>
  public const int ItemidFieldNumber = 1;
  private readonly static ulong ItemidDefaultValue = 0UL;

  private ulong itemid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Itemid {
    // Returns ItemidDefaultValue (0) while bit 1 is clear; setting any value, 0 included, sets the
    // bit.
    get { if ((_hasBits0 & 1) != 0) { return itemid_; } else { return ItemidDefaultValue; } }
    set {
      _hasBits0 |= 1;
      itemid_ = value;
    }
  }
  /// <summary>Gets whether the "itemid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasItemid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "itemid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearItemid() {
    // Clears only the bit; itemid_ keeps its old value, but the getter hides it and it is not
    // written.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "matchid" field.</summary>
  public const int MatchidFieldNumber = 2;
  private readonly static ulong MatchidDefaultValue = 0UL;

  private ulong matchid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Matchid {
    // Same pattern as Itemid with bit value 2; each field needs its own distinct bit, or Has and
    // Clear would affect other fields.
    get { if ((_hasBits0 & 2) != 0) { return matchid_; } else { return MatchidDefaultValue; } }
    set {
      _hasBits0 |= 2;
      matchid_ = value;
    }
  }
  /// <summary>Gets whether the "matchid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMatchid {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "matchid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMatchid() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "eventid" field.</summary>
  public const int EventidFieldNumber = 3;
  private readonly static int EventidDefaultValue = 0;

  private int eventid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Eventid {
    // Bit value 4 marks Eventid, the only signed field, which changes its wire size for negative
    // values.
    get { if ((_hasBits0 & 4) != 0) { return eventid_; } else { return EventidDefaultValue; } }
    set {
      _hasBits0 |= 4;
      eventid_ = value;
    }
  }
  /// <summary>Gets whether the "eventid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventid {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "eventid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventid() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_ClientRequestSouvenir);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_ClientRequestSouvenir other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset field equals one set explicitly to 0,
    // though only the set one is serialized.
    if (Itemid != other.Itemid) return false;
    if (Matchid != other.Matchid) return false;
    if (Eventid != other.Eventid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Hashing only the set fields agrees with Equals because 0 of each of these types hashes to 0.
    if (HasItemid) hash ^= Itemid.GetHashCode();
    if (HasMatchid) hash ^= Matchid.GetHashCode();
    if (HasEventid) hash ^= Eventid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to InternalWriteTo below through the library's buffer-based write path.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each set field is written as a one-byte tag, (field << 3) | 0, giving 8, 16 and 24, followed
    // by its varint, in field-number order.
    if (HasItemid) {
      output.WriteRawTag(8);
      output.WriteUInt64(Itemid);
    }
    if (HasMatchid) {
      output.WriteRawTag(16);
      output.WriteUInt64(Matchid);
    }
    if (HasEventid) {
      output.WriteRawTag(24);
      // Negative values are sign-extended, so Eventid = -1 goes out as 10 varint bytes.
      output.WriteInt32(Eventid);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasItemid) {
      // Tag 8 fits in one byte and a 64-bit id takes 1 to 10 varint bytes, so Itemid = 1 costs 2
      // bytes and a value of 2^63 or more costs 11.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Itemid);
    }
    if (HasMatchid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Matchid);
    }
    if (HasEventid) {
      // Eventid = -1 costs 1 + 10 = 11 bytes, matching the sign-extended form written above.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Eventid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_ClientRequestSouvenir other) {
    if (other == null) {
      return;
    }
    // Only set fields in the source overwrite; unset ones leave this instance's values and bits as
    // they were.
    if (other.HasItemid) {
      Itemid = other.Itemid;
    }
    if (other.HasMatchid) {
      Matchid = other.Matchid;
    }
    if (other.HasEventid) {
      Eventid = other.Eventid;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsed fields overwrite the matching fields here, and fields absent from the input keep
    // their current values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag gives 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unhandled tags, including fields 1 to 3 arriving with any other wire type, are stored
          // as unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A repeated tag overwrites the earlier value, so the last one in the input wins.
          Itemid = input.ReadUInt64();
          break;
        }
        case 16: {
          Matchid = input.ReadUInt64();
          break;
        }
        case 24: {
          Eventid = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion Messages

#endregion Designer generated code
