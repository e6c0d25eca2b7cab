/*
 * Holds a single optional int32, soundevent_guid, as a protobuf message. It uses the same field
 * number, tag and varint encoding as soundevent_guid in CMsgSosStartSoundEvent. Presence is bit 1
 * of _hasBits0, which the getter, equality, hashing, sizing and serialization all consult. Writing
 * runs from WriteTo to InternalWriteTo, and reading runs from MergeFrom(CodedInputStream) to
 * InternalMergeFrom. Because every other tag becomes an unknown field, parsing a start message's
 * bytes with this type keeps the guid and stores the remaining fields in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class CMsgSosStopSoundEvent : pb::IMessage<CMsgSosStopSoundEvent>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<CMsgSosStopSoundEvent> _parser = new pb::MessageParser<CMsgSosStopSoundEvent>(() => new CMsgSosStopSoundEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, and it marks soundevent_guid as present.
    /// </summary>
    private int _hasBits0;
    public const int SoundeventGuidFieldNumber = 1;
    private readonly static int SoundeventGuidDefaultValue = 0;
    private int soundeventGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgSosStopSoundEvent> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::GameeventsReflection.Descriptor.MessageTypes[9]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgSosStopSoundEvent() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgSosStopSoundEvent(CMsgSosStopSoundEvent other) : this() {
      // The bitmask is copied with the value so a clone reports the same presence. Unknown fields
      // are copied through UnknownFieldSet.Clone instead of being shared.
      _hasBits0 = other._hasBits0;
      soundeventGuid_ = other.soundeventGuid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgSosStopSoundEvent Clone() {
      return new CMsgSosStopSoundEvent(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SoundeventGuid {
      // An unset guid reads as 0, the same as an explicit 0. HasSoundeventGuid separates the two.
      get { if ((_hasBits0 & 1) != 0) { return soundeventGuid_; } else { return SoundeventGuidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        soundeventGuid_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSoundeventGuid {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSoundeventGuid() {
      // Only the bit is cleared. The stored value stays but is hidden until the guid is set again.
      _hasBits0 &= ~1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CMsgSosStopSoundEvent);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgSosStopSoundEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison uses the getter, so an unset guid equals one explicitly set to 0.
      if (SoundeventGuid != other.SoundeventGuid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSoundeventGuid) hash ^= SoundeventGuid.GetHashCode();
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
      if (HasSoundeventGuid) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteInt32(SoundeventGuid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasSoundeventGuid) {
        // For example, a guid of 5 costs 1 + 1 = 2 bytes, while -1 is sign-extended and costs 1 +
        // 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoundeventGuid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgSosStopSoundEvent other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // The guid is overwritten only when other has it set. Otherwise this instance keeps its own
      // value and presence.
      if (other.HasSoundeventGuid) {
        SoundeventGuid = other.SoundeventGuid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input. If the guid appears more than once, the last
      // occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept and written back, for example tag 21 or 42 coming from
            // start-message bytes.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SoundeventGuid = input.ReadInt32();
            break;
          }
        }
      }
    }
}
#endregion
