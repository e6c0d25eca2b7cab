/*
 * Defines a protobuf message for a game event, made of an event name, an integer id, a list of
 * typed key entries, a server tick and a passthrough value, plus a nested key_t message whose
 * entries each carry an integer type and several independent typed value slots. Both classes track
 * presence the same way: scalar fields use bits in an int mask and strings count as present when
 * non-null, and those Has checks decide which fields are hashed, sized, written and merged.
 * Writing goes WriteTo to WriteRawMessage to InternalWriteTo, and reading goes Parser or
 * MergeFrom(CodedInputStream) to ReadRawMessage to InternalMergeFrom. The outer message reads and
 * writes its keys through one shared codec that calls into key_t. Tags that match no case during
 * parsing are kept as unknown fields and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///  this is kept to continue support old style events
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CMsgSource1LegacyGameEvent : pb::IMessage<CMsgSource1LegacyGameEvent>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty message for the library to fill, so each
  /// Parser.ParseFrom call returns a new instance.
  /// </summary>
  private static readonly pb::MessageParser<CMsgSource1LegacyGameEvent> _parser = new pb::MessageParser<CMsgSource1LegacyGameEvent>(() => new CMsgSource1LegacyGameEvent());
  /// <summary>
  /// Holds parsed fields whose tag matches no case in InternalMergeFrom. It stays null until the
  /// first such field arrives, and every null check below treats null as having no unknown fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the scalar fields: 1 for Eventid, 2 for ServerTick and 4 for Passthrough.
  /// EventName uses no bit, because it counts as present whenever eventName_ is non-null.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Public access to the shared parser, for example Parser.ParseFrom(bytes) to build a message
  /// from a serialized buffer.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgSource1LegacyGameEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 is this message's position in the GameeventsReflection file descriptor's message
    // list. If the order there changes, reflection-based code such as the JSON formatting in
    // ToString would describe another message.
    get { return global::GameeventsReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member, so code that only holds an IMessage reaches the same static
    // descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgSource1LegacyGameEvent() {
  }

  /// <summary>
  /// Copy constructor used by Clone. It copies the presence mask together with the backing fields,
  /// so a field that is set but holds its default, such as Eventid = 0, stays set in the copy and
  /// is still serialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgSource1LegacyGameEvent(CMsgSource1LegacyGameEvent other) : this() {
    // Copied as one int, so every set or cleared bit carries over exactly, including values hidden
    // behind cleared bits.
    _hasBits0 = other._hasBits0;
    eventName_ = other.eventName_;
    eventid_ = other.eventid_;
    // The copy gets its list from Clone rather than taking a reference to other.keys_, so adding
    // or removing entries on one message leaves the other's list unchanged.
    keys_ = other.keys_.Clone();
    serverTick_ = other.serverTick_;
    passthrough_ = other.passthrough_;
    // Unknown fields come over as well, so serializing the copy writes them back just as the
    // source would.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgSource1LegacyGameEvent Clone() {
    // Delegates to the copy constructor, so presence bits, keys and unknown fields are all carried
    // into the new instance.
    return new CMsgSource1LegacyGameEvent(this);
  }

  /// <summary>Field number for the "event_name" field.</summary>
  public const int EventNameFieldNumber = 1;
  /// <summary>
  /// Returned by the getter while eventName_ is null, so reading EventName never yields null.
  /// </summary>
  private readonly static string EventNameDefaultValue = "";

  /// <summary>
  /// Null means unset. An empty string assigned through the setter counts as set and is written as
  /// a zero-length string.
  /// </summary>
  private string eventName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EventName {
    get { return eventName_ ?? EventNameDefaultValue; }
    set {
      // Null is rejected with an ArgumentNullException. To unset the field, call ClearEventName
      // instead.
      eventName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "event_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventName {
    // Presence comes from the reference, not from _hasBits0, so assigning "" makes this true.
    get { return eventName_ != null; }
  }
  /// <summary>Clears the value of the "event_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventName() {
    // Returns the field to unset: the getter yields "" again, and the name is no longer written,
    // hashed or merged.
    eventName_ = null;
  }

  /// <summary>Field number for the "eventid" field.</summary>
  public const int EventidFieldNumber = 2;
  private readonly static int EventidDefaultValue = 0;

  /// <summary>
  /// Holds a meaningful value only while bit 1 of _hasBits0 is set. ClearEventid leaves the old
  /// number here, but the getter hides it.
  /// </summary>
  private int eventid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Eventid {
    // The bit is tested first. After ClearEventid, Eventid reads 0 even if eventid_ still holds,
    // say, 42.
    get { if ((_hasBits0 & 1) != 0) { return eventid_; } else { return EventidDefaultValue; } }
    set {
      // Any assignment marks the field present, including 0. Eventid = 0 is therefore still
      // serialized as tag 16 followed by a zero varint.
      _hasBits0 |= 1;
      eventid_ = value;
    }
  }
  /// <summary>Gets whether the "eventid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventid {
    // True from the first assignment until ClearEventid, whatever value was assigned.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "eventid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventid() {
    // Clears only bit 1. The stale number stays in eventid_ but is hidden by the getter and by
    // every Has check.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "keys" field.</summary>
  public const int KeysFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2, meaning field 3 with wire type 2 (length-delimited). Each key_t
  /// is written as its own tagged, length-prefixed record and read back through key_t.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CMsgSource1LegacyGameEvent.Types.key_t> _repeated_keys_codec
      = pb::FieldCodec.ForMessage(26, global::CMsgSource1LegacyGameEvent.Types.key_t.Parser);
  /// <summary>
  /// Readonly and created with the message, so Keys is never null. Callers change its contents
  /// through the returned list; they cannot replace the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::CMsgSource1LegacyGameEvent.Types.key_t> keys_ = new pbc::RepeatedField<global::CMsgSource1LegacyGameEvent.Types.key_t>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CMsgSource1LegacyGameEvent.Types.key_t> Keys {
    get { return keys_; }
  }

  /// <summary>Field number for the "server_tick" field.</summary>
  public const int ServerTickFieldNumber = 4;
  private readonly static int ServerTickDefaultValue = 0;

  /// <summary>
  /// Uses bit 2 of _hasBits0, with the same set, read and clear scheme as eventid_.
  /// </summary>
  private int serverTick_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ServerTick {
    // Reads 0 while bit 2 is clear, whatever serverTick_ holds.
    get { if ((_hasBits0 & 2) != 0) { return serverTick_; } else { return ServerTickDefaultValue; } }
    set {
      // Setting the bit marks the tick present even when the value is 0, so it is still written
      // under tag 32.
      _hasBits0 |= 2;
      serverTick_ = value;
    }
  }
  /// <summary>Gets whether the "server_tick" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasServerTick {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "server_tick" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearServerTick() {
    // Clears only bit 2. The old tick stays in serverTick_ but is no longer read, hashed or
    // written.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "passthrough" field.</summary>
  public const int PassthroughFieldNumber = 5;
  private readonly static int PassthroughDefaultValue = 0;

  /// <summary>
  /// Uses bit 4 of _hasBits0, with the same scheme as eventid_ and serverTick_.
  /// </summary>
  private int passthrough_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Passthrough {
    // Reads 0 while bit 4 is clear.
    get { if ((_hasBits0 & 4) != 0) { return passthrough_; } else { return PassthroughDefaultValue; } }
    set {
      // Marks Passthrough present for every assigned value, including 0.
      _hasBits0 |= 4;
      passthrough_ = value;
    }
  }
  /// <summary>Gets whether the "passthrough" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPassthrough {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "passthrough" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPassthrough() {
    // Clears only bit 4. The value in passthrough_ stays but is hidden.
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // An argument of any other type becomes null through the as cast, so the typed overload
    // returns false for it.
    return Equals(other as CMsgSource1LegacyGameEvent);
  }

  /// <summary>
  /// Compares through the getters, so an unset field and one set to its default compare equal: an
  /// unset Eventid and Eventid = 0 both read 0. The key lists must match element by element in
  /// order, and the unknown fields must match too.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgSource1LegacyGameEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // A message always equals itself, so the field-by-field comparison is skipped in that case.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the getters, so an unset name and "" compare equal.
    if (EventName != other.EventName) return false;
    if (Eventid != other.Eventid) return false;
    // RepeatedField equality checks the count and then each key_t in order, so the same entries in
    // a different order compare unequal.
    if(!keys_.Equals(other.keys_)) return false;
    if (ServerTick != other.ServerTick) return false;
    if (Passthrough != other.Passthrough) return false;
    // The static object.Equals treats two null unknown-field sets as equal, and a null set against
    // a non-null one as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field whose Has check passes, so unset fields leave
    // the result untouched. Because XOR is order-independent, the sequence of these lines does not
    // matter.
    int hash = 1;
    if (HasEventName) hash ^= EventName.GetHashCode();
    if (HasEventid) hash ^= Eventid.GetHashCode();
    // The key list always contributes, even when it is empty.
    hash ^= keys_.GetHashCode();
    if (HasServerTick) hash ^= ServerTick.GetHashCode();
    if (HasPassthrough) hash ^= Passthrough.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    // Any unknown fields have already been folded in above, so the result covers every part that
    // Equals compares.
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Returns the message as diagnostic JSON from the library formatter, which is handy for logs
    // and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage, so that method
    // holds the real field-by-field output.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes only present fields, in ascending field-number order, each after a fixed tag. The
    // keys come next, then the unknown fields. Every branch here must have a matching branch in
    // CalculateSize, because buffer sizes and length prefixes are taken from that method before
    // writing.
    if (HasEventName) {
      // Tag 10 is (1 << 3) | 2, meaning field 1, length-delimited. WriteString then writes the
      // UTF-8 byte count followed by the bytes.
      output.WriteRawTag(10);
      output.WriteString(EventName);
    }
    if (HasEventid) {
      // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint. A negative value takes ten bytes,
      // because int32 is sign-extended to 64 bits on the wire.
      output.WriteRawTag(16);
      output.WriteInt32(Eventid);
    }
    // Writes one tag-26 record per entry. An empty list writes nothing at all.
    keys_.WriteTo(ref output, _repeated_keys_codec);
    if (HasServerTick) {
      // Tag 32 is field 4 as a varint.
      output.WriteRawTag(32);
      output.WriteInt32(ServerTick);
    }
    if (HasPassthrough) {
      // Tag 40 is field 5 as a varint.
      output.WriteRawTag(40);
      output.WriteInt32(Passthrough);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last. A parse-then-write round trip therefore keeps them,
      // though after the known fields rather than in their original position.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each known tag takes one byte because every field number is below 16, which is why each
    // branch adds 1 before the value size.
    int size = 0;
    if (HasEventName) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, EventName
      // "abc" gives 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EventName);
    }
    if (HasEventid) {
      // Eventid = 300 needs a two-byte varint, giving 1 + 2 = 3. Eventid = -1 needs ten bytes,
      // giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Eventid);
    }
    // Covers every entry's tag byte, length prefix and body.
    size += keys_.CalculateSize(_repeated_keys_codec);
    if (HasServerTick) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerTick);
    }
    if (HasPassthrough) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Passthrough);
    }
    if (_unknownFields != null) {
      // Included so the total matches what InternalWriteTo emits when unknown fields are written
      // back.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgSource1LegacyGameEvent other) {
    // Merging from null leaves this message unchanged rather than throwing.
    if (other == null) {
      return;
    }
    // Copies only the fields that other has set, through the public setters, so this message's
    // presence bits are set for them. Example: if this has Eventid 5 and one key, and other has
    // only ServerTick 9 and two keys, the result has Eventid 5, ServerTick 9 and three keys.
    if (other.HasEventName) {
      EventName = other.EventName;
    }
    if (other.HasEventid) {
      Eventid = other.Eventid;
    }
    // Appends rather than replaces, so merging the same message twice doubles its keys.
    keys_.Add(other.keys_);
    if (other.HasServerTick) {
      ServerTick = other.ServerTick;
    }
    if (other.HasPassthrough) {
      Passthrough = other.Passthrough;
    }
    // Unknown fields from other are merged into this message's set, so they are written back as
    // well.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom below. Fields already present are kept unless the
    // input sets them again.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length limit. Each case assigns through a public setter, so presence is recorded as fields
    // are read. A scalar seen twice keeps its last value, while each tag-26 record adds one more
    // key.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag with no case is stored, not rejected. This includes a known field number sent
          // with an unexpected wire type, such as 18 for field 2.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A zero-length string still sets the field, since the setter only rejects null.
          EventName = input.ReadString();
          break;
        }
        case 16: {
          // The value is read as a varint. The setter marks Eventid present, even when the value
          // read is 0.
          Eventid = input.ReadInt32();
          break;
        }
        case 26: {
          // Parses one length-prefixed key_t with the codec's parser and appends it to keys_.
          keys_.AddEntriesFrom(ref input, _repeated_keys_codec);
          break;
        }
        case 32: {
          // Overwrites any earlier tick, so the last tag-32 value in the input wins.
          ServerTick = input.ReadInt32();
          break;
        }
        case 40: {
          // Overwrites any earlier value, so the last tag-40 value in the input wins.
          Passthrough = input.ReadInt32();
          break;
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class key_t : pb::IMessage<key_t>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser for key_t, which the outer message's keys codec also uses to rebuild each
      /// entry.
      /// </summary>
      private static readonly pb::MessageParser<key_t> _parser = new pb::MessageParser<key_t>(() => new key_t());
      /// <summary>
      /// Per-entry unknown fields, kept separate from the outer message's set and written after
      /// this entry's known fields.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits: 1 Type, 2 ValFloat, 4 ValLong, 8 ValShort, 16 ValByte, 32 ValBool, 64
      /// ValUint64. ValString is present when non-null. Nothing in this class ties Type to which
      /// value slot is filled; every slot is stored, hashed and written on its own.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<key_t> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Found as nested type 0 of the outer message's descriptor, so both types resolve from the
        // same descriptor tree.
        get { return global::CMsgSource1LegacyGameEvent.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Explicit interface member that returns the same static descriptor.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public key_t() {
      }

      /// <summary>
      /// Copies the presence mask and all eight backing fields. The copy therefore has exactly the
      /// same set and unset fields, and values behind cleared bits come along but stay hidden.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public key_t(key_t other) : this() {
        _hasBits0 = other._hasBits0;
        type_ = other.type_;
        valString_ = other.valString_;
        valFloat_ = other.valFloat_;
        valLong_ = other.valLong_;
        valShort_ = other.valShort_;
        valByte_ = other.valByte_;
        valBool_ = other.valBool_;
        valUint64_ = other.valUint64_;
        // Unknown fields are carried into the copy, so it writes them back too.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public key_t Clone() {
        // Delegates to the copy constructor. The outer message's list Clone relies on this method
        // to copy each entry.
        return new key_t(this);
      }

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 1;
      private readonly static int TypeDefaultValue = 0;

      /// <summary>
      /// Uses bit 1 of this entry's _hasBits0.
      /// </summary>
      private int type_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Type {
        // Reads 0 while bit 1 is clear.
        get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
        set {
          _hasBits0 |= 1;
          type_ = value;
        }
      }
      /// <summary>Gets whether the "type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasType {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearType() {
        // Clears only bit 1. The old value in type_ remains but is hidden.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "val_string" field.</summary>
      public const int ValStringFieldNumber = 2;
      private readonly static string ValStringDefaultValue = "";

      /// <summary>
      /// Null means unset, as with eventName_.
      /// </summary>
      private string valString_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ValString {
        // Reads "" while the field is unset, so callers never see null.
        get { return valString_ ?? ValStringDefaultValue; }
        set {
          // Null throws here. Call ClearValString to unset the field.
          valString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "val_string" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasValString {
        get { return valString_ != null; }
      }
      /// <summary>Clears the value of the "val_string" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearValString() {
        // After this call, HasValString is false and the string is no longer written or hashed.
        valString_ = null;
      }

      /// <summary>Field number for the "val_float" field.</summary>
      public const int ValFloatFieldNumber = 3;
      private readonly static float ValFloatDefaultValue = 0F;

      /// <summary>
      /// Uses bit 2. It is serialized as a fixed four-byte float, not as a varint.
      /// </summary>
      private float valFloat_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float ValFloat {
        // Reads 0F while bit 2 is clear.
        get { if ((_hasBits0 & 2) != 0) { return valFloat_; } else { return ValFloatDefaultValue; } }
        set {
          _hasBits0 |= 2;
          valFloat_ = value;
        }
      }
      /// <summary>Gets whether the "val_float" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasValFloat {
        // True even for 0F or NaN, as long as a value was assigned.
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "val_float" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearValFloat() {
        // Clears only bit 2.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "val_long" field.</summary>
      public const int ValLongFieldNumber = 4;
      private readonly static int ValLongDefaultValue = 0;

      /// <summary>
      /// Uses bit 4. It is held as an int and written as an int32 varint.
      /// </summary>
      private int valLong_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int ValLong {
        get { if ((_hasBits0 & 4) != 0) { return valLong_; } else { return ValLongDefaultValue; } }
        set {
          _hasBits0 |= 4;
          // Any int is accepted and marks the field present.
          valLong_ = value;
        }
      }
      /// <summary>Gets whether the "val_long" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasValLong {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "val_long" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearValLong() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "val_short" field.</summary>
      public const int ValShortFieldNumber = 5;
      private readonly static int ValShortDefaultValue = 0;

      /// <summary>
      /// Uses bit 8. It is held as a full int and written as an int32 varint, and the setter
      /// accepts any int value.
      /// </summary>
      private int valShort_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int ValShort {
        get { if ((_hasBits0 & 8) != 0) { return valShort_; } else { return ValShortDefaultValue; } }
        set {
          _hasBits0 |= 8;
          valShort_ = value;
        }
      }
      /// <summary>Gets whether the "val_short" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasValShort {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "val_short" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearValShort() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "val_byte" field.</summary>
      public const int ValByteFieldNumber = 6;
      private readonly static int ValByteDefaultValue = 0;

      /// <summary>
      /// Uses bit 16. Like valShort_, it is a full int with no range check in the setter.
      /// </summary>
      private int valByte_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int ValByte {
        // Reads 0 while bit 16 is clear.
        get { if ((_hasBits0 & 16) != 0) { return valByte_; } else { return ValByteDefaultValue; } }
        set {
          _hasBits0 |= 16;
          valByte_ = value;
        }
      }
      /// <summary>Gets whether the "val_byte" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasValByte {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "val_byte" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearValByte() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "val_bool" field.</summary>
      public const int ValBoolFieldNumber = 7;
      private readonly static bool ValBoolDefaultValue = false;

      /// <summary>
      /// Uses bit 32. It is written as a one-byte varint, 0 or 1.
      /// </summary>
      private bool valBool_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool ValBool {
        // Reads false while bit 32 is clear, so an unset value and false look the same to callers
        // who skip HasValBool.
        get { if ((_hasBits0 & 32) != 0) { return valBool_; } else { return ValBoolDefaultValue; } }
        set {
          _hasBits0 |= 32;
          valBool_ = value;
        }
      }
      /// <summary>Gets whether the "val_bool" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasValBool {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "val_bool" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearValBool() {
        // Clears only bit 32.
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "val_uint64" field.</summary>
      public const int ValUint64FieldNumber = 8;
      private readonly static ulong ValUint64DefaultValue = 0UL;

      /// <summary>
      /// Uses bit 64. It is written as an unsigned varint of 1 to 10 bytes.
      /// </summary>
      private ulong valUint64_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ulong ValUint64 {
        // Reads 0 while bit 64 is clear.
        get { if ((_hasBits0 & 64) != 0) { return valUint64_; } else { return ValUint64DefaultValue; } }
        set {
          _hasBits0 |= 64;
          valUint64_ = value;
        }
      }
      /// <summary>Gets whether the "val_uint64" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasValUint64 {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "val_uint64" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearValUint64() {
        // Clears only bit 64.
        _hasBits0 &= ~64;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Arguments that are not key_t become null through the cast and compare unequal.
        return Equals(other as key_t);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(key_t other) {
        // Null never equals an entry, and identity short-circuits to true below.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters, so unset slots compare as their defaults.
        if (Type != other.Type) return false;
        if (ValString != other.ValString) return false;
        // The float is compared bit by bit, not with ==. A NaN therefore equals a NaN with the
        // same bits, while 0.0f and -0.0f compare unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ValFloat, other.ValFloat)) return false;
        if (ValLong != other.ValLong) return false;
        if (ValShort != other.ValShort) return false;
        if (ValByte != other.ValByte) return false;
        if (ValBool != other.ValBool) return false;
        if (ValUint64 != other.ValUint64) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in only the present fields, as the outer message does.
        int hash = 1;
        if (HasType) hash ^= Type.GetHashCode();
        if (HasValString) hash ^= ValString.GetHashCode();
        // Hashes the float's bits with the same comparer that Equals uses, so the hash agrees with
        // the bitwise comparison.
        if (HasValFloat) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ValFloat);
        if (HasValLong) hash ^= ValLong.GetHashCode();
        if (HasValShort) hash ^= ValShort.GetHashCode();
        if (HasValByte) hash ^= ValByte.GetHashCode();
        if (HasValBool) hash ^= ValBool.GetHashCode();
        if (HasValUint64) hash ^= ValUint64.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Returns diagnostic JSON for this single entry.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo below.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tags: 8 is field 1 varint, 18 is field 2 length-delimited, 29 is (3 << 3) | 5 for field
        // 3 fixed32, and 32, 40, 48, 56 and 64 are fields 4 to 8 as varints. Fields are written in
        // ascending order, and unknown fields come last.
        if (HasType) {
          output.WriteRawTag(8);
          output.WriteInt32(Type);
        }
        if (HasValString) {
          output.WriteRawTag(18);
          output.WriteString(ValString);
        }
        if (HasValFloat) {
          // Wire type 5 is followed by four little-endian bytes, matching the fixed 1 + 4 in
          // CalculateSize.
          output.WriteRawTag(29);
          output.WriteFloat(ValFloat);
        }
        if (HasValLong) {
          output.WriteRawTag(32);
          output.WriteInt32(ValLong);
        }
        if (HasValShort) {
          output.WriteRawTag(40);
          output.WriteInt32(ValShort);
        }
        if (HasValByte) {
          output.WriteRawTag(48);
          output.WriteInt32(ValByte);
        }
        if (HasValBool) {
          output.WriteRawTag(56);
          output.WriteBool(ValBool);
        }
        if (HasValUint64) {
          output.WriteRawTag(64);
          // Written unsigned, so values near ulong.MaxValue take the full ten bytes.
          output.WriteUInt64(ValUint64);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Mirrors InternalWriteTo branch by branch. An entry with Type 1, ValString "hi" and
        // ValBool true gives (1 + 1) + (1 + 1 + 2) + (1 + 1) = 8 bytes. The outer codec uses this
        // total as the entry's length prefix.
        int size = 0;
        if (HasType) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
        }
        if (HasValString) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ValString);
        }
        if (HasValFloat) {
          // A tag byte plus a fixed four-byte float, whatever the value.
          size += 1 + 4;
        }
        if (HasValLong) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValLong);
        }
        if (HasValShort) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValShort);
        }
        if (HasValByte) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValByte);
        }
        if (HasValBool) {
          // A tag byte plus one byte for 0 or 1.
          size += 1 + 1;
        }
        if (HasValUint64) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ValUint64);
        }
        if (_unknownFields != null) {
          // Counts the unknown fields that InternalWriteTo appends at the end.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(key_t other) {
        // Merging from null does nothing.
        if (other == null) {
          return;
        }
        // Copies only the fields set in other and leaves this entry's other fields alone. Merging
        // an entry with only ValFloat 2.5 into one with Type 3 gives Type 3 and ValFloat 2.5.
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasValString) {
          ValString = other.ValString;
        }
        if (other.HasValFloat) {
          ValFloat = other.ValFloat;
        }
        if (other.HasValLong) {
          ValLong = other.ValLong;
        }
        if (other.HasValShort) {
          ValShort = other.ValShort;
        }
        if (other.HasValByte) {
          ValByte = other.ValByte;
        }
        if (other.HasValBool) {
          ValBool = other.ValBool;
        }
        if (other.HasValUint64) {
          ValUint64 = other.ValUint64;
        }
        // Merges other's unknown fields into this entry's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage calls InternalMergeFrom below.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Uses the same loop as the outer message: it reads tags until ReadTag returns 0, and a
        // field seen twice keeps its last value.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // A tag with no case is kept as an unknown field. For example, a float sent as a
              // varint (tag 24, field 3 with wire type 0) lands here rather than in ValFloat.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Type = input.ReadInt32();
              break;
            }
            case 18: {
              // An empty string still marks ValString present.
              ValString = input.ReadString();
              break;
            }
            case 29: {
              // Tag 29 is the only fixed-width case. It reads exactly four bytes.
              ValFloat = input.ReadFloat();
              break;
            }
            case 32: {
              ValLong = input.ReadInt32();
              break;
            }
            case 40: {
              ValShort = input.ReadInt32();
              break;
            }
            case 48: {
              ValByte = input.ReadInt32();
              break;
            }
            case 56: {
              // ReadBool reads a varint, and any nonzero value gives true.
              ValBool = input.ReadBool();
              break;
            }
            case 64: {
              ValUint64 = input.ReadUInt64();
              break;
            }
          }
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
