using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

// ReSharper disable once CheckNamespace


#region Messages

public sealed class CMsgGCCStrike15_v2_MatchmakingServerRoundStats : IMessage<CMsgGCCStrike15_v2_MatchmakingServerRoundStats>, IMessage, IEquatable<CMsgGCCStrike15_v2_MatchmakingServerRoundStats>,
    IDeepCloneable<CMsgGCCStrike15_v2_MatchmakingServerRoundStats>, IBufferMessage
{
    private static readonly MessageParser<CMsgGCCStrike15_v2_MatchmakingServerRoundStats> _parser
        = new(() => new CMsgGCCStrike15_v2_MatchmakingServerRoundStats());

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<CMsgGCCStrike15_v2_MatchmakingServerRoundStats> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => Cstrike15GcmessagesReflection.Descriptor.MessageTypes[38];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    private UnknownFieldSet _unknownFields;
    private int             _hasBits0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingServerRoundStats() { }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingServerRoundStats(CMsgGCCStrike15_v2_MatchmakingServerRoundStats other) : this()
    {
        _hasBits0           = other._hasBits0;
        reservationid_      = other.reservationid_;
        reservation_        = other.reservation_ != null ? other.reservation_.Clone() : null;
        map_                = other.map_;
        round_              = other.round_;
        kills_              = other.kills_.Clone();
        assists_            = other.assists_.Clone();
        deaths_             = other.deaths_.Clone();
        scores_             = other.scores_.Clone();
        pings_              = other.pings_.Clone();
        roundResult_        = other.roundResult_;
        matchResult_        = other.matchResult_;
        teamScores_         = other.teamScores_.Clone();
        confirm_            = other.confirm_ != null ? other.confirm_.Clone() : null;
        reservationStage_   = other.reservationStage_;
        matchDuration_      = other.matchDuration_;
        enemyKills_         = other.enemyKills_.Clone();
        enemyHeadshots_     = other.enemyHeadshots_.Clone();
        enemy3Ks_           = other.enemy3Ks_.Clone();
        enemy4Ks_           = other.enemy4Ks_.Clone();
        enemy5Ks_           = other.enemy5Ks_.Clone();
        mvps_               = other.mvps_.Clone();
        spectatorsCount_    = other.spectatorsCount_;
        spectatorsCountTv_  = other.spectatorsCountTv_;
        spectatorsCountLnk_ = other.spectatorsCountLnk_;
        enemyKillsAgg_      = other.enemyKillsAgg_.Clone();
        dropInfo_           = other.dropInfo_ != null ? other.dropInfo_.Clone() : null;
        bSwitchedTeams_     = other.bSwitchedTeams_;
        enemy2Ks_           = other.enemy2Ks_.Clone();
        playerSpawned_      = other.playerSpawned_.Clone();
        teamSpawnCount_     = other.teamSpawnCount_.Clone();
        maxRounds_          = other.maxRounds_;
        mapId_              = other.mapId_;
        _unknownFields      = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingServerRoundStats Clone() => new(this);

    /// <summary>Field number for the "reservationid" field.</summary>
    public const int ReservationidFieldNumber = 1;

    private static readonly    ulong ReservationidDefaultValue    = 0UL;
    private                    ulong reservationid_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong Reservationid
    {
        get => (_hasBits0 & 1) != 0 ? reservationid_ : ReservationidDefaultValue;
        set
        {
            _hasBits0      |= 1;
            reservationid_ =  value;
        }
    }

    /// <summary>Gets whether the "reservationid" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasReservationid => (_hasBits0 & 1) != 0;

    /// <summary>Clears the value of the "reservationid" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearReservationid() => _hasBits0 &= ~1;

    /// <summary>Field number for the "reservation" field.</summary>
    public const int           ReservationFieldNumber = 2;
    private      CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve reservation_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve Reservation
    {
        get => reservation_;
        set => reservation_ = value;
    }

    /// <summary>Field number for the "map" field.</summary>
    public const  int    MapFieldNumber = 3;
    private static readonly string MapDefaultValue = "";

    private string map_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Map
    {
        get => map_ ?? MapDefaultValue;
        set => map_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
    }

    /// <summary>Gets whether the "map" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasMap => map_ != null;

    /// <summary>Clears the value of the "map" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearMap() => map_ = null;

    /// <summary>Field number for the "round" field.</summary>
    public const  int    RoundFieldNumber = 4;
    private static readonly int RoundDefaultValue = 0;

    private int round_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Round
    {
        get => (_hasBits0 & 2) != 0 ? round_ : RoundDefaultValue;
        set
        {
            _hasBits0 |= 2;
            round_    =  value;
        }
    }

    /// <summary>Gets whether the "round" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasRound => (_hasBits0 & 2) != 0;

    /// <summary>Clears the value of the "round" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearRound() => _hasBits0 &= ~2;

    private static readonly FieldCodec<int>                   _repeated_kills_codec = FieldCodec.ForInt32(40);
    private readonly        RepeatedField<int>                kills_ = [];

    /// <summary>Field number for the "kills" field.</summary>
    public const int KillsFieldNumber = 5;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Kills => kills_;

    private static readonly FieldCodec<int>   _repeated_assists_codec = FieldCodec.ForInt32(48);
    private readonly        RepeatedField<int> assists_ = [];

    /// <summary>Field number for the "assists" field.</summary>
    public const int AssistsFieldNumber = 6;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Assists => assists_;

    private static readonly FieldCodec<int>   _repeated_deaths_codec = FieldCodec.ForInt32(56);
    private readonly        RepeatedField<int> deaths_ = [];

    /// <summary>Field number for the "deaths" field.</summary>
    public const int DeathsFieldNumber = 7;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Deaths => deaths_;

    private static readonly FieldCodec<int>   _repeated_scores_codec = FieldCodec.ForInt32(64);
    private readonly        RepeatedField<int> scores_ = [];

    /// <summary>Field number for the "scores" field.</summary>
    public const int ScoresFieldNumber = 8;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Scores => scores_;

    private static readonly FieldCodec<int>   _repeated_pings_codec = FieldCodec.ForInt32(72);
    private readonly        RepeatedField<int> pings_ = [];

    /// <summary>Field number for the "pings" field.</summary>
    public const int PingsFieldNumber = 9;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Pings => pings_;

    /// <summary>Field number for the "round_result" field.</summary>
    public const  int    RoundResultFieldNumber = 10;
    private static readonly int RoundResultDefaultValue = 0;

    private int roundResult_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int RoundResult
    {
        get => (_hasBits0 & 4) != 0 ? roundResult_ : RoundResultDefaultValue;
        set
        {
            _hasBits0    |= 4;
            roundResult_ =  value;
        }
    }

    /// <summary>Gets whether the "round_result" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasRoundResult => (_hasBits0 & 4) != 0;

    /// <summary>Clears the value of the "round_result" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearRoundResult() => _hasBits0 &= ~4;

    /// <summary>Field number for the "match_result" field.</summary>
    public const  int    MatchResultFieldNumber = 11;
    private static readonly int MatchResultDefaultValue = 0;

    private int matchResult_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int MatchResult
    {
        get => (_hasBits0 & 8) != 0 ? matchResult_ : MatchResultDefaultValue;
        set
        {
            _hasBits0    |= 8;
            matchResult_ =  value;
        }
    }

    /// <summary>Gets whether the "match_result" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasMatchResult => (_hasBits0 & 8) != 0;

    /// <summary>Clears the value of the "match_result" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearMatchResult() => _hasBits0 &= ~8;

    private static readonly FieldCodec<int>   _repeated_teamScores_codec = FieldCodec.ForInt32(96);
    private readonly        RepeatedField<int> teamScores_ = [];

    /// <summary>Field number for the "team_scores" field.</summary>
    public const int TeamScoresFieldNumber = 12;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> TeamScores => teamScores_;

    /// <summary>Field number for the "confirm" field.</summary>
    public const  int    ConfirmFieldNumber = 13;
    private      CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm confirm_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm Confirm
    {
        get => confirm_;
        set => confirm_ = value;
    }

    /// <summary>Field number for the "reservation_stage" field.</summary>
    public const  int    ReservationStageFieldNumber = 14;
    private static readonly int ReservationStageDefaultValue = 0;

    private int reservationStage_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ReservationStage
    {
        get => (_hasBits0 & 16) != 0 ? reservationStage_ : ReservationStageDefaultValue;
        set
        {
            _hasBits0        |= 16;
            reservationStage_ =  value;
        }
    }

    /// <summary>Gets whether the "reservation_stage" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasReservationStage => (_hasBits0 & 16) != 0;

    /// <summary>Clears the value of the "reservation_stage" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearReservationStage() => _hasBits0 &= ~16;

    /// <summary>Field number for the "match_duration" field.</summary>
    public const  int    MatchDurationFieldNumber = 15;
    private static readonly int MatchDurationDefaultValue = 0;

    private int matchDuration_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int MatchDuration
    {
        get => (_hasBits0 & 32) != 0 ? matchDuration_ : MatchDurationDefaultValue;
        set
        {
            _hasBits0      |= 32;
            matchDuration_ =  value;
        }
    }

    /// <summary>Gets whether the "match_duration" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasMatchDuration => (_hasBits0 & 32) != 0;

    /// <summary>Clears the value of the "match_duration" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearMatchDuration() => _hasBits0 &= ~32;

    private static readonly FieldCodec<int>   _repeated_enemyKills_codec = FieldCodec.ForInt32(128);
    private readonly        RepeatedField<int> enemyKills_ = [];

    /// <summary>Field number for the "enemy_kills" field.</summary>
    public const int EnemyKillsFieldNumber = 16;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> EnemyKills => enemyKills_;

    private static readonly FieldCodec<int>   _repeated_enemyHeadshots_codec = FieldCodec.ForInt32(136);
    private readonly        RepeatedField<int> enemyHeadshots_ = [];

    /// <summary>Field number for the "enemy_headshots" field.</summary>
    public const int EnemyHeadshotsFieldNumber = 17;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> EnemyHeadshots => enemyHeadshots_;

    private static readonly FieldCodec<int>   _repeated_enemy3Ks_codec = FieldCodec.ForInt32(144);
    private readonly        RepeatedField<int> enemy3Ks_ = [];

    /// <summary>Field number for the "enemy_3Ks" field.</summary>
    public const int Enemy3KsFieldNumber = 18;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Enemy3Ks => enemy3Ks_;

    private static readonly FieldCodec<int>   _repeated_enemy4Ks_codec = FieldCodec.ForInt32(152);
    private readonly        RepeatedField<int> enemy4Ks_ = [];

    /// <summary>Field number for the "enemy_4Ks" field.</summary>
    public const int Enemy4KsFieldNumber = 19;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Enemy4Ks => enemy4Ks_;

    private static readonly FieldCodec<int>   _repeated_enemy5Ks_codec = FieldCodec.ForInt32(160);
    private readonly        RepeatedField<int> enemy5Ks_ = [];

    /// <summary>Field number for the "enemy_5Ks" field.</summary>
    public const int Enemy5KsFieldNumber = 20;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Enemy5Ks => enemy5Ks_;

    private static readonly FieldCodec<int>   _repeated_mvps_codec = FieldCodec.ForInt32(168);
    private readonly        RepeatedField<int> mvps_ = [];

    /// <summary>Field number for the "mvps" field.</summary>
    public const int MvpsFieldNumber = 21;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Mvps => mvps_;

    /// <summary>Field number for the "spectators_count" field.</summary>
    public const  int    SpectatorsCountFieldNumber = 22;
    private static readonly uint SpectatorsCountDefaultValue = 0U;

    private uint spectatorsCount_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint SpectatorsCount
    {
        get => (_hasBits0 & 64) != 0 ? spectatorsCount_ : SpectatorsCountDefaultValue;
        set
        {
            _hasBits0         |= 64;
            spectatorsCount_ =  value;
        }
    }

    /// <summary>Gets whether the "spectators_count" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSpectatorsCount => (_hasBits0 & 64) != 0;

    /// <summary>Clears the value of the "spectators_count" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSpectatorsCount() => _hasBits0 &= ~64;

    /// <summary>Field number for the "spectators_count_tv" field.</summary>
    public const  int    SpectatorsCountTvFieldNumber = 23;
    private static readonly uint SpectatorsCountTvDefaultValue = 0U;

    private uint spectatorsCountTv_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint SpectatorsCountTv
    {
        get => (_hasBits0 & 128) != 0 ? spectatorsCountTv_ : SpectatorsCountTvDefaultValue;
        set
        {
            _hasBits0            |= 128;
            spectatorsCountTv_ =  value;
        }
    }

    /// <summary>Gets whether the "spectators_count_tv" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSpectatorsCountTv => (_hasBits0 & 128) != 0;

    /// <summary>Clears the value of the "spectators_count_tv" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSpectatorsCountTv() => _hasBits0 &= ~128;

    /// <summary>Field number for the "spectators_count_lnk" field.</summary>
    public const  int    SpectatorsCountLnkFieldNumber = 24;
    private static readonly uint SpectatorsCountLnkDefaultValue = 0U;

    private uint spectatorsCountLnk_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint SpectatorsCountLnk
    {
        get => (_hasBits0 & 256) != 0 ? spectatorsCountLnk_ : SpectatorsCountLnkDefaultValue;
        set
        {
            _hasBits0          |= 256;
            spectatorsCountLnk_ =  value;
        }
    }

    /// <summary>Gets whether the "spectators_count_lnk" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSpectatorsCountLnk => (_hasBits0 & 256) != 0;

    /// <summary>Clears the value of the "spectators_count_lnk" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSpectatorsCountLnk() => _hasBits0 &= ~256;

    private static readonly FieldCodec<int>   _repeated_enemyKillsAgg_codec = FieldCodec.ForInt32(200);
    private readonly        RepeatedField<int> enemyKillsAgg_ = [];

    /// <summary>Field number for the "enemy_kills_agg" field.</summary>
    public const int EnemyKillsAggFieldNumber = 25;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> EnemyKillsAgg => enemyKillsAgg_;

    /// <summary>Field number for the "drop_info" field.</summary>
    public const  int    DropInfoFieldNumber = 26;
    private      Types.DropInfo dropInfo_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Types.DropInfo DropInfo
    {
        get => dropInfo_;
        set => dropInfo_ = value;
    }

    /// <summary>Field number for the "bSwitchedTeams" field.</summary>
    public const  int    BSwitchedTeamsFieldNumber = 27;
    private static readonly bool BSwitchedTeamsDefaultValue = false;

    private bool bSwitchedTeams_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool BSwitchedTeams
    {
        get => (_hasBits0 & 512) != 0 ? bSwitchedTeams_ : BSwitchedTeamsDefaultValue;
        set
        {
            _hasBits0       |= 512;
            bSwitchedTeams_ =  value;
        }
    }

    /// <summary>Gets whether the "bSwitchedTeams" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasBSwitchedTeams => (_hasBits0 & 512) != 0;

    /// <summary>Clears the value of the "bSwitchedTeams" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearBSwitchedTeams() => _hasBits0 &= ~512;

    private static readonly FieldCodec<int>   _repeated_enemy2Ks_codec = FieldCodec.ForInt32(224);
    private readonly        RepeatedField<int> enemy2Ks_ = [];

    /// <summary>Field number for the "enemy_2Ks" field.</summary>
    public const int Enemy2KsFieldNumber = 28;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> Enemy2Ks => enemy2Ks_;

    private static readonly FieldCodec<int>   _repeated_playerSpawned_codec = FieldCodec.ForInt32(232);
    private readonly        RepeatedField<int> playerSpawned_ = [];

    /// <summary>Field number for the "player_spawned" field.</summary>
    public const int PlayerSpawnedFieldNumber = 29;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> PlayerSpawned => playerSpawned_;

    private static readonly FieldCodec<int>   _repeated_teamSpawnCount_codec = FieldCodec.ForInt32(240);
    private readonly        RepeatedField<int> teamSpawnCount_ = [];

    /// <summary>Field number for the "team_spawn_count" field.</summary>
    public const int TeamSpawnCountFieldNumber = 30;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<int> TeamSpawnCount => teamSpawnCount_;

    /// <summary>Field number for the "max_rounds" field.</summary>
    public const  int    MaxRoundsFieldNumber = 31;
    private static readonly uint MaxRoundsDefaultValue = 0U;

    private uint maxRounds_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint MaxRounds
    {
        get => (_hasBits0 & 1024) != 0 ? maxRounds_ : MaxRoundsDefaultValue;
        set
        {
            _hasBits0  |= 1024;
            maxRounds_ =  value;
        }
    }

    /// <summary>Gets whether the "max_rounds" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasMaxRounds => (_hasBits0 & 1024) != 0;

    /// <summary>Clears the value of the "max_rounds" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearMaxRounds() => _hasBits0 &= ~1024;

    /// <summary>Field number for the "map_id" field.</summary>
    public const  int    MapIdFieldNumber = 32;
    private static readonly int MapIdDefaultValue = 0;

    private int mapId_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int MapId
    {
        get => (_hasBits0 & 2048) != 0 ? mapId_ : MapIdDefaultValue;
        set
        {
            _hasBits0 |= 2048;
            mapId_    =  value;
        }
    }

    /// <summary>Gets whether the "map_id" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasMapId => (_hasBits0 & 2048) != 0;

    /// <summary>Clears the value of the "map_id" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearMapId() => _hasBits0 &= ~2048;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as CMsgGCCStrike15_v2_MatchmakingServerRoundStats);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CMsgGCCStrike15_v2_MatchmakingServerRoundStats other)
    {
        if (other == null || ReferenceEquals(other, this))
            return other != null;

        if (Reservationid           != other.Reservationid) return false;
        if (!Equals(Reservation,      other.Reservation))     return false;
        if (Map                     != other.Map)           return false;
        if (Round                   != other.Round)         return false;
        if (!kills_.Equals(other.kills_))                   return false;
        if (!assists_.Equals(other.assists_))               return false;
        if (!deaths_.Equals(other.deaths_))                 return false;
        if (!scores_.Equals(other.scores_))                 return false;
        if (!pings_.Equals(other.pings_))                   return false;
        if (RoundResult             != other.RoundResult)   return false;
        if (MatchResult             != other.MatchResult)   return false;
        if (!teamScores_.Equals(other.teamScores_))         return false;
        if (!Equals(Confirm,          other.Confirm))         return false;
        if (ReservationStage        != other.ReservationStage) return false;
        if (MatchDuration           != other.MatchDuration) return false;
        if (!enemyKills_.Equals(other.enemyKills_))         return false;
        if (!enemyHeadshots_.Equals(other.enemyHeadshots_)) return false;
        if (!enemy3Ks_.Equals(other.enemy3Ks_))             return false;
        if (!enemy4Ks_.Equals(other.enemy4Ks_))             return false;
        if (!enemy5Ks_.Equals(other.enemy5Ks_))             return false;
        if (!mvps_.Equals(other.mvps_))                     return false;
        if (SpectatorsCount         != other.SpectatorsCount) return false;
        if (SpectatorsCountTv       != other.SpectatorsCountTv) return false;
        if (SpectatorsCountLnk      != other.SpectatorsCountLnk) return false;
        if (!enemyKillsAgg_.Equals(other.enemyKillsAgg_))   return false;
        if (!Equals(DropInfo,         other.DropInfo))       return false;
        if (BSwitchedTeams          != other.BSwitchedTeams) return false;
        if (!enemy2Ks_.Equals(other.enemy2Ks_))             return false;
        if (!playerSpawned_.Equals(other.playerSpawned_))   return false;
        if (!teamSpawnCount_.Equals(other.teamSpawnCount_)) return false;
        if (MaxRounds               != other.MaxRounds)     return false;
        if (MapId                   != other.MapId)         return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;

        if (HasReservationid)       hash ^= Reservationid.GetHashCode();
        if (reservation_ != null)   hash ^= Reservation.GetHashCode();
        if (HasMap)                 hash ^= Map.GetHashCode();
        if (HasRound)               hash ^= Round.GetHashCode();
        hash ^= kills_.GetHashCode();
        hash ^= assists_.GetHashCode();
        hash ^= deaths_.GetHashCode();
        hash ^= scores_.GetHashCode();
        hash ^= pings_.GetHashCode();
        if (HasRoundResult)         hash ^= RoundResult.GetHashCode();
        if (HasMatchResult)         hash ^= MatchResult.GetHashCode();
        hash ^= teamScores_.GetHashCode();
        if (confirm_ != null)       hash ^= Confirm.GetHashCode();
        if (HasReservationStage)    hash ^= ReservationStage.GetHashCode();
        if (HasMatchDuration)       hash ^= MatchDuration.GetHashCode();
        hash ^= enemyKills_.GetHashCode();
        hash ^= enemyHeadshots_.GetHashCode();
        hash ^= enemy3Ks_.GetHashCode();
        hash ^= enemy4Ks_.GetHashCode();
        hash ^= enemy5Ks_.GetHashCode();
        hash ^= mvps_.GetHashCode();
        if (HasSpectatorsCount)     hash ^= SpectatorsCount.GetHashCode();
        if (HasSpectatorsCountTv)   hash ^= SpectatorsCountTv.GetHashCode();
        if (HasSpectatorsCountLnk)  hash ^= SpectatorsCountLnk.GetHashCode();
        hash ^= enemyKillsAgg_.GetHashCode();
        if (dropInfo_ != null)      hash ^= DropInfo.GetHashCode();
        if (HasBSwitchedTeams)      hash ^= BSwitchedTeams.GetHashCode();
        hash ^= enemy2Ks_.GetHashCode();
        hash ^= playerSpawned_.GetHashCode();
        hash ^= teamSpawnCount_.GetHashCode();
        if (HasMaxRounds)           hash ^= MaxRounds.GetHashCode();
        if (HasMapId)               hash ^= MapId.GetHashCode();

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasReservationid)
        {
            output.WriteRawTag(8);
            output.WriteUInt64(Reservationid);
        }

        if (reservation_ != null)
        {
            output.WriteRawTag(18);
            output.WriteMessage(Reservation);
        }

        if (HasMap)
        {
            output.WriteRawTag(26);
            output.WriteString(Map);
        }

        if (HasRound)
        {
            output.WriteRawTag(32);
            output.WriteInt32(Round);
        }

        kills_.WriteTo(ref output, _repeated_kills_codec);
        assists_.WriteTo(ref output, _repeated_assists_codec);
        deaths_.WriteTo(ref output, _repeated_deaths_codec);
        scores_.WriteTo(ref output, _repeated_scores_codec);
        pings_.WriteTo(ref output, _repeated_pings_codec);

        if (HasRoundResult)
        {
            output.WriteRawTag(80);
            output.WriteInt32(RoundResult);
        }

        if (HasMatchResult)
        {
            output.WriteRawTag(88);
            output.WriteInt32(MatchResult);
        }

        teamScores_.WriteTo(ref output, _repeated_teamScores_codec);

        if (confirm_ != null)
        {
            output.WriteRawTag(106);
            output.WriteMessage(Confirm);
        }

        if (HasReservationStage)
        {
            output.WriteRawTag(112);
            output.WriteInt32(ReservationStage);
        }

        if (HasMatchDuration)
        {
            output.WriteRawTag(120);
            output.WriteInt32(MatchDuration);
        }

        enemyKills_.WriteTo(ref output, _repeated_enemyKills_codec);
        enemyHeadshots_.WriteTo(ref output, _repeated_enemyHeadshots_codec);
        enemy3Ks_.WriteTo(ref output, _repeated_enemy3Ks_codec);
        enemy4Ks_.WriteTo(ref output, _repeated_enemy4Ks_codec);
        enemy5Ks_.WriteTo(ref output, _repeated_enemy5Ks_codec);
        mvps_.WriteTo(ref output, _repeated_mvps_codec);

        if (HasSpectatorsCount)
        {
            output.WriteRawTag(176, 1);
            output.WriteUInt32(SpectatorsCount);
        }

        if (HasSpectatorsCountTv)
        {
            output.WriteRawTag(184, 1);
            output.WriteUInt32(SpectatorsCountTv);
        }

        if (HasSpectatorsCountLnk)
        {
            output.WriteRawTag(192, 1);
            output.WriteUInt32(SpectatorsCountLnk);
        }

        enemyKillsAgg_.WriteTo(ref output, _repeated_enemyKillsAgg_codec);

        if (dropInfo_ != null)
        {
            output.WriteRawTag(210, 1);
            output.WriteMessage(DropInfo);
        }

        if (HasBSwitchedTeams)
        {
            output.WriteRawTag(216, 1);
            output.WriteBool(BSwitchedTeams);
        }

        enemy2Ks_.WriteTo(ref output, _repeated_enemy2Ks_codec);
        playerSpawned_.WriteTo(ref output, _repeated_playerSpawned_codec);
        teamSpawnCount_.WriteTo(ref output, _repeated_teamSpawnCount_codec);

        if (HasMaxRounds)
        {
            output.WriteRawTag(248, 1);
            output.WriteUInt32(MaxRounds);
        }

        if (HasMapId)
        {
            output.WriteRawTag(128, 2);
            output.WriteInt32(MapId);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (HasReservationid)      size += 1 + CodedOutputStream.ComputeUInt64Size(Reservationid);
        if (reservation_ != null)  size += 1 + CodedOutputStream.ComputeMessageSize(Reservation);
        if (HasMap)                size += 1 + CodedOutputStream.ComputeStringSize(Map);
        if (HasRound)              size += 1 + CodedOutputStream.ComputeInt32Size(Round);

        size += kills_.CalculateSize(_repeated_kills_codec);
        size += assists_.CalculateSize(_repeated_assists_codec);
        size += deaths_.CalculateSize(_repeated_deaths_codec);
        size += scores_.CalculateSize(_repeated_scores_codec);
        size += pings_.CalculateSize(_repeated_pings_codec);

        if (HasRoundResult)        size += 1 + CodedOutputStream.ComputeInt32Size(RoundResult);
        if (HasMatchResult)        size += 1 + CodedOutputStream.ComputeInt32Size(MatchResult);

        size += teamScores_.CalculateSize(_repeated_teamScores_codec);

        if (confirm_ != null)            size += 1 + CodedOutputStream.ComputeMessageSize(Confirm);
        if (HasReservationStage)         size += 1 + CodedOutputStream.ComputeInt32Size(ReservationStage);
        if (HasMatchDuration)            size += 1 + CodedOutputStream.ComputeInt32Size(MatchDuration);

        size += enemyKills_.CalculateSize(_repeated_enemyKills_codec);
        size += enemyHeadshots_.CalculateSize(_repeated_enemyHeadshots_codec);
        size += enemy3Ks_.CalculateSize(_repeated_enemy3Ks_codec);
        size += enemy4Ks_.CalculateSize(_repeated_enemy4Ks_codec);
        size += enemy5Ks_.CalculateSize(_repeated_enemy5Ks_codec);
        size += mvps_.CalculateSize(_repeated_mvps_codec);

        if (HasSpectatorsCount)     size += 2 + CodedOutputStream.ComputeUInt32Size(SpectatorsCount);
        if (HasSpectatorsCountTv)   size += 2 + CodedOutputStream.ComputeUInt32Size(SpectatorsCountTv);
        if (HasSpectatorsCountLnk)  size += 2 + CodedOutputStream.ComputeUInt32Size(SpectatorsCountLnk);

        size += enemyKillsAgg_.CalculateSize(_repeated_enemyKillsAgg_codec);

        if (dropInfo_ != null)      size += 2 + CodedOutputStream.ComputeMessageSize(DropInfo);
        if (HasBSwitchedTeams)      size += 2 + 1;

        size += enemy2Ks_.CalculateSize(_repeated_enemy2Ks_codec);
        size += playerSpawned_.CalculateSize(_repeated_playerSpawned_codec);
        size += teamSpawnCount_.CalculateSize(_repeated_teamSpawnCount_codec);

        if (HasMaxRounds)           size += 2 + CodedOutputStream.ComputeUInt32Size(MaxRounds);
        if (HasMapId)               size += 2 + CodedOutputStream.ComputeInt32Size(MapId);

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgGCCStrike15_v2_MatchmakingServerRoundStats other)
    {
        if (other == null)
        {
            return;
        }

        if (other.HasReservationid) Reservationid = other.Reservationid;

        if (other.reservation_ != null)
        {
            reservation_ ??= new CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve();

            Reservation.MergeFrom(other.Reservation);
        }

        if (other.HasMap)   Map   = other.Map;
        if (other.HasRound) Round = other.Round;

        kills_.Add(other.kills_);
        assists_.Add(other.assists_);
        deaths_.Add(other.deaths_);
        scores_.Add(other.scores_);
        pings_.Add(other.pings_);

        if (other.HasRoundResult) RoundResult = other.RoundResult;
        if (other.HasMatchResult) MatchResult = other.MatchResult;

        teamScores_.Add(other.teamScores_);

        if (other.confirm_ != null)
        {
            confirm_ ??= new CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm();

            Confirm.MergeFrom(other.Confirm);
        }

        if (other.HasReservationStage) ReservationStage = other.ReservationStage;
        if (other.HasMatchDuration)    MatchDuration    = other.MatchDuration;

        enemyKills_.Add(other.enemyKills_);
        enemyHeadshots_.Add(other.enemyHeadshots_);
        enemy3Ks_.Add(other.enemy3Ks_);
        enemy4Ks_.Add(other.enemy4Ks_);
        enemy5Ks_.Add(other.enemy5Ks_);
        mvps_.Add(other.mvps_);

        if (other.HasSpectatorsCount)     SpectatorsCount     = other.SpectatorsCount;
        if (other.HasSpectatorsCountTv)   SpectatorsCountTv   = other.SpectatorsCountTv;
        if (other.HasSpectatorsCountLnk)  SpectatorsCountLnk  = other.SpectatorsCountLnk;

        enemyKillsAgg_.Add(other.enemyKillsAgg_);

        if (other.dropInfo_ != null)
        {
            dropInfo_ ??= new Types.DropInfo();

            DropInfo.MergeFrom(other.DropInfo);
        }

        if (other.HasBSwitchedTeams) BSwitchedTeams = other.BSwitchedTeams;

        enemy2Ks_.Add(other.enemy2Ks_);
        playerSpawned_.Add(other.playerSpawned_);
        teamSpawnCount_.Add(other.teamSpawnCount_);

        if (other.HasMaxRounds) MaxRounds = other.MaxRounds;
        if (other.HasMapId)     MapId     = other.MapId;

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;

        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                {
                    Reservationid = input.ReadUInt64();

                    break;
                }
                case 18:
                {
                    reservation_ ??= new CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve();

                    input.ReadMessage(Reservation);

                    break;
                }
                case 26:
                {
                    Map = input.ReadString();

                    break;
                }
                case 32:
                {
                    Round = input.ReadInt32();

                    break;
                }
                case 42:
                case 40:
                {
                    kills_.AddEntriesFrom(ref input, _repeated_kills_codec);

                    break;
                }
                case 50:
                case 48:
                {
                    assists_.AddEntriesFrom(ref input, _repeated_assists_codec);

                    break;
                }
                case 58:
                case 56:
                {
                    deaths_.AddEntriesFrom(ref input, _repeated_deaths_codec);

                    break;
                }
                case 66:
                case 64:
                {
                    scores_.AddEntriesFrom(ref input, _repeated_scores_codec);

                    break;
                }
                case 74:
                case 72:
                {
                    pings_.AddEntriesFrom(ref input, _repeated_pings_codec);

                    break;
                }
                case 80:
                {
                    RoundResult = input.ReadInt32();

                    break;
                }
                case 88:
                {
                    MatchResult = input.ReadInt32();

                    break;
                }
                case 98:
                case 96:
                {
                    teamScores_.AddEntriesFrom(ref input, _repeated_teamScores_codec);

                    break;
                }
                case 106:
                {
                    confirm_ ??= new CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm();

                    input.ReadMessage(Confirm);

                    break;
                }
                case 112:
                {
                    ReservationStage = input.ReadInt32();

                    break;
                }
                case 120:
                {
                    MatchDuration = input.ReadInt32();

                    break;
                }
                case 130:
                case 128:
                {
                    enemyKills_.AddEntriesFrom(ref input, _repeated_enemyKills_codec);

                    break;
                }
                case 138:
                case 136:
                {
                    enemyHeadshots_.AddEntriesFrom(ref input, _repeated_enemyHeadshots_codec);

                    break;
                }
                case 146:
                case 144:
                {
                    enemy3Ks_.AddEntriesFrom(ref input, _repeated_enemy3Ks_codec);

                    break;
                }
                case 154:
                case 152:
                {
                    enemy4Ks_.AddEntriesFrom(ref input, _repeated_enemy4Ks_codec);

                    break;
                }
                case 162:
                case 160:
                {
                    enemy5Ks_.AddEntriesFrom(ref input, _repeated_enemy5Ks_codec);

                    break;
                }
                case 170:
                case 168:
                {
                    mvps_.AddEntriesFrom(ref input, _repeated_mvps_codec);

                    break;
                }
                case 176:
                {
                    SpectatorsCount = input.ReadUInt32();

                    break;
                }
                case 184:
                {
                    SpectatorsCountTv = input.ReadUInt32();

                    break;
                }
                case 192:
                {
                    SpectatorsCountLnk = input.ReadUInt32();

                    break;
                }
                case 202:
                case 200:
                {
                    enemyKillsAgg_.AddEntriesFrom(ref input, _repeated_enemyKillsAgg_codec);

                    break;
                }
                case 210:
                {
                    dropInfo_ ??= new Types.DropInfo();

                    input.ReadMessage(DropInfo);

                    break;
                }
                case 216:
                {
                    BSwitchedTeams = input.ReadBool();

                    break;
                }
                case 226:
                case 224:
                {
                    enemy2Ks_.AddEntriesFrom(ref input, _repeated_enemy2Ks_codec);

                    break;
                }
                case 234:
                case 232:
                {
                    playerSpawned_.AddEntriesFrom(ref input, _repeated_playerSpawned_codec);

                    break;
                }
                case 242:
                case 240:
                {
                    teamSpawnCount_.AddEntriesFrom(ref input, _repeated_teamSpawnCount_codec);

                    break;
                }
                case 248:
                {
                    MaxRounds = input.ReadUInt32();

                    break;
                }
                case 256:
                {
                    MapId = input.ReadInt32();

                    break;
                }
            }
        }
    }

    #region Nested types

    /// <summary>Container for nested types declared in the CMsgGCCStrike15_v2_MatchmakingServerRoundStats message type.</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types
    {
        public sealed class DropInfo : IMessage<DropInfo>, IMessage, IEquatable<DropInfo>, IDeepCloneable<DropInfo>, IBufferMessage
        {
            private static readonly MessageParser<DropInfo> _parser = new(() => new DropInfo());

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageParser<DropInfo> Parser => _parser;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => CMsgGCCStrike15_v2_MatchmakingServerRoundStats.Descriptor.NestedTypes[0];

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            private UnknownFieldSet _unknownFields;
            private int             _hasBits0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public DropInfo() { }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public DropInfo(DropInfo other) : this()
            {
                _hasBits0      = other._hasBits0;
                accountMvp_    = other.accountMvp_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public DropInfo Clone() => new(this);

            /// <summary>Field number for the "account_mvp" field.</summary>
            public const  int    AccountMvpFieldNumber = 1;
            private static readonly uint AccountMvpDefaultValue = 0U;

            private uint accountMvp_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public uint AccountMvp
            {
                get => (_hasBits0 & 1) != 0 ? accountMvp_ : AccountMvpDefaultValue;
                set
                {
                    _hasBits0   |= 1;
                    accountMvp_ =  value;
                }
            }

            /// <summary>Gets whether the "account_mvp" field is set</summary>
            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasAccountMvp => (_hasBits0 & 1) != 0;

            /// <summary>Clears the value of the "account_mvp" field</summary>
            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearAccountMvp() => _hasBits0 &= ~1;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override bool Equals(object other) => Equals(other as DropInfo);

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool Equals(DropInfo other)
            {
                if (other == null || ReferenceEquals(other, this))
                    return other != null;

                if (AccountMvp != other.AccountMvp) return false;

                return Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;

                if (HasAccountMvp) hash ^= AccountMvp.GetHashCode();

                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }

                return hash;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override string ToString() => JsonFormatter.ToDiagnosticString(this);

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                if (HasAccountMvp)
                {
                    output.WriteRawTag(8);
                    output.WriteUInt32(AccountMvp);
                }

                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;

                if (HasAccountMvp) size += 1 + CodedOutputStream.ComputeUInt32Size(AccountMvp);

                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }

                return size;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(DropInfo other)
            {
                if (other == null)
                {
                    return;
                }

                if (other.HasAccountMvp) AccountMvp = other.AccountMvp;

                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;

                while ((tag = input.ReadTag()) != 0)
                {
                    switch (tag)
                    {
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8:
                        {
                            AccountMvp = input.ReadUInt32();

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
