/*
 * Defines a protobuf message with four optional fields: an event id, a byte payload, a sync type
 * and a uint32 sync value. The three scalar fields record presence in bits of _hasBits0, while the
 * payload counts as present when its backing reference is non-null. Parsing through Parser or
 * MergeFrom reads tagged fields into the property setters, which set those bits. WriteTo and
 * CalculateSize cover only fields marked present, followed by any unknown fields kept from
 * parsing. Equality, hashing and the copy constructor all work over this same state.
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
public sealed class CBidirMsg_PredictionEvent : pb::IMessage<CBidirMsg_PredictionEvent>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory gives the parser an empty instance for each parse, which it then fills by merging
  /// the input into it.
  /// </summary>
  private static readonly pb::MessageParser<CBidirMsg_PredictionEvent> _parser = new pb::MessageParser<CBidirMsg_PredictionEvent>(() => new CBidirMsg_PredictionEvent());
  /// <summary>
  /// Holds fields whose tags the parser did not recognise, so they are written back out, sized and
  /// compared; it stays null until one is seen.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 for event_id, 2 for sync_type, 4 for sync_val_uint32. event_data has no bit
  /// because a null eventData_ marks it absent.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CBidirMsg_PredictionEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 53 selects this message's entry in the file descriptor's message list, so it must
    // match this message's position there.
    get { return global::NetmessagesReflection.Descriptor.MessageTypes[53]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CBidirMsg_PredictionEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CBidirMsg_PredictionEvent(CBidirMsg_PredictionEvent other) : this() {
    // Copying the bits along with the values keeps presence in the copy. ByteString is immutable,
    // so the copy can hold the same eventData_ instance.
    _hasBits0 = other._hasBits0;
    eventId_ = other.eventId_;
    eventData_ = other.eventData_;
    syncType_ = other.syncType_;
    syncValUint32_ = other.syncValUint32_;
    // The unknown fields are cloned so that later merges into the copy leave the source unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CBidirMsg_PredictionEvent Clone() {
    return new CBidirMsg_PredictionEvent(this);
  }

  /// <summary>Field number for the "event_id" field.</summary>
  public const int EventIdFieldNumber = 1;
  private readonly static uint EventIdDefaultValue = 0;

  private uint eventId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint EventId {
    // When bit 1 is clear the getter returns 0, whatever eventId_ holds. For example, setting
    // EventId to 7 and then calling ClearEventId makes EventId read 0 and HasEventId false.
    get { if ((_hasBits0 & 1) != 0) { return eventId_; } else { return EventIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      eventId_ = value;
    }
  }
  /// <summary>Gets whether the "event_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "event_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventId() {
    // Only the presence bit is cleared; the old value stays in eventId_ but the getter no longer
    // returns it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "event_data" field.</summary>
  public const int EventDataFieldNumber = 2;
  private readonly static pb::ByteString EventDataDefaultValue = pb::ByteString.Empty;

  private pb::ByteString eventData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString EventData {
    // An absent payload reads as an empty ByteString rather than null, so HasEventData is the only
    // way to tell absent from explicitly set to empty.
    get { return eventData_ ?? EventDataDefaultValue; }
    set {
      // Null is rejected by CheckNotNull, so ClearEventData is the only way to make the field
      // absent again.
      eventData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "event_data" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventData {
    get { return eventData_ != null; }
  }
  /// <summary>Clears the value of the "event_data" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventData() {
    eventData_ = null;
  }

  /// <summary>Field number for the "sync_type" field.</summary>
  public const int SyncTypeFieldNumber = 3;
  private readonly static uint SyncTypeDefaultValue = 0;

  private uint syncType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SyncType {
    // Same scheme as EventId, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return syncType_; } else { return SyncTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      syncType_ = value;
    }
  }
  /// <summary>Gets whether the "sync_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSyncType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "sync_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSyncType() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "sync_val_uint32" field.</summary>
  public const int SyncValUint32FieldNumber = 4;
  private readonly static uint SyncValUint32DefaultValue = 0;

  private uint syncValUint32_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SyncValUint32 {
    // Same scheme as EventId, using bit 4.
    get { if ((_hasBits0 & 4) != 0) { return syncValUint32_; } else { return SyncValUint32DefaultValue; } }
    set {
      _hasBits0 |= 4;
      syncValUint32_ = value;
    }
  }
  /// <summary>Gets whether the "sync_val_uint32" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSyncValUint32 {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "sync_val_uint32" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSyncValUint32() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CBidirMsg_PredictionEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CBidirMsg_PredictionEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes through the getters, so an absent field equals one explicitly set to its
    // default (0 or empty bytes); presence itself is not compared.
    if (EventId != other.EventId) return false;
    if (EventData != other.EventData) return false;
    if (SyncType != other.SyncType) return false;
    if (SyncValUint32 != other.SyncValUint32) return false;
    // The unknown field sets are compared as well, and two null sets count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starting from 1, the hash of each present field is XORed in; absent fields add nothing.
    int hash = 1;
    if (HasEventId) hash ^= EventId.GetHashCode();
    if (HasEventData) hash ^= EventData.GetHashCode();
    if (HasSyncType) hash ^= SyncType.GetHashCode();
    if (HasSyncValUint32) hash ^= SyncValUint32.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Returns the diagnostic JSON form of the message.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the message to InternalWriteTo below, which does the actual encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasEventId) {
      // Each tag is the field number shifted left by 3, combined with the wire type: 8 = 1<<3|0
      // (varint), 18 = 2<<3|2 (length-delimited), 24 = 3<<3|0, 32 = 4<<3|0.
      output.WriteRawTag(8);
      output.WriteUInt32(EventId);
    }
    if (HasEventData) {
      output.WriteRawTag(18);
      output.WriteBytes(EventData);
    }
    if (HasSyncType) {
      output.WriteRawTag(24);
      output.WriteUInt32(SyncType);
    }
    if (HasSyncValUint32) {
      output.WriteRawTag(32);
      output.WriteUInt32(SyncValUint32);
    }
    // Unknown fields are written after the known ones, in the form they were kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasEventId) {
      // The 1 is the tag, since every tag here is below 128 and fits in one varint byte. For
      // example, EventId 300 needs two varint bytes, three bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventId);
    }
    if (HasEventData) {
      // ComputeBytesSize counts both the length prefix and the payload bytes.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(EventData);
    }
    if (HasSyncType) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SyncType);
    }
    if (HasSyncValUint32) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SyncValUint32);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CBidirMsg_PredictionEvent other) {
    // A null source makes the merge a no-op.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message's values; absent ones leave the current
    // values and bits untouched.
    if (other.HasEventId) {
      EventId = other.EventId;
    }
    if (other.HasEventData) {
      EventData = other.EventData;
    }
    if (other.HasSyncType) {
      SyncType = other.SyncType;
    }
    if (other.HasSyncValUint32) {
      SyncValUint32 = other.SyncValUint32;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below through the stream's parse context.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A field that appears more than
    // once keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Any unmatched tag is kept, including a known field number sent with another wire
            // type; for example, tag 16 would be field 2 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EventId = input.ReadUInt32();
            break;
          }
          case 18: {
            EventData = input.ReadBytes();
            break;
          }
          case 24: {
            SyncType = input.ReadUInt32();
            break;
          }
          case 32: {
            SyncValUint32 = input.ReadUInt32();
            break;
          }
      }
    }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Names the values for sync_type. The SyncType property is a plain uint, so callers cast, and
    /// values other than 0 and 1 are stored unchanged.
    /// </summary>
    public enum ESyncType {
      [pbr::OriginalName("ST_Tick")] StTick = 0,
      [pbr::OriginalName("ST_UserCmdNum")] StUserCmdNum = 1,
    }
  }
  #endregion
}

#endregion Messages

#endregion Designer generated code
