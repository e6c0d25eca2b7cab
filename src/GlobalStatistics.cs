/*
 * Holds one message of global counters and settings (players and servers online, search figures,
 * version numbers, a URL, a time value) and converts it to and from the protocol buffers binary
 * format. Thirteen unsigned fields track whether they are set through bits in `_hasBits0`, while
 * the string tracks presence by being non-null, and the repeated list is simply empty or not.
 * Every path in and out consults that presence state: `WriteTo` and `CalculateSize` emit only set
 * fields, `MergeFrom` copies only set fields, and parsing sets fields through the property setters
 * so their bits are raised. Unrecognised input fields are kept in `_unknownFields` and written
 * back out after the known ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;


/// <summary>
/// Implements both `IMessage` and `IBufferMessage`, so the library's span-based
/// `WriteContext`/`ParseContext` path calls the explicit `InternalWriteTo` and `InternalMergeFrom`
/// below instead of a stream-based path.
/// </summary>
public sealed class GlobalStatistics : pb::IMessage<GlobalStatistics>
    , pb::IBufferMessage
{
    /// <summary>
    /// A single shared parser whose factory returns a fresh empty instance, which it then fills
    /// from the input; parsing never reuses an existing object.
    /// </summary>
    private static readonly pb::MessageParser<GlobalStatistics> _parser = new pb::MessageParser<GlobalStatistics>(() => new GlobalStatistics());
    /// <summary>
    /// Stays null until a parse meets a tag it does not recognise or a merge brings in unknown
    /// fields; equality, hashing, size and writing all handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the unsigned fields, one bit each from 1 (players_online) up to 4096
    /// (required_appid_version_2), so thirteen bits are in use. A new unsigned field with presence
    /// would need the next free bit, 8192, in its getter, setter, Has and Clear members.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GlobalStatistics> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the schema by position in the reflection type list, so it stays right only while
      // this message keeps index 6 in that list.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlobalStatistics() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlobalStatistics(GlobalStatistics other) : this() {
      // Copying the bitmask keeps presence exact, so a clone reports the same Has results as the
      // source, including fields explicitly set to 0.
      _hasBits0 = other._hasBits0;
      playersOnline_ = other.playersOnline_;
      serversOnline_ = other.serversOnline_;
      playersSearching_ = other.playersSearching_;
      serversAvailable_ = other.serversAvailable_;
      ongoingMatches_ = other.ongoingMatches_;
      searchTimeAvg_ = other.searchTimeAvg_;
      // The list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the source's list untouched; the library's `Clone` also clones each message
      // element.
      searchStatistics_ = other.searchStatistics_.Clone();
      mainPostUrl_ = other.mainPostUrl_;
      requiredAppidVersion_ = other.requiredAppidVersion_;
      pricesheetVersion_ = other.pricesheetVersion_;
      twitchStreamsVersion_ = other.twitchStreamsVersion_;
      activeTournamentEventid_ = other.activeTournamentEventid_;
      activeSurveyId_ = other.activeSurveyId_;
      rtime32Cur_ = other.rtime32Cur_;
      requiredAppidVersion2_ = other.requiredAppidVersion2_;
      // The unknown set is cloned too, so a null source stays null and the copy writes back the
      // same unrecognised fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlobalStatistics Clone() {
      // Delegates to the copy constructor, so both produce the same copy.
      return new GlobalStatistics(this);
    }

    /// <summary>Field number for the "players_online" field.</summary>
    public const int PlayersOnlineFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear, so an unset field reads as 0 and not as
    /// whatever stale value is in `playersOnline_`.
    /// </summary>
    private readonly static uint PlayersOnlineDefaultValue = 0;

    private uint playersOnline_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PlayersOnline {
      // Presence is decided only by the bit. After `ClearPlayersOnline` the backing value is left
      // in place but is no longer visible through this getter.
      get { if ((_hasBits0 & 1) != 0) { return playersOnline_; } else { return PlayersOnlineDefaultValue; } }
      set {
        // Any assignment, even of 0, raises the bit, so `HasPlayersOnline` becomes true and the
        // value is written on serialisation; for example, setting 0 adds two bytes (tag 8 and a
        // one-byte zero).
        _hasBits0 |= 1;
        playersOnline_ = value;
      }
    }
    /// <summary>Gets whether the "players_online" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlayersOnline {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "players_online" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlayersOnline() {
      // Clears only the presence bit; the field then reads as its default, is skipped by
      // `WriteTo`, and is ignored by `GetHashCode` and by `MergeFrom` when this object is the
      // source.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "servers_online" field.</summary>
    public const int ServersOnlineFieldNumber = 2;
    private readonly static uint ServersOnlineDefaultValue = 0;

    private uint serversOnline_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ServersOnline {
      // Same pattern as players_online, using bit 2; each unsigned field below uses its own bit,
      // doubling each time.
      get { if ((_hasBits0 & 2) != 0) { return serversOnline_; } else { return ServersOnlineDefaultValue; } }
      set {
        _hasBits0 |= 2;
        serversOnline_ = value;
      }
    }
    /// <summary>Gets whether the "servers_online" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasServersOnline {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "servers_online" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearServersOnline() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "players_searching" field.</summary>
    public const int PlayersSearchingFieldNumber = 3;
    private readonly static uint PlayersSearchingDefaultValue = 0;

    private uint playersSearching_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PlayersSearching {
      get { if ((_hasBits0 & 4) != 0) { return playersSearching_; } else { return PlayersSearchingDefaultValue; } }
      set {
        _hasBits0 |= 4;
        playersSearching_ = value;
      }
    }
    /// <summary>Gets whether the "players_searching" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlayersSearching {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "players_searching" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlayersSearching() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "servers_available" field.</summary>
    public const int ServersAvailableFieldNumber = 4;
    private readonly static uint ServersAvailableDefaultValue = 0;

    private uint serversAvailable_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ServersAvailable {
      get { if ((_hasBits0 & 8) != 0) { return serversAvailable_; } else { return ServersAvailableDefaultValue; } }
      set {
        _hasBits0 |= 8;
        serversAvailable_ = value;
      }
    }
    /// <summary>Gets whether the "servers_available" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasServersAvailable {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "servers_available" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearServersAvailable() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "ongoing_matches" field.</summary>
    public const int OngoingMatchesFieldNumber = 5;
    private readonly static uint OngoingMatchesDefaultValue = 0;

    private uint ongoingMatches_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint OngoingMatches {
      get { if ((_hasBits0 & 16) != 0) { return ongoingMatches_; } else { return OngoingMatchesDefaultValue; } }
      set {
        _hasBits0 |= 16;
        ongoingMatches_ = value;
      }
    }
    /// <summary>Gets whether the "ongoing_matches" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOngoingMatches {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "ongoing_matches" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOngoingMatches() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "search_time_avg" field.</summary>
    public const int SearchTimeAvgFieldNumber = 6;
    private readonly static uint SearchTimeAvgDefaultValue = 0;

    private uint searchTimeAvg_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SearchTimeAvg {
      // Bit 32 belongs to search_time_avg. The repeated and string fields that follow need no bit,
      // so the next unsigned field, required_appid_version, takes 64.
      get { if ((_hasBits0 & 32) != 0) { return searchTimeAvg_; } else { return SearchTimeAvgDefaultValue; } }
      set {
        _hasBits0 |= 32;
        searchTimeAvg_ = value;
      }
    }
    /// <summary>Gets whether the "search_time_avg" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSearchTimeAvg {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "search_time_avg" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSearchTimeAvg() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "search_statistics" field.</summary>
    public const int SearchStatisticsFieldNumber = 7;
    /// <summary>
    /// 58 is the wire tag for field 7 with the length-delimited wire type: (7 &lt;&lt; 3) | 2 = 58.
    /// Each element is written as its own tag, length and message bytes and is read back through
    /// the element type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DetailedSearchStatistic> _repeated_searchStatistics_codec
        = pb::FieldCodec.ForMessage(58, global::DetailedSearchStatistic.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null; callers change it in place through
    /// the getter because it has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::DetailedSearchStatistic> searchStatistics_ = new pbc::RepeatedField<global::DetailedSearchStatistic>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DetailedSearchStatistic> SearchStatistics {
      // Returns the live list, not a copy; changes through it take effect in this message right
      // away.
      get { return searchStatistics_; }
    }

    /// <summary>Field number for the "main_post_url" field.</summary>
    public const int MainPostUrlFieldNumber = 8;
    private readonly static string MainPostUrlDefaultValue = "";

    private string mainPostUrl_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MainPostUrl {
      // A null backing field means unset, which reads as the empty default; an explicitly set
      // empty string also reads as empty but counts as present.
      get { return mainPostUrl_ ?? MainPostUrlDefaultValue; }
      set {
        // Null is rejected with an exception here, so the only way back to unset is
        // `ClearMainPostUrl`.
        mainPostUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "main_post_url" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMainPostUrl {
      // Presence for the string is tracked by null, not by a bit in `_hasBits0`.
      get { return mainPostUrl_ != null; }
    }
    /// <summary>Clears the value of the "main_post_url" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMainPostUrl() {
      // Resetting to null both clears presence and makes the getter fall back to the empty
      // default.
      mainPostUrl_ = null;
    }

    /// <summary>Field number for the "required_appid_version" field.</summary>
    public const int RequiredAppidVersionFieldNumber = 9;
    private readonly static uint RequiredAppidVersionDefaultValue = 0;

    private uint requiredAppidVersion_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RequiredAppidVersion {
      // Bit 64 is the first bit used after the non-bit fields 7 and 8; from here the bits keep
      // doubling through 4096.
      get { if ((_hasBits0 & 64) != 0) { return requiredAppidVersion_; } else { return RequiredAppidVersionDefaultValue; } }
      set {
        _hasBits0 |= 64;
        requiredAppidVersion_ = value;
      }
    }
    /// <summary>Gets whether the "required_appid_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRequiredAppidVersion {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "required_appid_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequiredAppidVersion() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "pricesheet_version" field.</summary>
    public const int PricesheetVersionFieldNumber = 10;
    private readonly static uint PricesheetVersionDefaultValue = 0;

    private uint pricesheetVersion_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PricesheetVersion {
      get { if ((_hasBits0 & 128) != 0) { return pricesheetVersion_; } else { return PricesheetVersionDefaultValue; } }
      set {
        _hasBits0 |= 128;
        pricesheetVersion_ = value;
      }
    }
    /// <summary>Gets whether the "pricesheet_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPricesheetVersion {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "pricesheet_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPricesheetVersion() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "twitch_streams_version" field.</summary>
    public const int TwitchStreamsVersionFieldNumber = 11;
    private readonly static uint TwitchStreamsVersionDefaultValue = 0;

    private uint twitchStreamsVersion_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TwitchStreamsVersion {
      get { if ((_hasBits0 & 256) != 0) { return twitchStreamsVersion_; } else { return TwitchStreamsVersionDefaultValue; } }
      set {
        _hasBits0 |= 256;
        twitchStreamsVersion_ = value;
      }
    }
    /// <summary>Gets whether the "twitch_streams_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTwitchStreamsVersion {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "twitch_streams_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTwitchStreamsVersion() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "active_tournament_eventid" field.</summary>
    public const int ActiveTournamentEventidFieldNumber = 12;
    private readonly static uint ActiveTournamentEventidDefaultValue = 0;

    private uint activeTournamentEventid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActiveTournamentEventid {
      get { if ((_hasBits0 & 512) != 0) { return activeTournamentEventid_; } else { return ActiveTournamentEventidDefaultValue; } }
      set {
        _hasBits0 |= 512;
        activeTournamentEventid_ = value;
      }
    }
    /// <summary>Gets whether the "active_tournament_eventid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveTournamentEventid {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "active_tournament_eventid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveTournamentEventid() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "active_survey_id" field.</summary>
    public const int ActiveSurveyIdFieldNumber = 13;
    private readonly static uint ActiveSurveyIdDefaultValue = 0;

    private uint activeSurveyId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ActiveSurveyId {
      get { if ((_hasBits0 & 1024) != 0) { return activeSurveyId_; } else { return ActiveSurveyIdDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        activeSurveyId_ = value;
      }
    }
    /// <summary>Gets whether the "active_survey_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveSurveyId {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "active_survey_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveSurveyId() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "rtime32_cur" field.</summary>
    public const int Rtime32CurFieldNumber = 14;
    private readonly static uint Rtime32CurDefaultValue = 0;

    private uint rtime32Cur_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Rtime32Cur {
      get { if ((_hasBits0 & 2048) != 0) { return rtime32Cur_; } else { return Rtime32CurDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        rtime32Cur_ = value;
      }
    }
    /// <summary>Gets whether the "rtime32_cur" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRtime32Cur {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "rtime32_cur" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRtime32Cur() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "required_appid_version_2" field.</summary>
    public const int RequiredAppidVersion2FieldNumber = 16;
    private readonly static uint RequiredAppidVersion2DefaultValue = 0;

    private uint requiredAppidVersion2_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RequiredAppidVersion2 {
      // Bit 4096 is the highest bit in use, the thirteenth unsigned field.
      get { if ((_hasBits0 & 4096) != 0) { return requiredAppidVersion2_; } else { return RequiredAppidVersion2DefaultValue; } }
      set {
        _hasBits0 |= 4096;
        requiredAppidVersion2_ = value;
      }
    }
    /// <summary>Gets whether the "required_appid_version_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRequiredAppidVersion2 {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "required_appid_version_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequiredAppidVersion2() {
      _hasBits0 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-`GlobalStatistics` argument becomes null through `as`, so the typed overload returns
      // false for it.
      return Equals(other as GlobalStatistics);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GlobalStatistics other) {
      // Null is never equal; a reference to the same instance skips the field-by-field checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and one set to its default compare equal;
      // presence bits themselves are not compared.
      if (PlayersOnline != other.PlayersOnline) return false;
      if (ServersOnline != other.ServersOnline) return false;
      if (PlayersSearching != other.PlayersSearching) return false;
      if (ServersAvailable != other.ServersAvailable) return false;
      if (OngoingMatches != other.OngoingMatches) return false;
      if (SearchTimeAvg != other.SearchTimeAvg) return false;
      // The list comparison checks count and each element in order, so the same elements in a
      // different order make the messages unequal.
      if(!searchStatistics_.Equals(other.searchStatistics_)) return false;
      // Uses the getter, so unset and empty-string URLs count as the same value.
      if (MainPostUrl != other.MainPostUrl) return false;
      if (RequiredAppidVersion != other.RequiredAppidVersion) return false;
      if (PricesheetVersion != other.PricesheetVersion) return false;
      if (TwitchStreamsVersion != other.TwitchStreamsVersion) return false;
      if (ActiveTournamentEventid != other.ActiveTournamentEventid) return false;
      if (ActiveSurveyId != other.ActiveSurveyId) return false;
      if (Rtime32Cur != other.Rtime32Cur) return false;
      if (RequiredAppidVersion2 != other.RequiredAppidVersion2) return false;
      // The static `object.Equals` treats two null unknown sets as equal and one null as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Folds each set field's hash in with XOR, starting from 1, so an empty message hashes to 1.
      int hash = 1;
      if (HasPlayersOnline) hash ^= PlayersOnline.GetHashCode();
      if (HasServersOnline) hash ^= ServersOnline.GetHashCode();
      if (HasPlayersSearching) hash ^= PlayersSearching.GetHashCode();
      if (HasServersAvailable) hash ^= ServersAvailable.GetHashCode();
      if (HasOngoingMatches) hash ^= OngoingMatches.GetHashCode();
      if (HasSearchTimeAvg) hash ^= SearchTimeAvg.GetHashCode();
      // The list is hashed whether empty or not, since it has no presence flag.
      hash ^= searchStatistics_.GetHashCode();
      if (HasMainPostUrl) hash ^= MainPostUrl.GetHashCode();
      if (HasRequiredAppidVersion) hash ^= RequiredAppidVersion.GetHashCode();
      if (HasPricesheetVersion) hash ^= PricesheetVersion.GetHashCode();
      if (HasTwitchStreamsVersion) hash ^= TwitchStreamsVersion.GetHashCode();
      if (HasActiveTournamentEventid) hash ^= ActiveTournamentEventid.GetHashCode();
      if (HasActiveSurveyId) hash ^= ActiveSurveyId.GetHashCode();
      if (HasRtime32Cur) hash ^= Rtime32Cur.GetHashCode();
      if (HasRequiredAppidVersion2) hash ^= RequiredAppidVersion2.GetHashCode();
      // An unknown set exists only after unrecognised input was merged in, and only then does it
      // affect the hash.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which makes it suited to logs and debugging but
      // not to parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls `InternalWriteTo` below through the `IBufferMessage`
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, each as tag then value, and only if
      // present. Tag 8 is (1 << 3) | 0, field 1 with the varint wire type; the other unsigned tags
      // follow the same rule, for example field 14 gives 112.
      if (HasPlayersOnline) {
        output.WriteRawTag(8);
        output.WriteUInt32(PlayersOnline);
      }
      if (HasServersOnline) {
        output.WriteRawTag(16);
        output.WriteUInt32(ServersOnline);
      }
      if (HasPlayersSearching) {
        output.WriteRawTag(24);
        output.WriteUInt32(PlayersSearching);
      }
      if (HasServersAvailable) {
        output.WriteRawTag(32);
        output.WriteUInt32(ServersAvailable);
      }
      if (HasOngoingMatches) {
        output.WriteRawTag(40);
        output.WriteUInt32(OngoingMatches);
      }
      if (HasSearchTimeAvg) {
        output.WriteRawTag(48);
        output.WriteUInt32(SearchTimeAvg);
      }
      // Writes every element with tag 58 and nothing at all when the list is empty, in field-7
      // position between fields 6 and 8.
      searchStatistics_.WriteTo(ref output, _repeated_searchStatistics_codec);
      if (HasMainPostUrl) {
        // 66 is (8 << 3) | 2, the length-delimited wire type; the string goes out as UTF-8 with a
        // length prefix.
        output.WriteRawTag(66);
        output.WriteString(MainPostUrl);
      }
      if (HasRequiredAppidVersion) {
        output.WriteRawTag(72);
        output.WriteUInt32(RequiredAppidVersion);
      }
      if (HasPricesheetVersion) {
        output.WriteRawTag(80);
        output.WriteUInt32(PricesheetVersion);
      }
      if (HasTwitchStreamsVersion) {
        output.WriteRawTag(88);
        output.WriteUInt32(TwitchStreamsVersion);
      }
      if (HasActiveTournamentEventid) {
        output.WriteRawTag(96);
        output.WriteUInt32(ActiveTournamentEventid);
      }
      if (HasActiveSurveyId) {
        output.WriteRawTag(104);
        output.WriteUInt32(ActiveSurveyId);
      }
      if (HasRtime32Cur) {
        output.WriteRawTag(112);
        output.WriteUInt32(Rtime32Cur);
      }
      if (HasRequiredAppidVersion2) {
        // Field 16 gives tag (16 << 3) | 0 = 128, which as a varint needs two bytes, 0x80 then
        // 0x01; this is why it is passed as two raw bytes.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(RequiredAppidVersion2);
      }
      // Unrecognised fields from earlier parsing go out last, after all known fields, so they
      // survive a read-and-write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match `InternalWriteTo` byte for byte, field for field; a change to one of them needs
      // the same change in the other.
      int size = 0;
      if (HasPlayersOnline) {
        // One tag byte plus the varint length of the value, for example 300 takes two varint
        // bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayersOnline);
      }
      if (HasServersOnline) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServersOnline);
      }
      if (HasPlayersSearching) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayersSearching);
      }
      if (HasServersAvailable) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServersAvailable);
      }
      if (HasOngoingMatches) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OngoingMatches);
      }
      if (HasSearchTimeAvg) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SearchTimeAvg);
      }
      // Adds the tag byte, the length prefix and the encoded size of each element in the list; an
      // empty list adds 0.
      size += searchStatistics_.CalculateSize(_repeated_searchStatistics_codec);
      if (HasMainPostUrl) {
        // `ComputeStringSize` already counts the length prefix and the UTF-8 bytes, so only the
        // one tag byte is added; for example "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MainPostUrl);
      }
      if (HasRequiredAppidVersion) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequiredAppidVersion);
      }
      if (HasPricesheetVersion) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PricesheetVersion);
      }
      if (HasTwitchStreamsVersion) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TwitchStreamsVersion);
      }
      if (HasActiveTournamentEventid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActiveTournamentEventid);
      }
      if (HasActiveSurveyId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActiveSurveyId);
      }
      if (HasRtime32Cur) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rtime32Cur);
      }
      if (HasRequiredAppidVersion2) {
        // Two tag bytes here, matching the two-byte tag 128, 1 written for field 16.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RequiredAppidVersion2);
      }
      if (_unknownFields != null) {
        // Counts the unknown fields exactly as `_unknownFields.WriteTo` will emit them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GlobalStatistics other) {
      // Merging from null does nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in `other` overwrite this message; fields `other` lacks keep their current
      // values here, and the setter raises the matching presence bit.
      if (other.HasPlayersOnline) {
        PlayersOnline = other.PlayersOnline;
      }
      if (other.HasServersOnline) {
        ServersOnline = other.ServersOnline;
      }
      if (other.HasPlayersSearching) {
        PlayersSearching = other.PlayersSearching;
      }
      if (other.HasServersAvailable) {
        ServersAvailable = other.ServersAvailable;
      }
      if (other.HasOngoingMatches) {
        OngoingMatches = other.OngoingMatches;
      }
      if (other.HasSearchTimeAvg) {
        SearchTimeAvg = other.SearchTimeAvg;
      }
      // Repeated elements are appended, not replaced; merging a message into itself-shaped data
      // twice doubles the list.
      searchStatistics_.Add(other.searchStatistics_);
      if (other.HasMainPostUrl) {
        MainPostUrl = other.MainPostUrl;
      }
      if (other.HasRequiredAppidVersion) {
        RequiredAppidVersion = other.RequiredAppidVersion;
      }
      if (other.HasPricesheetVersion) {
        PricesheetVersion = other.PricesheetVersion;
      }
      if (other.HasTwitchStreamsVersion) {
        TwitchStreamsVersion = other.TwitchStreamsVersion;
      }
      if (other.HasActiveTournamentEventid) {
        ActiveTournamentEventid = other.ActiveTournamentEventid;
      }
      if (other.HasActiveSurveyId) {
        ActiveSurveyId = other.ActiveSurveyId;
      }
      if (other.HasRtime32Cur) {
        Rtime32Cur = other.Rtime32Cur;
      }
      if (other.HasRequiredAppidVersion2) {
        RequiredAppidVersion2 = other.RequiredAppidVersion2;
      }
      // Combines both unknown sets; the result stays null only when both inputs were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the library, which calls `InternalMergeFrom` below; fields already in this
      // message are kept unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // `ReadTag` returns 0 at the end of the input, which ends the loop; each non-zero tag is
      // dispatched on its full value, field number and wire type combined.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case, including a known field number arriving with a different wire
          // type, is stored in `_unknownFields` instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            PlayersOnline = input.ReadUInt32();
            break;
          }
          case 16: {
            ServersOnline = input.ReadUInt32();
            break;
          }
          case 24: {
            PlayersSearching = input.ReadUInt32();
            break;
          }
          case 32: {
            ServersAvailable = input.ReadUInt32();
            break;
          }
          case 40: {
            OngoingMatches = input.ReadUInt32();
            break;
          }
          case 48: {
            SearchTimeAvg = input.ReadUInt32();
            break;
          }
          // Each occurrence of tag 58 appends its element(s) to the list, so repeated entries
          // across the input accumulate in order.
          case 58: {
            searchStatistics_.AddEntriesFrom(ref input, _repeated_searchStatistics_codec);
            break;
          }
          case 66: {
            MainPostUrl = input.ReadString();
            break;
          }
          case 72: {
            RequiredAppidVersion = input.ReadUInt32();
            break;
          }
          case 80: {
            PricesheetVersion = input.ReadUInt32();
            break;
          }
          case 88: {
            TwitchStreamsVersion = input.ReadUInt32();
            break;
          }
          case 96: {
            ActiveTournamentEventid = input.ReadUInt32();
            break;
          }
          case 104: {
            ActiveSurveyId = input.ReadUInt32();
            break;
          }
          case 112: {
            Rtime32Cur = input.ReadUInt32();
            break;
          }
          // The two-byte varint 0x80 0x01 decodes to the tag value 128, so field 16 is matched by
          // its full decoded number rather than by its raw bytes.
          case 128: {
            RequiredAppidVersion2 = input.ReadUInt32();
            break;
          }
        }
      }
    }

}
