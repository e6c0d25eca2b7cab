/*
 * Carries a flag requesting decal removal and an optional entity message, and converts them to and
 * from the protobuf wire format. Bit 1 of _hasBits0 tracks the flag's presence apart from its
 * value, so an explicitly set false differs from never set in HasRemoveDecals, in serialization
 * and in merging. The sub-message's presence is a null check. Parsing runs through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs through WriteTo into
 * InternalWriteTo. CalculateSize must match the bytes InternalWriteTo emits, and unrecognised
 * fields are kept in _unknownFields and written back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CEntityMessageRemoveAllDecals : pb::IMessage<CEntityMessageRemoveAllDecals>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh empty instance, so parsed messages never
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<CEntityMessageRemoveAllDecals> _parser = new pb::MessageParser<CEntityMessageRemoveAllDecals>(() => new CEntityMessageRemoveAllDecals());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for scalar fields. Only bit 1, for RemoveDecals, is used.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CEntityMessageRemoveAllDecals> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the message list of the usermessages file descriptor. It must match this type's
    // position there, or reflection reports the wrong type.
    get { return UsermessagesReflection.Descriptor.MessageTypes[31]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CEntityMessageRemoveAllDecals() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CEntityMessageRemoveAllDecals(CEntityMessageRemoveAllDecals other) : this() {
    // Copying the bits gives the copy the same presence as the source. The bool is copied by value
    // and the sub-message is deep cloned, so the copy can be changed independently.
    _hasBits0 = other._hasBits0;
    removeDecals_ = other.removeDecals_;
    entityMsg_ = other.entityMsg_ != null ? other.entityMsg_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CEntityMessageRemoveAllDecals Clone() {
    return new CEntityMessageRemoveAllDecals(this);
  }

  public const int RemoveDecalsFieldNumber = 1;
  /// <summary>
  /// Value the getter returns while the presence bit is clear.
  /// </summary>
  private readonly static bool RemoveDecalsDefaultValue = false;

  private bool removeDecals_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool RemoveDecals {
    // When the bit is clear the stored field is ignored, so after ClearRemoveDecals the getter
    // returns false even if true was stored earlier.
    get { if ((_hasBits0 & 1) != 0) { return removeDecals_; } else { return RemoveDecalsDefaultValue; } }
    set {
      // Any assignment, false included, marks the field present, so it will be written out.
      _hasBits0 |= 1;
      removeDecals_ = value;
    }
  }
  /// <summary>Gets whether the "RemoveDecals" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRemoveDecals {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "RemoveDecals" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
  public void ClearRemoveDecals() {
    // Resets only the presence bit. removeDecals_ keeps its old value but is no longer read.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "entity_msg" field.</summary>
  public const int EntityMsgFieldNumber = 2;
  private global::CEntityMsg entityMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CEntityMsg EntityMsg {
    get { return entityMsg_; }
    set {
      entityMsg_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CEntityMessageRemoveAllDecals);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CEntityMessageRemoveAllDecals other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so an unset flag and one set to false compare equal.
    if (RemoveDecals != other.RemoveDecals) return false;
    if (!object.Equals(EntityMsg, other.EntityMsg)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Mixes in the flag only when it is set. false hashes to 0, so a set false leaves the hash the
    // same as an unset flag, consistent with Equals.
    if (HasRemoveDecals) hash ^= RemoveDecals.GetHashCode();
    if (entityMsg_ != null) hash ^= EntityMsg.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasRemoveDecals) {
      // Tag 8 is (1 << 3) | 0, which is field 1 as a varint. WriteBool then writes a single byte,
      // 0 or 1.
      output.WriteRawTag(8);
      output.WriteBool(RemoveDecals);
    }
    if (entityMsg_ != null) {
      // Tag 18 is (2 << 3) | 2, which is field 2 as length-delimited, followed by the length and
      // body.
      output.WriteRawTag(18);
      output.WriteMessage(EntityMsg);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasRemoveDecals) {
      // One tag byte plus one byte for the bool's varint, so a set flag always costs 2 bytes
      // whether true or false.
      size += 1 + 1;
    }
    if (entityMsg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EntityMsg);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CEntityMessageRemoveAllDecals other) {
    if (other == null) {
      return;
    }
    // Copies the flag only when other has set it. An unset flag in other never overwrites ours,
    // but a set false does.
    if (other.HasRemoveDecals) {
      RemoveDecals = other.RemoveDecals;
    }
    if (other.entityMsg_ != null) {
      // A present sub-message in other is merged into ours rather than replacing it, creating an
      // empty one first if ours is null.
      if (entityMsg_ == null) {
        EntityMsg = new global::CEntityMsg();
      }
      EntityMsg.MergeFrom(other.EntityMsg);
    }
    // Appends the unknown fields from other to ours.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number with an unexpected wire type, are
          // stored instead of dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Going through the setter marks the flag present even when the wire value is false. A
          // later occurrence of field 1 overwrites an earlier one.
          RemoveDecals = input.ReadBool();
          break;
        }
        case 18: {
          // A repeated occurrence of field 2 merges into the instance already read instead of
          // replacing it.
          if (entityMsg_ == null) {
            EntityMsg = new global::CEntityMsg();
          }
          input.ReadMessage(EntityMsg);
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
