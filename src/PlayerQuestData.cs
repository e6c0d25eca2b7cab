/*
 * Holds one player's quest record as a Protocol Buffers message: an account id, time played, a
 * game-mode number, an eligibility flag, and four lists of QuestItemData, XpProgressData,
 * MatchEndItemUpdates and CMsgCsgoSteamUserStatChange entries. Optional scalars keep presence in
 * one bit each of _hasBits0, so a getter returns the stored value only while its bit is set and a
 * default otherwise. Serialization runs CalculateSize and InternalWriteTo over the same fields in
 * field-number order. Parsing runs InternalMergeFrom, which sets scalars and appends list entries
 * per wire tag and keeps unrecognized tags in _unknownFields. The nested QuestItemData follows the
 * same pattern for a single quest's id, points, reward values, period and type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class PlayerQuestData : pb::IMessage<PlayerQuestData>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory builds a new empty instance for each parse, so parsed messages never share state
    /// with one another.
    /// </summary>
    private static readonly pb::MessageParser<PlayerQuestData> _parser = new pb::MessageParser<PlayerQuestData>(() => new PlayerQuestData());
    /// <summary>
    /// Stays null until a tag without a case arrives in InternalMergeFrom or a merge brings unknown
    /// fields in; Equals, GetHashCode, CalculateSize and InternalWriteTo all allow for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional scalars: 1 QuesterAccountId, 2 TimePlayed, 4 MmGameMode, 8
    /// OperationPointsEligible. A set bit means the field was assigned or parsed, even to 0 or
    /// false; the list fields need no bit because an empty list writes nothing.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Static entry point for parsing; the same parser object is returned on every call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PlayerQuestData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetched by position from the file-level descriptor's message list, so the index has to
      // stay in step with that list; reflection and JSON formatting read field names and types
      // from it.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so code holding only an IMessage still reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// The list fields start empty and are never null; only the copy constructor replaces them, and
    /// callers change their contents through the read-only properties.
    /// </summary>
    private readonly pbc::RepeatedField<global::PlayerQuestData.Types.QuestItemData> questItemData_ = new pbc::RepeatedField<global::PlayerQuestData.Types.QuestItemData>();
    private readonly pbc::RepeatedField<global::XpProgressData> xpProgressData_ = new pbc::RepeatedField<global::XpProgressData>();
    private readonly pbc::RepeatedField<global::MatchEndItemUpdates> itemUpdates_ = new pbc::RepeatedField<global::MatchEndItemUpdates>();
    private readonly pbc::RepeatedField<global::CMsgCsgoSteamUserStatChange> userstatchanges_ = new pbc::RepeatedField<global::CMsgCsgoSteamUserStatChange>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayerQuestData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayerQuestData(PlayerQuestData other) : this() {
      // Copying the bit mask along with the raw fields keeps each Has property on the copy equal
      // to the source's, including fields set explicitly to their default.
      _hasBits0 = other._hasBits0;
      questerAccountId_ = other.questerAccountId_;
      // Each list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the source's list unchanged.
      questItemData_ = other.questItemData_.Clone();
      xpProgressData_ = other.xpProgressData_.Clone();
      timePlayed_ = other.timePlayed_;
      mmGameMode_ = other.mmGameMode_;
      itemUpdates_ = other.itemUpdates_.Clone();
      operationPointsEligible_ = other.operationPointsEligible_;
      userstatchanges_ = other.userstatchanges_.Clone();
      // Unknown fields go with the copy so that writing the copy reproduces fields this type does
      // not parse.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayerQuestData Clone() {
      // Goes through the copy constructor, giving the separate lists and the same presence bits
      // described there.
      return new PlayerQuestData(this);
    }

    /// <summary>Field number for the "quester_account_id" field.</summary>
    public const int QuesterAccountIdFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while bit 1 is clear; with a default of 0, an unset field and one set
    /// to 0 read the same, and only HasQuesterAccountId tells them apart.
    /// </summary>
    private readonly static uint QuesterAccountIdDefaultValue = 0;

    private uint questerAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint QuesterAccountId {
      // Example: after ClearQuesterAccountId the getter returns 0 even if questerAccountId_ still
      // holds an earlier value such as 42, because clearing only removes the bit.
      get { if ((_hasBits0 & 1) != 0) { return questerAccountId_; } else { return QuesterAccountIdDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field present, so InternalWriteTo writes it and
        // CalculateSize counts it.
        _hasBits0 |= 1;
        questerAccountId_ = value;
      }
    }
    /// <summary>Gets whether the "quester_account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasQuesterAccountId {
      // Presence test that writing, sizing, hashing and MergeFrom use to decide whether this field
      // takes part.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "quester_account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearQuesterAccountId() {
      // Clears only the presence bit; the backing field keeps its old value, hidden by the getter
      // until the setter runs again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "quest_item_data" field.</summary>
    public const int QuestItemDataFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, that is (2 &lt;&lt; 3) | 2: each quest item is written
    /// as its own length-delimited entry, and the nested type's Parser builds the elements on read.
    /// </summary>
    private static readonly pb::FieldCodec<global::PlayerQuestData.Types.QuestItemData> _repeated_questItemData_codec
        = pb::FieldCodec.ForMessage(18, global::PlayerQuestData.Types.QuestItemData.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PlayerQuestData.Types.QuestItemData> QuestItemData {
      // Read-only list access: callers add, remove or clear entries in place rather than assigning
      // a new list.
      get { return questItemData_; }
    }

    /// <summary>Field number for the "xp_progress_data" field.</summary>
    public const int XpProgressDataFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, one length-delimited entry per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::XpProgressData> _repeated_xpProgressData_codec
        = pb::FieldCodec.ForMessage(26, global::XpProgressData.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::XpProgressData> XpProgressData {
      // Same in-place access rule as QuestItemData.
      get { return xpProgressData_; }
    }

    /// <summary>Field number for the "time_played" field.</summary>
    public const int TimePlayedFieldNumber = 4;
    private readonly static uint TimePlayedDefaultValue = 0;

    private uint timePlayed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TimePlayed {
      // Bit 2 carries presence for this field; an unset field reads as TimePlayedDefaultValue, as
      // described for QuesterAccountId.
      get { if ((_hasBits0 & 2) != 0) { return timePlayed_; } else { return TimePlayedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        timePlayed_ = value;
      }
    }
    /// <summary>Gets whether the "time_played" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimePlayed {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "time_played" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimePlayed() {
      // Leaves timePlayed_ untouched; only bit 2 is removed.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "mm_game_mode" field.</summary>
    public const int MmGameModeFieldNumber = 5;
    private readonly static uint MmGameModeDefaultValue = 0;

    private uint mmGameMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MmGameMode {
      // Bit 4 carries presence; the value is read and written as a plain uint, with no range check
      // here.
      get { if ((_hasBits0 & 4) != 0) { return mmGameMode_; } else { return MmGameModeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        mmGameMode_ = value;
      }
    }
    /// <summary>Gets whether the "mm_game_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMmGameMode {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "mm_game_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMmGameMode() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "item_updates" field.</summary>
    public const int ItemUpdatesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, one length-delimited entry per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::MatchEndItemUpdates> _repeated_itemUpdates_codec
        = pb::FieldCodec.ForMessage(50, global::MatchEndItemUpdates.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::MatchEndItemUpdates> ItemUpdates {
      // Same in-place access rule as the other list properties.
      get { return itemUpdates_; }
    }

    /// <summary>Field number for the "operation_points_eligible" field.</summary>
    public const int OperationPointsEligibleFieldNumber = 7;
    /// <summary>
    /// With false as default, an unset flag and a flag set to false read the same;
    /// HasOperationPointsEligible separates them and decides whether the field goes on the wire.
    /// </summary>
    private readonly static bool OperationPointsEligibleDefaultValue = false;

    private bool operationPointsEligible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OperationPointsEligible {
      // Bit 8 carries presence for this flag.
      get { if ((_hasBits0 & 8) != 0) { return operationPointsEligible_; } else { return OperationPointsEligibleDefaultValue; } }
      set {
        _hasBits0 |= 8;
        operationPointsEligible_ = value;
      }
    }
    /// <summary>Gets whether the "operation_points_eligible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOperationPointsEligible {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "operation_points_eligible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOperationPointsEligible() {
      // Removes bit 8 only, so the flag reads false again and is left out of writing and sizing.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "userstatchanges" field.</summary>
    public const int UserstatchangesFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2, that is (8 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::CMsgCsgoSteamUserStatChange> _repeated_userstatchanges_codec
        = pb::FieldCodec.ForMessage(66, global::CMsgCsgoSteamUserStatChange.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::CMsgCsgoSteamUserStatChange> Userstatchanges {
      // Same in-place access rule as the other list properties.
      get { return userstatchanges_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for any object that is not a PlayerQuestData, and the typed
      // overload turns null into false.
      return Equals(other as PlayerQuestData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PlayerQuestData other) {
      // A null argument is never equal, and the same instance always is, before any field is
      // compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field equals one explicitly set to
      // its default, even though only the set one is written to the wire.
      if (QuesterAccountId != other.QuesterAccountId) return false;
      // RepeatedField equality compares count and then elements in order, so the same entries in
      // another order make the messages unequal.
      if(!questItemData_.Equals(other.questItemData_)) return false;
      if(!xpProgressData_.Equals(other.xpProgressData_)) return false;
      if (TimePlayed != other.TimePlayed) return false;
      if (MmGameMode != other.MmGameMode) return false;
      if(!itemUpdates_.Equals(other.itemUpdates_)) return false;
      if (OperationPointsEligible != other.OperationPointsEligible) return false;
      if(!userstatchanges_.Equals(other.userstatchanges_)) return false;
      // Static object.Equals treats two null unknown-field sets as equal and a null against a
      // non-null set as unequal, and otherwise calls the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs each contribution; scalars join only when present, while every list
      // always contributes, even when empty.
      int hash = 1;
      if (HasQuesterAccountId) hash ^= QuesterAccountId.GetHashCode();
      hash ^= questItemData_.GetHashCode();
      hash ^= xpProgressData_.GetHashCode();
      if (HasTimePlayed) hash ^= TimePlayed.GetHashCode();
      if (HasMmGameMode) hash ^= MmGameMode.GetHashCode();
      hash ^= itemUpdates_.GetHashCode();
      if (HasOperationPointsEligible) hash ^= OperationPointsEligible.GetHashCode();
      hash ^= userstatchanges_.GetHashCode();
      // Guarded because the set stays null until an unknown field is seen.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON text for logging and debugging, built from the descriptor rather than from
      // wire bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in ascending field number with unknown fields last; CalculateSize has
      // to add up exactly these bytes, or the length prefix written for this message inside
      // another would not match its body.
      if (HasQuesterAccountId) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(QuesterAccountId);
      }
      // Each element is written with the codec's tag 18 and its own length prefix; an empty list
      // writes nothing.
      questItemData_.WriteTo(ref output, _repeated_questItemData_codec);
      xpProgressData_.WriteTo(ref output, _repeated_xpProgressData_codec);
      if (HasTimePlayed) {
        // Tag 32 is field 4 as a varint; the same rule gives 40 for field 5 and 56 for field 7
        // below.
        output.WriteRawTag(32);
        output.WriteUInt32(TimePlayed);
      }
      if (HasMmGameMode) {
        output.WriteRawTag(40);
        output.WriteUInt32(MmGameMode);
      }
      // Tag 50 per element, written between fields 5 and 7 to keep ascending order.
      itemUpdates_.WriteTo(ref output, _repeated_itemUpdates_codec);
      if (HasOperationPointsEligible) {
        output.WriteRawTag(56);
        // A bool goes on the wire as a single varint byte, 0 or 1, which is why CalculateSize
        // counts it as 1 + 1.
        output.WriteBool(OperationPointsEligible);
      }
      userstatchanges_.WriteTo(ref output, _repeated_userstatchanges_codec);
      // Unknown fields captured while parsing are written after the known ones, so a round trip
      // through this type keeps data it does not parse.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each tag counts as 1 byte because every field number here is at most 15, so (number << 3)
      // | type fits in one varint byte.
      int size = 0;
      if (HasQuesterAccountId) {
        // Example: a QuesterAccountId of 300 needs a 2-byte varint, so this adds 1 + 2 = 3; a
        // value of 0 still costs 1 + 1 = 2 while its bit is set.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QuesterAccountId);
      }
      // The codec adds, per element, the tag byte, the length prefix and the element's own size;
      // an empty list adds 0.
      size += questItemData_.CalculateSize(_repeated_questItemData_codec);
      size += xpProgressData_.CalculateSize(_repeated_xpProgressData_codec);
      if (HasTimePlayed) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimePlayed);
      }
      if (HasMmGameMode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MmGameMode);
      }
      size += itemUpdates_.CalculateSize(_repeated_itemUpdates_codec);
      if (HasOperationPointsEligible) {
        // One tag byte plus one value byte, matching WriteBool.
        size += 1 + 1;
      }
      size += userstatchanges_.CalculateSize(_repeated_userstatchanges_codec);
      // Counts the unknown fields that InternalWriteTo writes last, keeping size and output in
      // step.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PlayerQuestData other) {
      // A null source is ignored rather than thrown on.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source has them set, so an unset source field never
      // overwrites a value here; a set one replaces it and, through the setter, sets this
      // message's bit as well.
      if (other.HasQuesterAccountId) {
        QuesterAccountId = other.QuesterAccountId;
      }
      // Lists are appended, not replaced: merging a source holding 3 quest items into a message
      // holding 2 leaves 5, this message's 2 first and then the source's 3.
      questItemData_.Add(other.questItemData_);
      xpProgressData_.Add(other.xpProgressData_);
      if (other.HasTimePlayed) {
        TimePlayed = other.TimePlayed;
      }
      if (other.HasMmGameMode) {
        MmGameMode = other.MmGameMode;
      }
      itemUpdates_.Add(other.itemUpdates_);
      if (other.HasOperationPointsEligible) {
        OperationPointsEligible = other.OperationPointsEligible;
      }
      userstatchanges_.Add(other.userstatchanges_);
      // Combines the unknown fields of both messages into this one's set so none are lost by the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based reader, which calls InternalMergeFrom; parsing into an
      // existing instance merges into what it holds rather than resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop; since each case assigns or appends, a repeated scalar tag lets the last
      // value win while repeated list tags keep adding elements.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Any tag without a case, including a known field number arriving with another wire
            // type, is stored in the unknown-field set rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Going through the setter marks bit 1, so a parsed 0 still counts as present and is
            // written back out.
            QuesterAccountId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each tag-18 occurrence holds one length-delimited QuestItemData, parsed with the
            // nested type's Parser and appended.
            questItemData_.AddEntriesFrom(ref input, _repeated_questItemData_codec);
            break;
          }
          case 26: {
            xpProgressData_.AddEntriesFrom(ref input, _repeated_xpProgressData_codec);
            break;
          }
          case 32: {
            // The setter marks bit 2, as for QuesterAccountId.
            TimePlayed = input.ReadUInt32();
            break;
          }
          case 40: {
            MmGameMode = input.ReadUInt32();
            break;
          }
          case 50: {
            itemUpdates_.AddEntriesFrom(ref input, _repeated_itemUpdates_codec);
            break;
          }
          case 56: {
            // The setter marks bit 8, so a parsed false still counts as present.
            OperationPointsEligible = input.ReadBool();
            break;
          }
          case 66: {
            // Each tag-66 occurrence adds one CMsgCsgoSteamUserStatChange to the end of the list.
            userstatchanges_.AddEntriesFrom(ref input, _repeated_userstatchanges_codec);
            break;
          }
        }
      }
    }

  #region Nested types
  /// <summary>Container for nested types declared in the PlayerQuestData message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>Nested message type QuestItemData.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class QuestItemData : pb::IMessage<QuestItemData>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Same pattern as the outer parser: a fresh empty QuestItemData per parse, also used by the
      /// outer message's tag-18 codec.
      /// </summary>
      private static readonly pb::MessageParser<QuestItemData> _parser = new pb::MessageParser<QuestItemData>(() => new QuestItemData());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits: 1 QuestId, 2 QuestNormalPointsEarned, 4 QuestBonusPointsEarned, 8
      /// QuestPeriod, 16 QuestType; the two int lists need none.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<QuestItemData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looked up as the first nested type of PlayerQuestData's descriptor, so it depends on the
        // outer descriptor.
        get { return global::PlayerQuestData.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Both int lists start empty, are never null, and are replaced only in the copy constructor.
      /// </summary>
      private readonly pbc::RepeatedField<int> questNormalPointsRequired_ = new pbc::RepeatedField<int>();
      private readonly pbc::RepeatedField<int> questRewardXp_ = new pbc::RepeatedField<int>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public QuestItemData() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public QuestItemData(QuestItemData other) : this() {
        // Copies the presence mask with the raw values so every Has property on the copy matches
        // the source.
        _hasBits0 = other._hasBits0;
        questId_ = other.questId_;
        questNormalPointsEarned_ = other.questNormalPointsEarned_;
        questBonusPointsEarned_ = other.questBonusPointsEarned_;
        // The int lists are cloned so the copy and the source can be changed separately.
        questNormalPointsRequired_ = other.questNormalPointsRequired_.Clone();
        questRewardXp_ = other.questRewardXp_.Clone();
        questPeriod_ = other.questPeriod_;
        questType_ = other.questType_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public QuestItemData Clone() {
        return new QuestItemData(this);
      }

      /// <summary>Field number for the "quest_id" field.</summary>
      public const int QuestIdFieldNumber = 1;
      /// <summary>
      /// Returned while bit 1 is clear; a QuestId of 0 therefore reads the same as no QuestId, and
      /// HasQuestId is the only way to tell them apart.
      /// </summary>
      private readonly static ulong QuestIdDefaultValue = 0UL;

      private ulong questId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ulong QuestId {
        // Bit 1 governs presence; QuestId is a 64-bit unsigned value written as a varint of up to
        // 10 bytes.
        get { if ((_hasBits0 & 1) != 0) { return questId_; } else { return QuestIdDefaultValue; } }
        set {
          _hasBits0 |= 1;
          questId_ = value;
        }
      }
      /// <summary>Gets whether the "quest_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasQuestId {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "quest_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearQuestId() {
        // Removes bit 1 only; questId_ keeps its old value, hidden by the getter.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "quest_normal_points_earned" field.</summary>
      public const int QuestNormalPointsEarnedFieldNumber = 2;
      private readonly static int QuestNormalPointsEarnedDefaultValue = 0;

      private int questNormalPointsEarned_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int QuestNormalPointsEarned {
        // Bit 2 governs presence; the value is signed, and negative values cost more on the wire,
        // as CalculateSize shows.
        get { if ((_hasBits0 & 2) != 0) { return questNormalPointsEarned_; } else { return QuestNormalPointsEarnedDefaultValue; } }
        set {
          _hasBits0 |= 2;
          questNormalPointsEarned_ = value;
        }
      }
      /// <summary>Gets whether the "quest_normal_points_earned" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasQuestNormalPointsEarned {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "quest_normal_points_earned" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearQuestNormalPointsEarned() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "quest_bonus_points_earned" field.</summary>
      public const int QuestBonusPointsEarnedFieldNumber = 3;
      private readonly static int QuestBonusPointsEarnedDefaultValue = 0;

      private int questBonusPointsEarned_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int QuestBonusPointsEarned {
        // Bit 4 governs presence, with the same signed encoding as the normal points.
        get { if ((_hasBits0 & 4) != 0) { return questBonusPointsEarned_; } else { return QuestBonusPointsEarnedDefaultValue; } }
        set {
          _hasBits0 |= 4;
          questBonusPointsEarned_ = value;
        }
      }
      /// <summary>Gets whether the "quest_bonus_points_earned" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasQuestBonusPointsEarned {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "quest_bonus_points_earned" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearQuestBonusPointsEarned() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "quest_normal_points_required" field.</summary>
      public const int QuestNormalPointsRequiredFieldNumber = 4;
      /// <summary>
      /// Tag 32 is field 4 with wire type 0, so the codec writes each element as its own
      /// tag-and-varint pair; InternalMergeFrom also accepts the packed form under tag 34.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_questNormalPointsRequired_codec
          = pb::FieldCodec.ForInt32(32);
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<int> QuestNormalPointsRequired {
        get { return questNormalPointsRequired_; }
      }

      /// <summary>Field number for the "quest_reward_xp" field.</summary>
      public const int QuestRewardXpFieldNumber = 5;
      /// <summary>
      /// Tag 40 is field 5 as a varint; packed input under 42 is read by the same codec.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_questRewardXp_codec
          = pb::FieldCodec.ForInt32(40);
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<int> QuestRewardXp {
        get { return questRewardXp_; }
      }

      /// <summary>Field number for the "quest_period" field.</summary>
      public const int QuestPeriodFieldNumber = 6;
      private readonly static int QuestPeriodDefaultValue = 0;

      private int questPeriod_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int QuestPeriod {
        // Bit 8 governs presence.
        get { if ((_hasBits0 & 8) != 0) { return questPeriod_; } else { return QuestPeriodDefaultValue; } }
        set {
          _hasBits0 |= 8;
          questPeriod_ = value;
        }
      }
      /// <summary>Gets whether the "quest_period" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasQuestPeriod {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "quest_period" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearQuestPeriod() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "quest_type" field.</summary>
      public const int QuestTypeFieldNumber = 7;
      /// <summary>
      /// Unlike the numeric fields, the default here is a named enum member, which the getter
      /// returns while bit 16 is clear.
      /// </summary>
      private readonly static global::QuestType QuestTypeDefaultValue = global::QuestType.KEquestTypeOperation;

      private global::QuestType questType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::QuestType QuestType {
        // Bit 16 governs presence; any int value cast to QuestType is stored as is, since a C#
        // enum can hold numbers outside its named members.
        get { if ((_hasBits0 & 16) != 0) { return questType_; } else { return QuestTypeDefaultValue; } }
        set {
          _hasBits0 |= 16;
          questType_ = value;
        }
      }
      /// <summary>Gets whether the "quest_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasQuestType {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "quest_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearQuestType() {
        _hasBits0 &= ~16;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // A non-QuestItemData argument becomes null here and so compares unequal.
        return Equals(other as QuestItemData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(QuestItemData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compared through getters, so an unset field equals one set to its default even though
        // only the set one is written to the wire.
        if (QuestId != other.QuestId) return false;
        if (QuestNormalPointsEarned != other.QuestNormalPointsEarned) return false;
        if (QuestBonusPointsEarned != other.QuestBonusPointsEarned) return false;
        // List equality is element by element in order.
        if(!questNormalPointsRequired_.Equals(other.questNormalPointsRequired_)) return false;
        if(!questRewardXp_.Equals(other.questRewardXp_)) return false;
        if (QuestPeriod != other.QuestPeriod) return false;
        if (QuestType != other.QuestType) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Same XOR scheme as the outer hash: present scalars and every list contribute.
        int hash = 1;
        if (HasQuestId) hash ^= QuestId.GetHashCode();
        if (HasQuestNormalPointsEarned) hash ^= QuestNormalPointsEarned.GetHashCode();
        if (HasQuestBonusPointsEarned) hash ^= QuestBonusPointsEarned.GetHashCode();
        hash ^= questNormalPointsRequired_.GetHashCode();
        hash ^= questRewardXp_.GetHashCode();
        if (HasQuestPeriod) hash ^= QuestPeriod.GetHashCode();
        if (HasQuestType) hash ^= QuestType.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields go out in ascending number, tags 8, 16, 24, then the two lists, then 48 and 56,
        // with unknown fields last; CalculateSize mirrors this order.
        if (HasQuestId) {
          output.WriteRawTag(8);
          output.WriteUInt64(QuestId);
        }
        if (HasQuestNormalPointsEarned) {
          output.WriteRawTag(16);
          // WriteInt32 sign-extends negatives to 64 bits, so any negative value takes 10 bytes on
          // the wire.
          output.WriteInt32(QuestNormalPointsEarned);
        }
        if (HasQuestBonusPointsEarned) {
          output.WriteRawTag(24);
          output.WriteInt32(QuestBonusPointsEarned);
        }
        // Each element goes out with tag 32 as its own varint; an empty list writes nothing.
        questNormalPointsRequired_.WriteTo(ref output, _repeated_questNormalPointsRequired_codec);
        questRewardXp_.WriteTo(ref output, _repeated_questRewardXp_codec);
        if (HasQuestPeriod) {
          output.WriteRawTag(48);
          output.WriteInt32(QuestPeriod);
        }
        if (HasQuestType) {
          output.WriteRawTag(56);
          // The enum is cast to its int and written as a varint, the same encoding as an int32.
          output.WriteEnum((int) QuestType);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Every tag here is one byte because all field numbers are at most 15.
        int size = 0;
        if (HasQuestId) {
          // Example: a QuestId of 1 costs 1 + 1 = 2 bytes, and a value at or above 2^63 costs 1 +
          // 10 = 11.
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(QuestId);
        }
        if (HasQuestNormalPointsEarned) {
          // ComputeInt32Size returns 10 for any negative value, so a QuestNormalPointsEarned of -1
          // adds 11 bytes while 5 adds 2.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(QuestNormalPointsEarned);
        }
        if (HasQuestBonusPointsEarned) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(QuestBonusPointsEarned);
        }
        // Adds one tag byte plus the varint size for each element, matching the unpacked writing;
        // for example [100, 200] adds (1 + 1) + (1 + 2) = 5.
        size += questNormalPointsRequired_.CalculateSize(_repeated_questNormalPointsRequired_codec);
        size += questRewardXp_.CalculateSize(_repeated_questRewardXp_codec);
        if (HasQuestPeriod) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(QuestPeriod);
        }
        if (HasQuestType) {
          // Enum size is the int32 varint size of the cast value, matching WriteEnum.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) QuestType);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(QuestItemData other) {
        // A null source leaves this message unchanged.
        if (other == null) {
          return;
        }
        // Only fields the source has set overwrite values here, and the setters mark this
        // message's bits.
        if (other.HasQuestId) {
          QuestId = other.QuestId;
        }
        if (other.HasQuestNormalPointsEarned) {
          QuestNormalPointsEarned = other.QuestNormalPointsEarned;
        }
        if (other.HasQuestBonusPointsEarned) {
          QuestBonusPointsEarned = other.QuestBonusPointsEarned;
        }
        // Lists are concatenated: [10, 20] merged with [30] gives [10, 20, 30].
        questNormalPointsRequired_.Add(other.questNormalPointsRequired_);
        questRewardXp_.Add(other.questRewardXp_);
        if (other.HasQuestPeriod) {
          QuestPeriod = other.QuestPeriod;
        }
        if (other.HasQuestType) {
          QuestType = other.QuestType;
        }
        // Unknown fields from both messages are combined into this one's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads through the buffer-based path into InternalMergeFrom, merging into whatever this
        // instance already holds.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Loops until ReadTag returns 0 at the end of the input or of this message's length limit.
        while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
            default:
              // Tags without a case are kept in _unknownFields and written back by
              // InternalWriteTo.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              QuestId = input.ReadUInt64();
              break;
            }
            case 16: {
              QuestNormalPointsEarned = input.ReadInt32();
              break;
            }
            case 24: {
              QuestBonusPointsEarned = input.ReadInt32();
              break;
            }
            // Tag 34 is field 4 with wire type 2, the packed form holding many varints under one
            // length prefix, while tag 32 carries a single unpacked value; the codec reads both,
            // so either encoding appends to the same list.
            case 34:
            case 32: {
              questNormalPointsRequired_.AddEntriesFrom(ref input, _repeated_questNormalPointsRequired_codec);
              break;
            }
            // Field 5 is read the same way: 42 for packed input, 40 for a single value.
            case 42:
            case 40: {
              questRewardXp_.AddEntriesFrom(ref input, _repeated_questRewardXp_codec);
              break;
            }
            case 48: {
              QuestPeriod = input.ReadInt32();
              break;
            }
            case 56: {
              // The read int is cast straight to QuestType without checking that it names a
              // defined member, so numbers outside the enum are kept and written back unchanged.
              QuestType = (global::QuestType) input.ReadEnum();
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
