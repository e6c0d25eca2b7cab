/*
 * Defines a protobuf message with two nested CSOAccountXpShop messages and two optional uint
 * counters, with copy, equality, hashing, size, write and parse logic. The uint fields track
 * presence in _hasBits0, so an unset field reads as 0 but is left out of the output and the hash;
 * the nested fields use null for absence. Writing goes from WriteTo through WriteRawMessage into
 * InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom. Both walk the fields in field-number order, and unknown tags are kept in
 * _unknownFields and written back last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class CMsgGCCStrike15_v2_GC2ClientNotifyXPShop : pb::IMessage<CMsgGCCStrike15_v2_GC2ClientNotifyXPShop>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_GC2ClientNotifyXPShop> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_GC2ClientNotifyXPShop>(() => new CMsgGCCStrike15_v2_GC2ClientNotifyXPShop());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the scalar fields: value 1 marks current_xp as set and value 2 marks
  /// current_level; the nested message fields do not use these bits.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_GC2ClientNotifyXPShop> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 112 selects this type from the message types of the file-level reflection descriptor,
    // so it must stay aligned with that descriptor's order.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[112]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_GC2ClientNotifyXPShop() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_GC2ClientNotifyXPShop(CMsgGCCStrike15_v2_GC2ClientNotifyXPShop other) : this() {
    // Copying the bits first keeps presence intact. The nested messages are deep-copied through
    // Clone, so editing the copy's Prematch leaves the original alone, and a null field stays
    // null.
    _hasBits0 = other._hasBits0;
    prematch_ = other.prematch_ != null ? other.prematch_.Clone() : null;
    postmatch_ = other.postmatch_ != null ? other.postmatch_.Clone() : null;
    currentXp_ = other.currentXp_;
    currentLevel_ = other.currentLevel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_GC2ClientNotifyXPShop Clone() {
    return new CMsgGCCStrike15_v2_GC2ClientNotifyXPShop(this);
  }

  /// <summary>Field number for the "prematch" field.</summary>
  public const int PrematchFieldNumber = 1;
  private global::CSOAccountXpShop prematch_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CSOAccountXpShop Prematch {
    get { return prematch_; }
    set {
      prematch_ = value;
    }
  }

  /// <summary>Field number for the "postmatch" field.</summary>
  public const int PostmatchFieldNumber = 2;
  private global::CSOAccountXpShop postmatch_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CSOAccountXpShop Postmatch {
    get { return postmatch_; }
    set {
      postmatch_ = value;
    }
  }

  /// <summary>Field number for the "current_xp" field.</summary>
  public const int CurrentXpFieldNumber = 3;
  private readonly static uint CurrentXpDefaultValue = 0;

  private uint currentXp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CurrentXp {
    // While the bit is clear the getter returns the default 0, even if currentXp_ still holds an
    // old value. For example, set 500 and then call ClearCurrentXp: CurrentXp reads 0 and
    // HasCurrentXp is false, but the field keeps 500 until the next set.
    get { if ((_hasBits0 & 1) != 0) { return currentXp_; } else { return CurrentXpDefaultValue; } }
    set {
      _hasBits0 |= 1;
      currentXp_ = value;
    }
  }
  /// <summary>Gets whether the "current_xp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCurrentXp {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "current_xp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCurrentXp() {
    // ~1 keeps every bit except the lowest one, so only current_xp presence is dropped and
    // current_level is untouched.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "current_level" field.</summary>
  public const int CurrentLevelFieldNumber = 4;
  private readonly static uint CurrentLevelDefaultValue = 0;

  private uint currentLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CurrentLevel {
    get { if ((_hasBits0 & 2) != 0) { return currentLevel_; } else { return CurrentLevelDefaultValue; } }
    set {
      _hasBits0 |= 2;
      currentLevel_ = value;
    }
  }
  /// <summary>Gets whether the "current_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCurrentLevel {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "current_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCurrentLevel() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_GC2ClientNotifyXPShop);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_GC2ClientNotifyXPShop other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals tolerates null on either side, so two messages whose Prematch is null in both
    // compare equal here.
    if (!object.Equals(Prematch, other.Prematch)) return false;
    if (!object.Equals(Postmatch, other.Postmatch)) return false;
    // The getters are compared, so an unset field equals one explicitly set to 0. This stays
    // consistent with GetHashCode because 0u hashes to 0 and XOR with 0 changes nothing.
    if (CurrentXp != other.CurrentXp) return false;
    if (CurrentLevel != other.CurrentLevel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, so the result does not depend on the
    // order of the steps.
    int hash = 1;
    if (prematch_ != null) hash ^= Prematch.GetHashCode();
    if (postmatch_ != null) hash ^= Postmatch.GetHashCode();
    if (HasCurrentXp) hash ^= CurrentXp.GetHashCode();
    if (HasCurrentLevel) hash ^= CurrentLevel.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (prematch_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited), and 18 is field 2 with the same
      // type. WriteMessage writes a length prefix and then the nested body.
      output.WriteRawTag(10);
      output.WriteMessage(Prematch);
    }
    if (postmatch_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Postmatch);
    }
    if (HasCurrentXp) {
      // Tag 24 is field 3 as a varint and tag 32 is field 4 as a varint. The value is written
      // whenever the bit is set, so an explicitly set 0 still goes out as two bytes, while an
      // unset field writes nothing.
      output.WriteRawTag(24);
      output.WriteUInt32(CurrentXp);
    }
    if (HasCurrentLevel) {
      output.WriteRawTag(32);
      output.WriteUInt32(CurrentLevel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (prematch_ != null) {
      // The leading 1 is the tag byte; each of the four tags is below 128 and fits in one varint
      // byte. ComputeMessageSize includes the length prefix. For a scalar, CurrentXp = 300 needs a
      // 2-byte varint, so that field adds 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prematch);
    }
    if (postmatch_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Postmatch);
    }
    if (HasCurrentXp) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentXp);
    }
    if (HasCurrentLevel) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentLevel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_GC2ClientNotifyXPShop other) {
    // Merging from null is a no-op.
    if (other == null) {
      return;
    }
    // A nested message is merged field by field into the existing instance rather than replaced.
    // An empty instance is created first if this side has none.
    if (other.prematch_ != null) {
      if (prematch_ == null) {
        Prematch = new global::CSOAccountXpShop();
      }
      Prematch.MergeFrom(other.Prematch);
    }
    if (other.postmatch_ != null) {
      if (postmatch_ == null) {
        Postmatch = new global::CSOAccountXpShop();
      }
      Postmatch.MergeFrom(other.Postmatch);
    }
    // A scalar overwrites this side only when the other message has it set, so unset fields never
    // erase values here.
    if (other.HasCurrentXp) {
      CurrentXp = other.CurrentXp;
    }
    if (other.HasCurrentLevel) {
      CurrentLevel = other.CurrentLevel;
    }
    // Unknown fields from the other message are added to this message's set, not substituted for
    // it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    // If a tag repeats, a scalar takes the last value read and a nested message merges each
    // occurrence.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below goes into the unknown set instead of failing the parse. This
          // includes a known field number with an unexpected wire type, such as tag 26 (field 3,
          // length-delimited).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // The nested message is created only when missing, so a second occurrence of tag 10
          // merges into the first one instead of discarding it.
          if (prematch_ == null) {
            Prematch = new global::CSOAccountXpShop();
          }
          input.ReadMessage(Prematch);
          break;
        }
        case 18: {
          if (postmatch_ == null) {
            Postmatch = new global::CSOAccountXpShop();
          }
          input.ReadMessage(Postmatch);
          break;
        }
        case 24: {
          CurrentXp = input.ReadUInt32();
          break;
        }
        case 32: {
          CurrentLevel = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
