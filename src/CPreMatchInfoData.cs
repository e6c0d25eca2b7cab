/*
 * Defines one protocol-buffers message with a nested TeamStats message, and moves both to and from
 * the binary wire format through the Google.Protobuf buffer interfaces. Presence is tracked apart
 * from value: int fields use bits in _hasBits0, while the string field and Draft use null. Every
 * write, size and hash path checks that presence before touching a field. Reading runs from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which dispatches on
 * each wire tag and keeps unrecognized fields in _unknownFields. Writing runs from WriteTo through
 * WriteRawMessage into InternalWriteTo, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits, so a change to one needs the same change in the other.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0664, CS8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Top-level message with an optional int PredictionsPct, an optional Draft submessage, and the
/// repeated Stats and Wins lists. The repeated lists are readonly and never null, so callers add to
/// them rather than replace them.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CPreMatchInfoData : pb::IMessage<CPreMatchInfoData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds wire fields whose tags this class does not handle. It stays null until one appears, so
  /// every use is null-checked. It is written back on output, which keeps such data through a read
  /// and write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for scalar value fields; only bit 1 is used, and it marks PredictionsPct as set.
  /// </summary>
  private int _hasBits0;
  /// <summary>Field number for the "predictions_pct" field.</summary>
  public const int PredictionsPctFieldNumber = 1;
  private int predictionsPct_;
  private readonly pbc::RepeatedField<CPreMatchInfoData.Types.TeamStats> stats_ = new pbc::RepeatedField<CPreMatchInfoData.Types.TeamStats>();
  private readonly pbc::RepeatedField<int> wins_ = new pbc::RepeatedField<int>();
  /// <summary>Field number for the "draft" field.</summary>
  public const int DraftFieldNumber = 4;
  /// <summary>
  /// Null means the draft field is absent; this submessage's presence is tracked by null, not by a
  /// bit.
  /// </summary>
  private CDataGCCStrike15_v2_TournamentMatchDraft draft_;
  /// <summary>Field number for the "stats" field.</summary>
  public const int StatsFieldNumber = 5;
  /// <summary>Field number for the "wins" field.</summary>
  public const int WinsFieldNumber = 6;
  /// <summary>Container for nested types declared in the CPreMatchInfoData message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Nested message with an optional int, an optional string and a repeated string list. It
    /// appears in the parent as the entries of field 5, read and written through the parent's stats
    /// codec.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class TeamStats : pb::IMessage<TeamStats>
        , pb::IBufferMessage
    {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks MatchInfoIdxtxt as set; this bitfield is separate from the parent's.
    /// </summary>
    private int _hasBits0;
    /// <summary>Field number for the "match_info_idxtxt" field.</summary>
    public const int MatchInfoIdxtxtFieldNumber = 1;
    private int matchInfoIdxtxt_;
    /// <summary>Field number for the "match_info_txt" field.</summary>
    public const int MatchInfoTxtFieldNumber = 2;
    /// <summary>
    /// Null means unset; the setter refuses null, so only the initial state or ClearMatchInfoTxt
    /// leaves it null.
    /// </summary>
    private string matchInfoTxt_;
    private readonly pbc::RepeatedField<string> matchInfoTeams_ = new pbc::RepeatedField<string>();
    /// <summary>Field number for the "match_info_teams" field.</summary>
    public const int MatchInfoTeamsFieldNumber = 3;

    /// <summary>
    /// Shared parser whose factory yields a fresh empty TeamStats per parse; the parent's stats
    /// codec uses it for every entry.
    /// </summary>
    private static readonly pb::MessageParser<TeamStats> _parser = new pb::MessageParser<TeamStats>(() => new TeamStats());
    /// <summary>Default value for MatchInfoIdxtxt</summary>
    private static readonly int MatchInfoIdxtxtDefaultValue = 0;
    /// <summary>Default value for MatchInfoTxt</summary>
    private static readonly string MatchInfoTxtDefaultValue = "";

    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), the length-delimited form each string
    /// takes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_matchInfoTeams_codec
        = pb::FieldCodec.ForString(26);

    /// <summary>Parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TeamStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // First nested type of the parent's descriptor; the index must match the declaration order
      // in the file descriptor.
      get { return global::CPreMatchInfoData.Descriptor.NestedTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TeamStats() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TeamStats(TeamStats other) : this() {
      // Presence bits are copied together with the raw values, so the copy's Has answers match the
      // source's.
      _hasBits0 = other._hasBits0;
      matchInfoIdxtxt_ = other.matchInfoIdxtxt_;
      matchInfoTxt_ = other.matchInfoTxt_;
      // The copy gets its own list, so adding to or removing from it later leaves the source's
      // list unchanged.
      matchInfoTeams_ = other.matchInfoTeams_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TeamStats Clone() {
      return new TeamStats(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MatchInfoIdxtxt {
      // Example: after ClearMatchInfoIdxtxt a stored 7 stays in matchInfoIdxtxt_, but this getter
      // returns the default because bit 1 is off.
      get { if ((_hasBits0 & 1) != 0) { return matchInfoIdxtxt_; } else { return MatchInfoIdxtxtDefaultValue; } }
      set {
        // Setting marks presence even for the default value, so an explicit 0 is still written to
        // the wire.
        _hasBits0 |= 1;
        matchInfoIdxtxt_ = value;
      }
    }
    /// <summary>Gets whether the "match_info_idxtxt" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchInfoIdxtxt {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "match_info_idxtxt" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchInfoIdxtxt() {
      // Only the bit is cleared; the old value stays in the field and the getter masks it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MatchInfoTxt {
      get { return matchInfoTxt_ ?? MatchInfoTxtDefaultValue; }
      set {
        // Null is rejected here with an exception; unsetting has to go through ClearMatchInfoTxt.
        matchInfoTxt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "match_info_txt" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchInfoTxt {
      get { return matchInfoTxt_ != null; }
    }
    /// <summary>Clears the value of the "match_info_txt" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchInfoTxt() {
      matchInfoTxt_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> MatchInfoTeams {
      // Getter only: the list instance is fixed, and serialization, merging and equality all work
      // on this same instance.
      get { return matchInfoTeams_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TeamStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TeamStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one explicitly set to the default
      // even though HasMatchInfoIdxtxt differs.
      if (MatchInfoIdxtxt != other.MatchInfoIdxtxt) return false;
      if (MatchInfoTxt != other.MatchInfoTxt) return false;
      // List equality is element by element and depends on order.
      if(!matchInfoTeams_.Equals(other.matchInfoTeams_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the present scalars, the list and any unknown fields onto a seed of 1;
      // an unset scalar adds nothing.
      int hash = 1;
      if (HasMatchInfoIdxtxt) hash ^= MatchInfoIdxtxt.GetHashCode();
      if (HasMatchInfoTxt) hash ^= MatchInfoTxt.GetHashCode();
      hash ^= matchInfoTeams_.GetHashCode();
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
      // Fields are emitted in field-number order, each scalar only when present; an empty list
      // emits nothing.
      if (HasMatchInfoIdxtxt) {
        // Tag 8 is field 1 as a varint (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteInt32(MatchInfoIdxtxt);
      }
      if (HasMatchInfoTxt) {
        // Tag 18 is field 2, length-delimited (2 << 3 | 2), so the string goes out as a length
        // prefix followed by its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(MatchInfoTxt);
      }
      matchInfoTeams_.WriteTo(ref output, _repeated_matchInfoTeams_codec);
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Every tag here fits in one byte, hence the 1 added per field. Example: MatchInfoIdxtxt = 5
      // costs 1 + 1 = 2 bytes. A negative value is sign-extended to a 10-byte varint and costs 11.
      if (HasMatchInfoIdxtxt) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MatchInfoIdxtxt);
      }
      if (HasMatchInfoTxt) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchInfoTxt);
      }
      // Counts a tag byte, a length prefix and the bytes of every string in the list.
      size += matchInfoTeams_.CalculateSize(_repeated_matchInfoTeams_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TeamStats other) {
      // A null source is ignored and not treated as an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when present in the source, so an unset source field never
      // overwrites a value here.
      if (other.HasMatchInfoIdxtxt) {
        MatchInfoIdxtxt = other.MatchInfoIdxtxt;
      }
      if (other.HasMatchInfoTxt) {
        MatchInfoTxt = other.MatchInfoTxt;
      }
      // Lists are appended, not replaced. Merging teams ["b"] into ["a"] yields ["a", "b"], and
      // duplicates are kept.
      matchInfoTeams_.Add(other.matchInfoTeams_);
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
      // ReadTag returns 0 once the input or the current message limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped; this includes a known field number
            // that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears twice, the later value wins, because the setter overwrites.
            MatchInfoIdxtxt = input.ReadInt32();
            break;
          }
          case 18: {
            MatchInfoTxt = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds one string to the list.
            matchInfoTeams_.AddEntriesFrom(ref input, _repeated_matchInfoTeams_codec);
            break;
          }
        }
      }
    }
    }

  }
  #endregion

  #region Static variables
  private static readonly pb::MessageParser<CPreMatchInfoData> _parser = new pb::MessageParser<CPreMatchInfoData>(() => new CPreMatchInfoData());
  /// <summary>Default value for PredictionsPct</summary>
  private static readonly int PredictionsPctDefaultValue = 0;

  /// <summary>
  /// Tag 42 is field 5, length-delimited (5 &lt;&lt; 3 | 2). Each TeamStats is written as its own
  /// tagged, length-prefixed entry and is parsed with TeamStats.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<CPreMatchInfoData.Types.TeamStats> _repeated_stats_codec
      = pb::FieldCodec.ForMessage(42, CPreMatchInfoData.Types.TeamStats.Parser);

  /// <summary>
  /// Tag 48 is field 6 as a varint (6 &lt;&lt; 3 | 0). With a varint tag the library writes the
  /// wins unpacked, with one tag per element.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_wins_codec
      = pb::FieldCodec.ForInt32(48);
  #endregion

  #region Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the file descriptor's message list; it must stay aligned with the message order
    // in that descriptor. TeamStats reaches its own descriptor through this one.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[34]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion

  /// <summary>Parser for this message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CPreMatchInfoData> Parser { get { return _parser; } }

  #region Constructors
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CPreMatchInfoData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CPreMatchInfoData(CPreMatchInfoData other) : this() {
    _hasBits0 = other._hasBits0;
    predictionsPct_ = other.predictionsPct_;
    // Draft is cloned only when present, so the copy's draft is a separate object from the
    // source's.
    Draft = other.draft_ != null ? other.Draft.Clone() : null;
    // stats_ and wins_ are readonly, so this constructor is the only place they can be replaced.
    stats_ = other.stats_.Clone();
    wins_ = other.wins_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CPreMatchInfoData Clone() {
    return new CPreMatchInfoData(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PredictionsPct {
    // Returns the default while bit 1 is off, whatever predictionsPct_ still holds.
    get { if ((_hasBits0 & 1) != 0) { return predictionsPct_; } else { return PredictionsPctDefaultValue; } }
    set {
      _hasBits0 |= 1;
      predictionsPct_ = value;
    }
  }
  /// <summary>Gets whether the "predictions_pct" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPredictionsPct {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "predictions_pct" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPredictionsPct() {
    // Leaves predictionsPct_ unchanged and drops only its presence.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CDataGCCStrike15_v2_TournamentMatchDraft Draft {
    get { return draft_; }
    set {
      // Assigning null makes the field absent. The reference is stored as given, so the caller and
      // this message share the same draft object.
      draft_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<CPreMatchInfoData.Types.TeamStats> Stats {
    get { return stats_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> Wins {
    get { return wins_; }
  }

  #endregion

  #region Equals

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CPreMatchInfoData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CPreMatchInfoData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PredictionsPct != other.PredictionsPct) return false;
    // object.Equals handles the null cases: two absent drafts compare equal, and an absent draft
    // never equals a present one.
    if (!object.Equals(Draft, other.Draft)) return false;
    if(!stats_.Equals(other.stats_)) return false;
    if(!wins_.Equals(other.wins_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasPredictionsPct) hash ^= PredictionsPct.GetHashCode();
    if (draft_ != null) hash ^= Draft.GetHashCode();
    hash ^= stats_.GetHashCode();
    hash ^= wins_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON diagnostic text for logging or debugging, not the binary form.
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
    // Written in field-number order 1, 4, 5, 6, with unknown fields last.
    if (HasPredictionsPct) {
      output.WriteRawTag(8);
      output.WriteInt32(PredictionsPct);
    }
    if (draft_ != null) {
      // Tag 34 is field 4, length-delimited (4 << 3 | 2); WriteMessage puts the draft's length
      // prefix before its bytes.
      output.WriteRawTag(34);
      output.WriteMessage(Draft);
    }
    stats_.WriteTo(ref output, _repeated_stats_codec);
    wins_.WriteTo(ref output, _repeated_wins_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasPredictionsPct) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PredictionsPct);
    }
    if (draft_ != null) {
      // ComputeMessageSize counts the length prefix as well as the draft's own size, matching
      // WriteMessage above.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Draft);
    }
    size += stats_.CalculateSize(_repeated_stats_codec);
    // Example: Wins [1, 2] costs two tag bytes plus two one-byte varints, 4 bytes in total,
    // because the entries are not packed.
    size += wins_.CalculateSize(_repeated_wins_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CPreMatchInfoData other) {
    if (other == null) {
      return;
    }
    if (other.HasPredictionsPct) {
      PredictionsPct = other.PredictionsPct;
    }
    // A present source draft is merged field by field into the draft here rather than replacing
    // it. If this side has no draft yet, an empty one is created first.
    if (other.draft_ != null) {
      if (draft_ == null) {
        Draft = new global::CDataGCCStrike15_v2_TournamentMatchDraft();
      }
      Draft.MergeFrom(other.Draft);
    }
    // Source entries are appended after the existing ones, and nothing is deduplicated.
    stats_.Add(other.stats_);
    wins_.Add(other.wins_);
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          PredictionsPct = input.ReadInt32();
          break;
        }
        case 34: {
          // A repeated tag 34 merges into the draft already read rather than replacing it, so a
          // later occurrence overwrites only the fields it carries.
          if (draft_ == null) {
            Draft = new global::CDataGCCStrike15_v2_TournamentMatchDraft();
          }
          input.ReadMessage(Draft);
          break;
        }
        case 42: {
          // Each tag 42 parses one length-prefixed TeamStats and appends it.
          stats_.AddEntriesFrom(ref input, _repeated_stats_codec);
          break;
        }
        // Both encodings of field 6 are accepted. Tag 50 (6 << 3 | 2) is the packed form, a
        // length-prefixed run of varints, and tag 48 carries one varint per tag; AddEntriesFrom
        // uses the tag to tell them apart.
        case 50:
        case 48: {
          wins_.AddEntriesFrom(ref input, _repeated_wins_codec);
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
