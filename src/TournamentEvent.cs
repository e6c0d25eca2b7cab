/*
 * Holds one tournament event record as a protocol buffer message with nine optional fields, and
 * converts it to and from the binary wire format. Integer fields record presence in bits of
 * _hasBits0, while string fields use null for absent, and every getter, Has property, Clear
 * method, copy, equality, hash, size and serialization path reads presence that same way. Writing
 * goes through WriteTo into InternalWriteTo, which emits only present fields in field-number order
 * followed by any preserved unknown fields. Reading goes through MergeFrom into InternalMergeFrom,
 * which routes each tag to a property setter. CalculateSize repeats the same presence checks and
 * encodings, so its count matches the bytes InternalWriteTo emits.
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
public sealed partial class TournamentEvent : pb::IMessage<TournamentEvent>
    , pb::IBufferMessage
{
  /// <summary>
  /// The shared parser builds each message through the public constructor, so OnConstruction runs
  /// for every parsed instance before any field is read into it.
  /// </summary>
  private static readonly pb::MessageParser<TournamentEvent> _parser = new pb::MessageParser<TournamentEvent>(() => new TournamentEvent());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in. Fields kept here are written back
  /// out on serialization, so data this class has no property for survives a read and write round
  /// trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the non-string fields: 1 EventId, 2 EventTimeStart, 4 EventTimeEnd, 8
  /// EventPublic, 16 EventStageId, 32 ActiveSectionId. String fields are not tracked here; a null
  /// backing field marks them absent.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TournamentEvent> Parser { get { return _parser; } }

  /// <summary>
  /// Found by position 5 in the reflection descriptor's message type list, that is, the sixth
  /// message type listed there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[5]; }
  }

  /// <summary>
  /// Explicit interface form of Descriptor, so callers holding only an IMessage get the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentEvent() {
    OnConstruction();
  }

  /// <summary>
  /// Partial hook called from the constructor; if no other part of the class implements it, C#
  /// removes the call entirely.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Copies the presence bits together with the raw backing fields, so a field set to its default
  /// value is still reported as set on the copy. Strings are immutable in .NET, so sharing the
  /// references is enough, while the unknown field set is cloned rather than shared.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentEvent(TournamentEvent other) : this() {
    _hasBits0 = other._hasBits0;
    eventId_ = other.eventId_;
    eventTag_ = other.eventTag_;
    eventName_ = other.eventName_;
    eventTimeStart_ = other.eventTimeStart_;
    eventTimeEnd_ = other.eventTimeEnd_;
    eventPublic_ = other.eventPublic_;
    eventStageId_ = other.eventStageId_;
    eventStageName_ = other.eventStageName_;
    activeSectionId_ = other.activeSectionId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentEvent Clone() {
    return new TournamentEvent(this);
  }

  /// <summary>Field number for the "event_id" field.</summary>
  public const int EventIdFieldNumber = 1;
  private readonly static int EventIdDefaultValue = 0;

  private int eventId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EventId {
    // When bit 1 is clear this returns 0 even if eventId_ still holds an earlier value, because
    // ClearEventId drops only the bit and leaves the backing field as it was.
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
    // The stale eventId_ value stays in memory but is hidden by the getter and skipped by
    // InternalWriteTo and CalculateSize, since all of them test this bit first.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "event_tag" field.</summary>
  public const int EventTagFieldNumber = 2;
  private readonly static string EventTagDefaultValue = "";

  private string eventTag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EventTag {
    // A null backing field means absent, and the getter then returns the empty default. Setting ""
    // is different: HasEventTag becomes true and the empty string is written to the wire.
    get { return eventTag_ ?? EventTagDefaultValue; }
    set {
      // CheckNotNull throws on null, so the only way to make this field absent again is
      // ClearEventTag.
      eventTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "event_tag" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventTag {
    get { return eventTag_ != null; }
  }
  /// <summary>Clears the value of the "event_tag" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventTag() {
    eventTag_ = null;
  }

  /// <summary>Field number for the "event_name" field.</summary>
  public const int EventNameFieldNumber = 3;
  private readonly static string EventNameDefaultValue = "";

  private string eventName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EventName {
    get { return eventName_ ?? EventNameDefaultValue; }
    set {
      eventName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "event_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventName {
    get { return eventName_ != null; }
  }
  /// <summary>Clears the value of the "event_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventName() {
    eventName_ = null;
  }

  /// <summary>Field number for the "event_time_start" field.</summary>
  public const int EventTimeStartFieldNumber = 4;
  private readonly static uint EventTimeStartDefaultValue = 0;

  private uint eventTimeStart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint EventTimeStart {
    // Same presence pattern as EventId, using bit 2; an unset start time reads as 0.
    get { if ((_hasBits0 & 2) != 0) { return eventTimeStart_; } else { return EventTimeStartDefaultValue; } }
    set {
      _hasBits0 |= 2;
      eventTimeStart_ = value;
    }
  }
  /// <summary>Gets whether the "event_time_start" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventTimeStart {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "event_time_start" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventTimeStart() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "event_time_end" field.</summary>
  public const int EventTimeEndFieldNumber = 5;
  private readonly static uint EventTimeEndDefaultValue = 0;

  private uint eventTimeEnd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint EventTimeEnd {
    get { if ((_hasBits0 & 4) != 0) { return eventTimeEnd_; } else { return EventTimeEndDefaultValue; } }
    set {
      _hasBits0 |= 4;
      eventTimeEnd_ = value;
    }
  }
  /// <summary>Gets whether the "event_time_end" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventTimeEnd {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "event_time_end" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventTimeEnd() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "event_public" field.</summary>
  public const int EventPublicFieldNumber = 6;
  private readonly static int EventPublicDefaultValue = 0;

  private int eventPublic_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EventPublic {
    // Uses bit 8. This is a signed int32, so a negative value is accepted here and encoded as a
    // ten-byte varint on the wire.
    get { if ((_hasBits0 & 8) != 0) { return eventPublic_; } else { return EventPublicDefaultValue; } }
    set {
      _hasBits0 |= 8;
      eventPublic_ = value;
    }
  }
  /// <summary>Gets whether the "event_public" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventPublic {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "event_public" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventPublic() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "event_stage_id" field.</summary>
  public const int EventStageIdFieldNumber = 7;
  private readonly static int EventStageIdDefaultValue = 0;

  private int eventStageId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EventStageId {
    get { if ((_hasBits0 & 16) != 0) { return eventStageId_; } else { return EventStageIdDefaultValue; } }
    set {
      _hasBits0 |= 16;
      eventStageId_ = value;
    }
  }
  /// <summary>Gets whether the "event_stage_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventStageId {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "event_stage_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventStageId() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "event_stage_name" field.</summary>
  public const int EventStageNameFieldNumber = 8;
  private readonly static string EventStageNameDefaultValue = "";

  private string eventStageName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EventStageName {
    // Same null-means-absent rule as EventTag.
    get { return eventStageName_ ?? EventStageNameDefaultValue; }
    set {
      eventStageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "event_stage_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventStageName {
    get { return eventStageName_ != null; }
  }
  /// <summary>Clears the value of the "event_stage_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventStageName() {
    eventStageName_ = null;
  }

  /// <summary>Field number for the "active_section_id" field.</summary>
  public const int ActiveSectionIdFieldNumber = 9;
  private readonly static uint ActiveSectionIdDefaultValue = 0;

  private uint activeSectionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ActiveSectionId {
    // Uses bit 32, the highest bit this class uses in _hasBits0.
    get { if ((_hasBits0 & 32) != 0) { return activeSectionId_; } else { return ActiveSectionIdDefaultValue; } }
    set {
      _hasBits0 |= 32;
      activeSectionId_ = value;
    }
  }
  /// <summary>Gets whether the "active_section_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasActiveSectionId {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "active_section_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearActiveSectionId() {
    _hasBits0 &= ~32;
  }

  /// <summary>
  /// An object of any other type becomes null through the as cast, so the typed overload returns
  /// false for it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TournamentEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TournamentEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field equals one set to its default;
    // for example an unset EventId and EventId = 0 compare equal. Strings compare by value with
    // the == operator.
    if (EventId != other.EventId) return false;
    if (EventTag != other.EventTag) return false;
    if (EventName != other.EventName) return false;
    if (EventTimeStart != other.EventTimeStart) return false;
    if (EventTimeEnd != other.EventTimeEnd) return false;
    if (EventPublic != other.EventPublic) return false;
    if (EventStageId != other.EventStageId) return false;
    if (EventStageName != other.EventStageName) return false;
    if (ActiveSectionId != other.ActiveSectionId) return false;
    // The static object.Equals treats two null unknown sets as equal, so messages with no unknown
    // data reach true here.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field only, then the unknown set if one
    // exists.
    int hash = 1;
    if (HasEventId) hash ^= EventId.GetHashCode();
    if (HasEventTag) hash ^= EventTag.GetHashCode();
    if (HasEventName) hash ^= EventName.GetHashCode();
    if (HasEventTimeStart) hash ^= EventTimeStart.GetHashCode();
    if (HasEventTimeEnd) hash ^= EventTimeEnd.GetHashCode();
    if (HasEventPublic) hash ^= EventPublic.GetHashCode();
    if (HasEventStageId) hash ^= EventStageId.GetHashCode();
    if (HasEventStageName) hash ^= EventStageName.GetHashCode();
    if (HasActiveSectionId) hash ^= ActiveSectionId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON-style text for logging and debugging through the library's diagnostic
    // formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream the message, which then calls InternalWriteTo through the IBufferMessage
    // interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each raw tag is the field number shifted left three bits, ORed with the wire type. Here 8 =
    // (1 << 3) | 0, a varint for field 1. The string fields use wire type 2, for example 18 = (2
    // << 3) | 2 for EventTag.
    if (HasEventId) {
      output.WriteRawTag(8);
      output.WriteInt32(EventId);
    }
    if (HasEventTag) {
      output.WriteRawTag(18);
      output.WriteString(EventTag);
    }
    if (HasEventName) {
      output.WriteRawTag(26);
      output.WriteString(EventName);
    }
    if (HasEventTimeStart) {
      // 32 = (4 << 3) | 0: field 4 as a varint holding an unsigned value.
      output.WriteRawTag(32);
      output.WriteUInt32(EventTimeStart);
    }
    if (HasEventTimeEnd) {
      output.WriteRawTag(40);
      output.WriteUInt32(EventTimeEnd);
    }
    if (HasEventPublic) {
      output.WriteRawTag(48);
      output.WriteInt32(EventPublic);
    }
    if (HasEventStageId) {
      output.WriteRawTag(56);
      output.WriteInt32(EventStageId);
    }
    if (HasEventStageName) {
      // 66 = (8 << 3) | 2: field 8 as a length-delimited string.
      output.WriteRawTag(66);
      output.WriteString(EventStageName);
    }
    if (HasActiveSectionId) {
      output.WriteRawTag(72);
      output.WriteUInt32(ActiveSectionId);
    }
    // Unknown fields go after all known fields, whatever order they arrived in.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each known field adds one byte for its tag, since every tag used here is below 128 and fits
    // in one varint byte. For example, EventId = 300 needs two varint bytes, giving 3 bytes in
    // total, while EventId = -1 needs ten varint bytes plus the tag.
    int size = 0;
    if (HasEventId) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventId);
    }
    if (HasEventTag) {
      // String size counts the length prefix plus the UTF-8 bytes: EventTag = "abc" adds 1 tag + 1
      // length + 3 data = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EventTag);
    }
    if (HasEventName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EventName);
    }
    if (HasEventTimeStart) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTimeStart);
    }
    if (HasEventTimeEnd) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventTimeEnd);
    }
    if (HasEventPublic) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventPublic);
    }
    if (HasEventStageId) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventStageId);
    }
    if (HasEventStageName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EventStageName);
    }
    if (HasActiveSectionId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActiveSectionId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TournamentEvent other) {
    // A null source merges nothing and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message. Fields absent there keep their current
    // values here, and assigning through the properties also sets the matching presence bits or
    // non-null strings.
    if (other.HasEventId) {
      EventId = other.EventId;
    }
    if (other.HasEventTag) {
      EventTag = other.EventTag;
    }
    if (other.HasEventName) {
      EventName = other.EventName;
    }
    if (other.HasEventTimeStart) {
      EventTimeStart = other.EventTimeStart;
    }
    if (other.HasEventTimeEnd) {
      EventTimeEnd = other.EventTimeEnd;
    }
    if (other.HasEventPublic) {
      EventPublic = other.EventPublic;
    }
    if (other.HasEventStageId) {
      EventStageId = other.EventStageId;
    }
    if (other.HasEventStageName) {
      EventStageName = other.EventStageName;
    }
    if (other.HasActiveSectionId) {
      ActiveSectionId = other.ActiveSectionId;
    }
    // Unknown fields from both messages are combined, and the result stays null when neither
    // message has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands parsing to the stream, which calls InternalMergeFrom. Fields already set on this
    // instance stay unless the input carries them again.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched exactly goes to the unknown set. This includes a known field
          // number arriving with another wire type, such as tag 10 = (1 << 3) | 2, which is field
          // 1 as length-delimited data.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If a field appears more than once in the input, each occurrence calls the setter
          // again, so the last value read wins.
          EventId = input.ReadInt32();
          break;
        }
        case 18: {
          // ReadString decodes the length-delimited bytes as UTF-8. Assigning through the property
          // marks the field present even when the decoded string is empty.
          EventTag = input.ReadString();
          break;
        }
        case 26: {
          EventName = input.ReadString();
          break;
        }
        case 32: {
          EventTimeStart = input.ReadUInt32();
          break;
        }
        case 40: {
          EventTimeEnd = input.ReadUInt32();
          break;
        }
        case 48: {
          EventPublic = input.ReadInt32();
          break;
        }
        case 56: {
          EventStageId = input.ReadInt32();
          break;
        }
        case 66: {
          EventStageName = input.ReadString();
          break;
        }
        case 72: {
          ActiveSectionId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
