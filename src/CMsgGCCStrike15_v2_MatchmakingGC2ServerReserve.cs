/*
 * Holds one protocol buffer message with twenty-one fields and converts it to and from wire bytes.
 * Eleven scalar fields record presence in the shared _hasBits0 mask. The two nested messages
 * record presence by being non-null, and the eight repeated fields hold zero or more entries.
 * Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and writing
 * goes through WriteTo into InternalWriteTo. CalculateSize must count exactly the bytes
 * InternalWriteTo emits. The copy constructor, Equals, GetHashCode, MergeFrom(message), the
 * writer, the size count and the reader each walk the same field list, so a field added to one
 * must be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
	
/// <summary>
/// Implements IMessage for the public API and IBufferMessage. IBufferMessage's InternalWriteTo and
/// InternalMergeFrom do the actual encoding and decoding for the stream-based entry points.
/// </summary>
public sealed class CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve : pb::IMessage<CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve>, pb::IBufferMessage
{
    /// <summary>
    /// One shared parser for the type; its factory hands out a fresh empty instance per parse, so
    /// parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve>(() => new CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve());
    /// <summary>
    /// Collects tags this class does not recognise. It stays null until one is read, and
    /// InternalWriteTo writes it back after the known fields, so those bytes survive a
    /// parse-and-rewrite.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the eleven optional scalars: 1 game type, 2 match id, 4 server version, 8
    /// and 16 the two key fields, 32 master id, 64 relay id, 128 tv control, 256 flags, 512 socache
    /// control, 1024 match id additional. Bit values do not follow field numbers.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the file's list of message types, so
      // the index must stay in step with that list's order.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface property simply forwards to the static descriptor, so both views return the
      // same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve(CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve other) : this() {
      // Copying the mask first carries presence over, so a field explicitly set to 0 in the source
      // is still present, and still written, in the copy.
      _hasBits0 = other._hasBits0;
      accountIds_ = other.accountIds_.Clone();
      gameType_ = other.gameType_;
      matchId_ = other.matchId_;
      serverVersion_ = other.serverVersion_;
      flags_ = other.flags_;
      rankings_ = other.rankings_.Clone();
      encryptionKey_ = other.encryptionKey_;
      encryptionKeyPub_ = other.encryptionKeyPub_;
      partyIds_ = other.partyIds_.Clone();
      whitelist_ = other.whitelist_.Clone();
      tvMasterSteamid_ = other.tvMasterSteamid_;
      // A nested message is cloned only when present, so an absent one stays null in the copy and
      // is skipped again by the writer, the size count and the hash.
      tournamentEvent_ = other.tournamentEvent_ != null ? other.tournamentEvent_.Clone() : null;
      tournamentTeams_ = other.tournamentTeams_.Clone();
      tournamentCastersAccountIds_ = other.tournamentCastersAccountIds_.Clone();
      tvRelaySteamid_ = other.tvRelaySteamid_;
      preMatchData_ = other.preMatchData_ != null ? other.preMatchData_.Clone() : null;
      tvControl_ = other.tvControl_;
      opVarValues_ = other.opVarValues_.Clone();
      socacheControl_ = other.socacheControl_;
      teammateColors_ = other.teammateColors_.Clone();
      matchIdAdditional_ = other.matchIdAdditional_;
      // Unknown fields are copied as well, so a clone re-serialises to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve Clone() {
      // Delegates to the copy constructor, so Clone and new(other) give the same result.
      return new CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve(this);
    }

    public const int AccountIdsFieldNumber = 1;
    /// <summary>
    /// Tag 8 is field 1 with varint wire type (1&lt;&lt;3|0). Because the codec's tag is not
    /// length-delimited, values are written one tag each, not packed; the reader still accepts
    /// packed tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_accountIds_codec = pb::FieldCodec.ForUInt32(8);
    private readonly pbc::RepeatedField<uint> accountIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> AccountIds {
      get { return accountIds_; }
    }

    public const int GameTypeFieldNumber = 2;
    private static readonly uint GameTypeDefaultValue = 0;
    private uint gameType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GameType {
      // Reads through presence bit 1: while it is clear, the default 0 is returned whatever
      // gameType_ happens to hold.
      get { if ((_hasBits0 & 1) != 0) { return gameType_; } else {
          return GameTypeDefaultValue;
        } }
      set {
        // Any assignment, even of 0, sets the bit, so HasGameType turns true and the value is
        // written.
        _hasBits0 |= 1;
        gameType_ = value;
      }
    }
    /// <summary>Gets whether the "game_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGameType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "game_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGameType() {
      // Clears only the bit; gameType_ keeps its old value, which the getter then hides behind the
      // default.
      _hasBits0 &= ~1;
    }

    public const int MatchIdFieldNumber = 3;
    private static readonly ulong MatchIdDefaultValue = 0UL;
    private ulong matchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong MatchId {
      // Same pattern with bit 2: unset reads back 0UL.
      get { if ((_hasBits0 & 2) != 0) { return matchId_; } else {
          return MatchIdDefaultValue;
        } }
      set {
        _hasBits0 |= 2;
        matchId_ = value;
      }
    }
    /// <summary>Gets whether the "match_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "match_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchId() {
      _hasBits0 &= ~2;
    }

    public const int ServerVersionFieldNumber = 4;
    private static readonly uint ServerVersionDefaultValue = 0;
    private uint serverVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ServerVersion {
      // Same pattern with bit 4.
      get { if ((_hasBits0 & 4) != 0) { return serverVersion_; } else {
          return ServerVersionDefaultValue;
        } }
      set {
        _hasBits0 |= 4;
        serverVersion_ = value;
      }
    }
    /// <summary>Gets whether the "server_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasServerVersion {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "server_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearServerVersion() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Field 18 uses bit 256, the ninth bit, although it is declared between fields 4 and 5.
    /// </summary>
    public const int FlagsFieldNumber = 18;
    private static readonly uint FlagsDefaultValue = 0;
    private uint flags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Flags {
      // Returns flags_ only while bit 256 is set; ClearFlags drops just that bit.
      get { if ((_hasBits0 & 256) != 0) { return flags_; } else {
          return FlagsDefaultValue;
        } }
      set {
        _hasBits0 |= 256;
        flags_ = value;
      }
    }
    /// <summary>Gets whether the "flags" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFlags {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "flags" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFlags() {
      _hasBits0 &= ~256;
    }

    public const int RankingsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with length-delimited wire type (5&lt;&lt;3|2), so each ranking is written
    /// as its own length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PlayerRankingInfo> _repeated_rankings_codec = pb::FieldCodec.ForMessage(42, global::PlayerRankingInfo.Parser);
    private readonly pbc::RepeatedField<global::PlayerRankingInfo> rankings_ = new pbc::RepeatedField<global::PlayerRankingInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PlayerRankingInfo> Rankings {
      get { return rankings_; }
    }

    public const int EncryptionKeyFieldNumber = 6;
    private static readonly ulong EncryptionKeyDefaultValue = 0UL;
    private ulong encryptionKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong EncryptionKey {
      // Presence bit 8; while it is clear the getter returns the default.
      get { if ((_hasBits0 & 8) != 0) { return encryptionKey_; } else {
          return EncryptionKeyDefaultValue;
        } }
      set {
        _hasBits0 |= 8;
        encryptionKey_ = value;
      }
    }
    /// <summary>Gets whether the "encryption_key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEncryptionKey {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "encryption_key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEncryptionKey() {
      _hasBits0 &= ~8;
    }

    public const int EncryptionKeyPubFieldNumber = 7;
    private static readonly ulong EncryptionKeyPubDefaultValue = 0UL;
    private ulong encryptionKeyPub_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong EncryptionKeyPub {
      // Presence bit 16, with the same clear-bit behaviour as the field above.
      get { if ((_hasBits0 & 16) != 0) { return encryptionKeyPub_; } else {
          return EncryptionKeyPubDefaultValue;
        } }
      set {
        _hasBits0 |= 16;
        encryptionKeyPub_ = value;
      }
    }
    /// <summary>Gets whether the "encryption_key_pub" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEncryptionKeyPub {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "encryption_key_pub" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEncryptionKeyPub() {
      _hasBits0 &= ~16;
    }

    public const int PartyIdsFieldNumber = 8;
    /// <summary>
    /// Tag 64 is field 8 as varint (8&lt;&lt;3|0), so entries are written unpacked; packed input
    /// under tag 66 is also read.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_partyIds_codec = pb::FieldCodec.ForUInt32(64);
    private readonly pbc::RepeatedField<uint> partyIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> PartyIds {
      get { return partyIds_; }
    }

    public const int WhitelistFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 length-delimited (9&lt;&lt;3|2), one entry per address mask.
    /// </summary>
    private static readonly pb::FieldCodec<global::IpAddressMask> _repeated_whitelist_codec = pb::FieldCodec.ForMessage(74, global::IpAddressMask.Parser);
    private readonly pbc::RepeatedField<global::IpAddressMask> whitelist_ = new pbc::RepeatedField<global::IpAddressMask>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::IpAddressMask> Whitelist {
      get { return whitelist_; }
    }

    public const int TvMasterSteamidFieldNumber = 10;
    private static readonly ulong TvMasterSteamidDefaultValue = 0UL;
    private ulong tvMasterSteamid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong TvMasterSteamid {
      // Presence bit 32.
      get { if ((_hasBits0 & 32) != 0) { return tvMasterSteamid_; } else {
          return TvMasterSteamidDefaultValue;
        } }
      set {
        _hasBits0 |= 32;
        tvMasterSteamid_ = value;
      }
    }
    /// <summary>Gets whether the "tv_master_steamid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvMasterSteamid {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "tv_master_steamid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvMasterSteamid() {
      _hasBits0 &= ~32;
    }

    public const int TournamentEventFieldNumber = 11;
    /// <summary>
    /// This nested message has no presence bit; a non-null reference is what marks it present.
    /// </summary>
    private global::TournamentEvent tournamentEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::TournamentEvent TournamentEvent {
      get { return tournamentEvent_; }
      set {
        // Assigning null removes the field. It then drops out of the hash, the writer and the size
        // count, and Equals compares it as null.
        tournamentEvent_ = value;
      }
    }

    public const int TournamentTeamsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 length-delimited (12&lt;&lt;3|2).
    /// </summary>
    private static readonly pb::FieldCodec<global::TournamentTeam> _repeated_tournamentTeams_codec = pb::FieldCodec.ForMessage(98, global::TournamentTeam.Parser);
    private readonly pbc::RepeatedField<global::TournamentTeam> tournamentTeams_ = new pbc::RepeatedField<global::TournamentTeam>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::TournamentTeam> TournamentTeams {
      get { return tournamentTeams_; }
    }

    public const int TournamentCastersAccountIdsFieldNumber = 13;
    /// <summary>
    /// Tag 104 is field 13 as varint (13&lt;&lt;3|0); the reader also accepts the packed tag 106.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_tournamentCastersAccountIds_codec = pb::FieldCodec.ForUInt32(104);
    private readonly pbc::RepeatedField<uint> tournamentCastersAccountIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> TournamentCastersAccountIds {
      get { return tournamentCastersAccountIds_; }
    }

    public const int TvRelaySteamidFieldNumber = 14;
    private static readonly ulong TvRelaySteamidDefaultValue = 0UL;
    private ulong tvRelaySteamid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong TvRelaySteamid {
      // Presence bit 64.
      get { if ((_hasBits0 & 64) != 0) { return tvRelaySteamid_; } else {
          return TvRelaySteamidDefaultValue;
        } }
      set {
        _hasBits0 |= 64;
        tvRelaySteamid_ = value;
      }
    }
    /// <summary>Gets whether the "tv_relay_steamid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvRelaySteamid {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "tv_relay_steamid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvRelaySteamid() {
      _hasBits0 &= ~64;
    }

    public const int PreMatchDataFieldNumber = 15;
    /// <summary>
    /// Like the other nested field, presence here is simply a non-null reference.
    /// </summary>
    private global::CPreMatchInfoData preMatchData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::CPreMatchInfoData PreMatchData {
      get { return preMatchData_; }
      set {
        preMatchData_ = value;
      }
    }

    /// <summary>
    /// Field 17 is the first field number above 15, so its tag 136 (17&lt;&lt;3|0) needs two varint
    /// bytes. That is why the writer emits 136 and 1, and CalculateSize adds 2 for the tag.
    /// </summary>
    public const int TvControlFieldNumber = 17;
    private static readonly uint TvControlDefaultValue = 0;
    private uint tvControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvControl {
      // Presence bit 128.
      get { if ((_hasBits0 & 128) != 0) { return tvControl_; } else {
          return TvControlDefaultValue;
        } }
      set {
        _hasBits0 |= 128;
        tvControl_ = value;
      }
    }
    /// <summary>Gets whether the "tv_control" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvControl {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "tv_control" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvControl() {
      _hasBits0 &= ~128;
    }

    public const int OpVarValuesFieldNumber = 19;
    /// <summary>
    /// Tag 154 is field 19 length-delimited (19&lt;&lt;3|2). It exceeds 127, so the codec writes it
    /// as two tag bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::OperationalVarValue> _repeated_opVarValues_codec = pb::FieldCodec.ForMessage(154, global::OperationalVarValue.Parser);
    private readonly pbc::RepeatedField<global::OperationalVarValue> opVarValues_ = new pbc::RepeatedField<global::OperationalVarValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::OperationalVarValue> OpVarValues {
      get { return opVarValues_; }
    }

    public const int SocacheControlFieldNumber = 20;
    private static readonly uint SocacheControlDefaultValue = 0;
    private uint socacheControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SocacheControl {
      // Presence bit 512.
      get { if ((_hasBits0 & 512) != 0) { return socacheControl_; } else {
          return SocacheControlDefaultValue;
        } }
      set {
        _hasBits0 |= 512;
        socacheControl_ = value;
      }
    }
    /// <summary>Gets whether the "socache_control" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSocacheControl {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "socache_control" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSocacheControl() {
      _hasBits0 &= ~512;
    }

    public const int TeammateColorsFieldNumber = 21;
    /// <summary>
    /// Tag 168 is field 21 as varint (21&lt;&lt;3|0), and 170 is its packed form. Values are signed
    /// int32, so a negative colour is sign-extended to a ten-byte varint.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_teammateColors_codec = pb::FieldCodec.ForInt32(168);
    private readonly pbc::RepeatedField<int> teammateColors_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> TeammateColors {
      get { return teammateColors_; }
    }

    public const int MatchIdAdditionalFieldNumber = 22;
    private static readonly uint MatchIdAdditionalDefaultValue = 0;
    private uint matchIdAdditional_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MatchIdAdditional {
      // Presence bit 1024, the highest bit in use.
      get { if ((_hasBits0 & 1024) != 0) { return matchIdAdditional_; } else {
          return MatchIdAdditionalDefaultValue;
        } }
      set {
        _hasBits0 |= 1024;
        matchIdAdditional_ = value;
      }
    }
    /// <summary>Gets whether the "match_id_additional" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchIdAdditional {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "match_id_additional" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchIdAdditional() {
      _hasBits0 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not this type becomes null through 'as' and so compares unequal.
      return Equals(other as CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve other) {
      // A null argument is never equal; this check also keeps the field reads below from
      // dereferencing null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is trivially equal, so the field walk is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Repeated fields compare element by element, in order: [1,2] and [2,1] are unequal.
      if(!accountIds_.Equals(other.accountIds_)) return false;
      // Comparing through the getters means an unset field and one explicitly set to 0 count as
      // equal, since both read back 0.
      if (GameType != other.GameType) return false;
      if (MatchId != other.MatchId) return false;
      if (ServerVersion != other.ServerVersion) return false;
      if (Flags != other.Flags) return false;
      if(!rankings_.Equals(other.rankings_)) return false;
      if (EncryptionKey != other.EncryptionKey) return false;
      if (EncryptionKeyPub != other.EncryptionKeyPub) return false;
      if(!partyIds_.Equals(other.partyIds_)) return false;
      if(!whitelist_.Equals(other.whitelist_)) return false;
      if (TvMasterSteamid != other.TvMasterSteamid) return false;
      // object.Equals copes with null on either side: both null are equal, one null is not.
      if (!object.Equals(TournamentEvent, other.TournamentEvent)) return false;
      if(!tournamentTeams_.Equals(other.tournamentTeams_)) return false;
      if(!tournamentCastersAccountIds_.Equals(other.tournamentCastersAccountIds_)) return false;
      if (TvRelaySteamid != other.TvRelaySteamid) return false;
      if (!object.Equals(PreMatchData, other.PreMatchData)) return false;
      if (TvControl != other.TvControl) return false;
      if(!opVarValues_.Equals(other.opVarValues_)) return false;
      if (SocacheControl != other.SocacheControl) return false;
      if(!teammateColors_.Equals(other.teammateColors_)) return false;
      if (MatchIdAdditional != other.MatchIdAdditional) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised tags are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part.
      int hash = 1;
      hash ^= accountIds_.GetHashCode();
      // A scalar is mixed in only when present. An explicit 0 adds 0u.GetHashCode(), which is 0,
      // so the result matches the unset case and stays consistent with Equals.
      if (HasGameType) hash ^= GameType.GetHashCode();
      if (HasMatchId) hash ^= MatchId.GetHashCode();
      if (HasServerVersion) hash ^= ServerVersion.GetHashCode();
      if (HasFlags) hash ^= Flags.GetHashCode();
      hash ^= rankings_.GetHashCode();
      if (HasEncryptionKey) hash ^= EncryptionKey.GetHashCode();
      if (HasEncryptionKeyPub) hash ^= EncryptionKeyPub.GetHashCode();
      hash ^= partyIds_.GetHashCode();
      hash ^= whitelist_.GetHashCode();
      if (HasTvMasterSteamid) hash ^= TvMasterSteamid.GetHashCode();
      // Nested messages contribute only when non-null, mirroring the null-aware comparison in
      // Equals.
      if (tournamentEvent_ != null) hash ^= TournamentEvent.GetHashCode();
      hash ^= tournamentTeams_.GetHashCode();
      hash ^= tournamentCastersAccountIds_.GetHashCode();
      if (HasTvRelaySteamid) hash ^= TvRelaySteamid.GetHashCode();
      if (preMatchData_ != null) hash ^= PreMatchData.GetHashCode();
      if (HasTvControl) hash ^= TvControl.GetHashCode();
      hash ^= opVarValues_.GetHashCode();
      if (HasSocacheControl) hash ^= SocacheControl.GetHashCode();
      hash ^= teammateColors_.GetHashCode();
      if (HasMatchIdAdditional) hash ^= MatchIdAdditional.GetHashCode();
      // _unknownFields stays null until an unknown tag is read, so it is hashed only when it
      // exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text, which makes the output readable in logs and
      // debuggers.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number order: 1 to 15, then 17 to 22. So Flags (18)
      // follows TvControl (17) even though it is declared earlier, and an empty repeated field
      // writes nothing.
      accountIds_.WriteTo(ref output, _repeated_accountIds_codec);
      if (HasGameType) {
        // 16 is field 2 with varint wire type (2<<3|0); it is written only when bit 1 is set.
        output.WriteRawTag(16);
        output.WriteUInt32(GameType);
      }
      if (HasMatchId) {
        // 24 is field 3 as varint (3<<3|0).
        output.WriteRawTag(24);
        output.WriteUInt64(MatchId);
      }
      if (HasServerVersion) {
        output.WriteRawTag(32);
        output.WriteUInt32(ServerVersion);
      }
      // Each ranking is written with tag 42 followed by its length and bytes.
      rankings_.WriteTo(ref output, _repeated_rankings_codec);
      if (HasEncryptionKey) {
        output.WriteRawTag(48);
        output.WriteUInt64(EncryptionKey);
      }
      if (HasEncryptionKeyPub) {
        output.WriteRawTag(56);
        output.WriteUInt64(EncryptionKeyPub);
      }
      partyIds_.WriteTo(ref output, _repeated_partyIds_codec);
      whitelist_.WriteTo(ref output, _repeated_whitelist_codec);
      if (HasTvMasterSteamid) {
        output.WriteRawTag(80);
        output.WriteUInt64(TvMasterSteamid);
      }
      if (tournamentEvent_ != null) {
        // 90 is field 11 length-delimited (11<<3|2); WriteMessage writes the nested size and then
        // its bytes.
        output.WriteRawTag(90);
        output.WriteMessage(TournamentEvent);
      }
      tournamentTeams_.WriteTo(ref output, _repeated_tournamentTeams_codec);
      tournamentCastersAccountIds_.WriteTo(ref output, _repeated_tournamentCastersAccountIds_codec);
      if (HasTvRelaySteamid) {
        output.WriteRawTag(112);
        output.WriteUInt64(TvRelaySteamid);
      }
      if (preMatchData_ != null) {
        // 122 is field 15 length-delimited (15<<3|2), the last tag that fits in one byte.
        output.WriteRawTag(122);
        output.WriteMessage(PreMatchData);
      }
      if (HasTvControl) {
        // 17<<3 is 136. The low seven bits (8) plus the continuation bit give the first byte, 136,
        // and 136>>7 gives the second byte, 1.
        output.WriteRawTag(136, 1);
        output.WriteUInt32(TvControl);
      }
      if (HasFlags) {
        // Field 18: 18<<3 is 144, split the same way into 144 and 1.
        output.WriteRawTag(144, 1);
        output.WriteUInt32(Flags);
      }
      opVarValues_.WriteTo(ref output, _repeated_opVarValues_codec);
      if (HasSocacheControl) {
        // Field 20: 160 and 1.
        output.WriteRawTag(160, 1);
        output.WriteUInt32(SocacheControl);
      }
      teammateColors_.WriteTo(ref output, _repeated_teammateColors_codec);
      if (HasMatchIdAdditional) {
        // Field 22: 176 and 1.
        output.WriteRawTag(176, 1);
        output.WriteUInt32(MatchIdAdditional);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must equal what InternalWriteTo emits. For example, MatchId 300 costs 1 tag byte plus 2
      // varint bytes, for 3 in all.
      int size = 0;
      size += accountIds_.CalculateSize(_repeated_accountIds_codec);
      if (HasGameType) {
        // A single-byte tag plus the varint length of the value: GameType 5 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GameType);
      }
      if (HasMatchId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MatchId);
      }
      if (HasServerVersion) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServerVersion);
      }
      if (HasFlags) {
        // Two tag bytes because field 18 is above 15: Flags 5 costs 2 + 1 = 3. It is counted here
        // before rankings, but order does not affect the sum.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Flags);
      }
      size += rankings_.CalculateSize(_repeated_rankings_codec);
      if (HasEncryptionKey) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EncryptionKey);
      }
      if (HasEncryptionKeyPub) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EncryptionKeyPub);
      }
      size += partyIds_.CalculateSize(_repeated_partyIds_codec);
      size += whitelist_.CalculateSize(_repeated_whitelist_codec);
      if (HasTvMasterSteamid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TvMasterSteamid);
      }
      if (tournamentEvent_ != null) {
        // One tag byte plus ComputeMessageSize, which already includes the nested message's length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TournamentEvent);
      }
      size += tournamentTeams_.CalculateSize(_repeated_tournamentTeams_codec);
      size += tournamentCastersAccountIds_.CalculateSize(_repeated_tournamentCastersAccountIds_codec);
      if (HasTvRelaySteamid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TvRelaySteamid);
      }
      if (preMatchData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PreMatchData);
      }
      if (HasTvControl) {
        // Two tag bytes for field 17, matching the two written by WriteRawTag(136, 1).
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TvControl);
      }
      size += opVarValues_.CalculateSize(_repeated_opVarValues_codec);
      if (HasSocacheControl) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SocacheControl);
      }
      size += teammateColors_.CalculateSize(_repeated_teammateColors_codec);
      if (HasMatchIdAdditional) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MatchIdAdditional);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, matching the final write step.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced: merging [1,2] into [3] gives [3,1,2].
      accountIds_.Add(other.accountIds_);
      // A scalar is copied only when present in other, so an unset field there never erases a
      // value here. A present 0 does overwrite, and it sets the bit here too.
      if (other.HasGameType) {
        GameType = other.GameType;
      }
      if (other.HasMatchId) {
        MatchId = other.MatchId;
      }
      if (other.HasServerVersion) {
        ServerVersion = other.ServerVersion;
      }
      if (other.HasFlags) {
        Flags = other.Flags;
      }
      rankings_.Add(other.rankings_);
      if (other.HasEncryptionKey) {
        EncryptionKey = other.EncryptionKey;
      }
      if (other.HasEncryptionKeyPub) {
        EncryptionKeyPub = other.EncryptionKeyPub;
      }
      partyIds_.Add(other.partyIds_);
      whitelist_.Add(other.whitelist_);
      if (other.HasTvMasterSteamid) {
        TvMasterSteamid = other.TvMasterSteamid;
      }
      // A nested message merges field by field into the existing instance; an empty one is created
      // first when this side has none.
      if (other.tournamentEvent_ != null) {
        if (tournamentEvent_ == null) {
          TournamentEvent = new global::TournamentEvent();
        }
        TournamentEvent.MergeFrom(other.TournamentEvent);
      }
      tournamentTeams_.Add(other.tournamentTeams_);
      tournamentCastersAccountIds_.Add(other.tournamentCastersAccountIds_);
      if (other.HasTvRelaySteamid) {
        TvRelaySteamid = other.TvRelaySteamid;
      }
      if (other.preMatchData_ != null) {
        if (preMatchData_ == null) {
          PreMatchData = new global::CPreMatchInfoData();
        }
        PreMatchData.MergeFrom(other.PreMatchData);
      }
      if (other.HasTvControl) {
        TvControl = other.TvControl;
      }
      opVarValues_.Add(other.opVarValues_);
      if (other.HasSocacheControl) {
        SocacheControl = other.SocacheControl;
      }
      teammateColors_.Add(other.teammateColors_);
      if (other.HasMatchIdAdditional) {
        MatchIdAdditional = other.MatchIdAdditional;
      }
      // Unknown fields from both sides are combined, so neither message's unrecognised tags are
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the buffer-based reader, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept rather than rejected. A known field number with an
            // unexpected wire type, such as field 2 as tag 18 (2<<3|2), also lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 arrives either unpacked (tag 8, one value each) or packed (tag 10, a
          // length-delimited run); AddEntriesFrom handles both forms.
          case 8:
          case 10: {
            accountIds_.AddEntriesFrom(ref input, _repeated_accountIds_codec);
            break;
          }
          case 16: {
            // If the field appears again, the last value read wins; the setter also marks it
            // present.
            GameType = input.ReadUInt32();
            break;
          }
          case 24: {
            MatchId = input.ReadUInt64();
            break;
          }
          case 32: {
            ServerVersion = input.ReadUInt32();
            break;
          }
          case 42: {
            // Each tag-42 occurrence adds one ranking entry parsed with PlayerRankingInfo's
            // parser.
            rankings_.AddEntriesFrom(ref input, _repeated_rankings_codec);
            break;
          }
          case 48: {
            EncryptionKey = input.ReadUInt64();
            break;
          }
          case 56: {
            EncryptionKeyPub = input.ReadUInt64();
            break;
          }
          case 66:
          case 64: {
            partyIds_.AddEntriesFrom(ref input, _repeated_partyIds_codec);
            break;
          }
          case 74: {
            whitelist_.AddEntriesFrom(ref input, _repeated_whitelist_codec);
            break;
          }
          case 80: {
            TvMasterSteamid = input.ReadUInt64();
            break;
          }
          case 90: {
            // A repeated field 11 merges into the same instance instead of replacing it, so later
            // occurrences add to or overwrite earlier ones field by field.
            if (tournamentEvent_ == null) {
              TournamentEvent = new global::TournamentEvent();
            }
            input.ReadMessage(TournamentEvent);
            break;
          }
          case 98: {
            tournamentTeams_.AddEntriesFrom(ref input, _repeated_tournamentTeams_codec);
            break;
          }
          case 106:
          case 104: {
            tournamentCastersAccountIds_.AddEntriesFrom(ref input, _repeated_tournamentCastersAccountIds_codec);
            break;
          }
          case 112: {
            TvRelaySteamid = input.ReadUInt64();
            break;
          }
          case 122: {
            // Same merge-into-existing rule for field 15.
            if (preMatchData_ == null) {
              PreMatchData = new global::CPreMatchInfoData();
            }
            input.ReadMessage(PreMatchData);
            break;
          }
          // 136 is the full tag value after the two bytes 136 and 1 are decoded as one varint.
          case 136: {
            TvControl = input.ReadUInt32();
            break;
          }
          case 144: {
            // Field 18 arrives under decoded tag 144.
            Flags = input.ReadUInt32();
            break;
          }
          case 154: {
            opVarValues_.AddEntriesFrom(ref input, _repeated_opVarValues_codec);
            break;
          }
          case 160: {
            SocacheControl = input.ReadUInt32();
            break;
          }
          case 170:
          case 168: {
            // Colours may arrive as single varints (168) or in a packed run (170); both are
            // appended.
            teammateColors_.AddEntriesFrom(ref input, _repeated_teammateColors_codec);
            break;
          }
          case 176: {
            // Field 22 arrives under decoded tag 176 and sets bit 1024 through the setter.
            MatchIdAdditional = input.ReadUInt32();
            break;
          }
        }
      }
    }
}

#endregion Messages

#endregion Designer generated code
