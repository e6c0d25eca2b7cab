/*
 * Holds three optional unsigned counters in a protobuf message and converts them to and from the
 * protobuf wire format. Each counter has a backing field and a bit in _hasBits0 that records
 * whether it was explicitly set. Getters, equality, hashing, sizing, writing and merging all check
 * that bit instead of the stored value. Reading goes from MergeFrom(CodedInputStream) through the
 * library into InternalMergeFrom, and writing goes from WriteTo into InternalWriteTo.
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Tags that match no known field
 * are kept in _unknownFields and written back out, so a round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed class PlayerCommendationInfo : pb::IMessage<PlayerCommendationInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance for parsing to fill through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PlayerCommendationInfo> _parser = new pb::MessageParser<PlayerCommendationInfo>(() => new PlayerCommendationInfo());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits are 1 for cmd_friendly, 2 for cmd_teaching and 4 for cmd_leader. A field set to
  /// 0 still counts as present and is written out, while a cleared field is skipped.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlayerCommendationInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Fetched by position from the file-level reflection descriptor, so the index must match this
    // message's place in that list.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerCommendationInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerCommendationInfo(PlayerCommendationInfo other) : this() {
    // Copying the bits with the values keeps presence identical in the copy; the counters are
    // value types, so only the unknown-field set needs cloning.
    _hasBits0 = other._hasBits0;
    cmdFriendly_ = other.cmdFriendly_;
    cmdTeaching_ = other.cmdTeaching_;
    cmdLeader_ = other.cmdLeader_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerCommendationInfo Clone() {
    return new PlayerCommendationInfo(this);
  }

  /// <summary>Field number for the "cmd_friendly" field.</summary>
  public const int CmdFriendlyFieldNumber = 1;
  private uint cmdFriendly_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CmdFriendly {
    // With the bit clear this returns the default 0, even if cmdFriendly_ still holds a value left
    // from before ClearCmdFriendly.
    get { if ((_hasBits0 & 1) != 0) { return cmdFriendly_; } else { return CmdFriendlyDefaultValue; } }
    set {
      _hasBits0 |= 1;
      cmdFriendly_ = value;
    }
  }
  /// <summary>Gets whether the "cmd_friendly" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCmdFriendly {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "cmd_friendly" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCmdFriendly() {
    // Only the presence bit is turned off; the stored value stays but the getter hides it and
    // serialization skips it.
    _hasBits0 &= ~1;
  }
  private static readonly uint CmdFriendlyDefaultValue = 0;

  /// <summary>Field number for the "cmd_teaching" field.</summary>
  public const int CmdTeachingFieldNumber = 2;
  private uint cmdTeaching_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CmdTeaching {
    get { if ((_hasBits0 & 2) != 0) { return cmdTeaching_; } else { return CmdTeachingDefaultValue; } }
    set {
      _hasBits0 |= 2;
      cmdTeaching_ = value;
    }
  }
  /// <summary>Gets whether the "cmd_teaching" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCmdTeaching {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "cmd_teaching" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCmdTeaching() {
    _hasBits0 &= ~2;
  }
  private static readonly uint CmdTeachingDefaultValue = 0;

  /// <summary>Field number for the "cmd_leader" field.</summary>
  public const int CmdLeaderFieldNumber = 4;
  private uint cmdLeader_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CmdLeader {
    // Presence uses the third bit, value 4, which comes from this field's position among the
    // optional fields, not from its field number.
    get { if ((_hasBits0 & 4) != 0) { return cmdLeader_; } else { return CmdLeaderDefaultValue; } }
    set {
      _hasBits0 |= 4;
      cmdLeader_ = value;
    }
  }
  /// <summary>Gets whether the "cmd_leader" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCmdLeader {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "cmd_leader" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCmdLeader() {
    _hasBits0 &= ~4;
  }
  private static readonly uint CmdLeaderDefaultValue = 0;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PlayerCommendationInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PlayerCommendationInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so a cleared field and a field explicitly set to 0
    // compare equal.
    if (CmdFriendly != other.CmdFriendly) return false;
    if (CmdTeaching != other.CmdTeaching) return false;
    if (CmdLeader != other.CmdLeader) return false;
    // Unknown fields must match as well; the static Equals treats two nulls as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Present values are XORed in; uint 0 hashes to 0, so a field explicitly set to 0 leaves the
    // hash unchanged, which keeps it consistent with Equals.
    int hash = 1;
    if (HasCmdFriendly) hash ^= CmdFriendly.GetHashCode();
    if (HasCmdTeaching) hash ^= CmdTeaching.GetHashCode();
    if (HasCmdLeader) hash ^= CmdLeader.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The library calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasCmdFriendly) {
      // The tag is the field number shifted left by 3 with wire type 0 (varint), so field 1 gives
      // 8, field 2 gives 16 and field 4 gives 32.
      output.WriteRawTag(8);
      output.WriteUInt32(CmdFriendly);
    }
    if (HasCmdTeaching) {
      output.WriteRawTag(16);
      output.WriteUInt32(CmdTeaching);
    }
    if (HasCmdLeader) {
      output.WriteRawTag(32);
      output.WriteUInt32(CmdLeader);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasCmdFriendly) {
      // Each tag here is below 128 and fits in one varint byte, hence the 1. The value takes 1 to
      // 5 bytes, so 300 needs 2, and a message holding only CmdFriendly = 300 is 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CmdFriendly);
    }
    if (HasCmdTeaching) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CmdTeaching);
    }
    if (HasCmdLeader) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CmdLeader);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PlayerCommendationInfo other) {
    // A null source merges nothing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this one; absent ones leave the current values and
    // presence bits untouched.
    if (other.HasCmdFriendly) {
      CmdFriendly = other.CmdFriendly;
    }
    if (other.HasCmdTeaching) {
      CmdTeaching = other.CmdTeaching;
    }
    if (other.HasCmdLeader) {
      CmdLeader = other.CmdLeader;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If a tag repeats, each read
    // overwrites the last, so the final value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other tag is stored instead of dropped, including a known field number that
          // arrives with another wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The setter also turns on the presence bit, so any parsed field, even one with value 0,
          // is written back out.
          CmdFriendly = input.ReadUInt32();
          break;
        }
        case 16: {
          CmdTeaching = input.ReadUInt32();
          break;
        }
        case 32: {
          CmdLeader = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
