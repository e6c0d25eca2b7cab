/*
 * Maps user-message names to the integer codes 301 to 388, which are what gets serialized; the C#
 * names are not. Each OriginalName attribute keeps the exact protobuf spelling, which
 * Google.Protobuf reflection and JSON formatting use in place of the C# member name. The numbering
 * has gaps, so casting an arbitrary integer in that range to this enum can give a value with no
 * name here.
 */
using Google.Protobuf.Reflection;

public enum ECstrike15UserMessages
{
    /// <summary>
    /// This is the lowest value, and nothing is numbered 0, so default(ECstrike15UserMessages) is
    /// not a named member.
    /// </summary>
    [OriginalName("CS_UM_VGUIMenu")]
    CsUmVguimenu = 301,
    [OriginalName("CS_UM_Geiger")]
    CsUmGeiger = 302,
    [OriginalName("CS_UM_Train")]
    CsUmTrain = 303,
    [OriginalName("CS_UM_HudText")]
    CsUmHudText = 304,
    [OriginalName("CS_UM_SayText")]
    CsUmSayText = 305,
    [OriginalName("CS_UM_SayText2")]
    CsUmSayText2 = 306,
    [OriginalName("CS_UM_TextMsg")]
    CsUmTextMsg = 307,
    [OriginalName("CS_UM_HudMsg")]
    CsUmHudMsg = 308,
    [OriginalName("CS_UM_ResetHud")]
    CsUmResetHud = 309,
    [OriginalName("CS_UM_GameTitle")]
    CsUmGameTitle = 310,
    /// <summary>
    /// 310 is followed by 312; no member uses 311.
    /// </summary>
    [OriginalName("CS_UM_Shake")]
    CsUmShake = 312,
    [OriginalName("CS_UM_Fade")]
    CsUmFade = 313,
    [OriginalName("CS_UM_Rumble")]
    CsUmRumble = 314,
    [OriginalName("CS_UM_CloseCaption")]
    CsUmCloseCaption = 315,
    [OriginalName("CS_UM_CloseCaptionDirect")]
    CsUmCloseCaptionDirect = 316,
    [OriginalName("CS_UM_SendAudio")]
    CsUmSendAudio = 317,
    [OriginalName("CS_UM_RawAudio")]
    CsUmRawAudio = 318,
    [OriginalName("CS_UM_VoiceMask")]
    CsUmVoiceMask = 319,
    [OriginalName("CS_UM_RequestState")]
    CsUmRequestState = 320,
    [OriginalName("CS_UM_Damage")]
    CsUmDamage = 321,
    [OriginalName("CS_UM_RadioText")]
    CsUmRadioText = 322,
    [OriginalName("CS_UM_HintText")]
    CsUmHintText = 323,
    [OriginalName("CS_UM_KeyHintText")]
    CsUmKeyHintText = 324,
    [OriginalName("CS_UM_ProcessSpottedEntityUpdate")]
    CsUmProcessSpottedEntityUpdate = 325,
    [OriginalName("CS_UM_ReloadEffect")]
    CsUmReloadEffect = 326,
    [OriginalName("CS_UM_AdjustMoney")]
    CsUmAdjustMoney = 327,
    [OriginalName("CS_UM_UpdateTeamMoney")]
    CsUmUpdateTeamMoney = 328,
    [OriginalName("CS_UM_StopSpectatorMode")]
    CsUmStopSpectatorMode = 329,
    [OriginalName("CS_UM_KillCam")]
    CsUmKillCam = 330,
    [OriginalName("CS_UM_DesiredTimescale")]
    CsUmDesiredTimescale = 331,
    [OriginalName("CS_UM_CurrentTimescale")]
    CsUmCurrentTimescale = 332,
    [OriginalName("CS_UM_AchievementEvent")]
    CsUmAchievementEvent = 333,
    [OriginalName("CS_UM_MatchEndConditions")]
    CsUmMatchEndConditions = 334,
    [OriginalName("CS_UM_DisconnectToLobby")]
    CsUmDisconnectToLobby = 335,
    [OriginalName("CS_UM_PlayerStatsUpdate")]
    CsUmPlayerStatsUpdate = 336,
    /// <summary>
    /// The numbering jumps from 336 to 339, so 337 and 338 have no member.
    /// </summary>
    [OriginalName("CS_UM_ClientInfo")]
    CsUmClientInfo = 339,
    /// <summary>
    /// The C# name lowercases the tail of XRank, while OriginalName keeps the exact protobuf
    /// spelling.
    /// </summary>
    [OriginalName("CS_UM_XRankGet")]
    CsUmXrankGet = 340,
    [OriginalName("CS_UM_XRankUpd")]
    CsUmXrankUpd = 341,
    /// <summary>
    /// 342 to 344 are unused, so the numbering resumes at 345.
    /// </summary>
    [OriginalName("CS_UM_CallVoteFailed")]
    CsUmCallVoteFailed = 345,
    [OriginalName("CS_UM_VoteStart")]
    CsUmVoteStart = 346,
    [OriginalName("CS_UM_VotePass")]
    CsUmVotePass = 347,
    [OriginalName("CS_UM_VoteFailed")]
    CsUmVoteFailed = 348,
    [OriginalName("CS_UM_VoteSetup")]
    CsUmVoteSetup = 349,
    [OriginalName("CS_UM_ServerRankRevealAll")]
    CsUmServerRankRevealAll = 350,
    [OriginalName("CS_UM_SendLastKillerDamageToClient")]
    CsUmSendLastKillerDamageToClient = 351,
    [OriginalName("CS_UM_ServerRankUpdate")]
    CsUmServerRankUpdate = 352,
    [OriginalName("CS_UM_ItemPickup")]
    CsUmItemPickup = 353,
    [OriginalName("CS_UM_ShowMenu")]
    CsUmShowMenu = 354,
    [OriginalName("CS_UM_BarTime")]
    CsUmBarTime = 355,
    [OriginalName("CS_UM_AmmoDenied")]
    CsUmAmmoDenied = 356,
    [OriginalName("CS_UM_MarkAchievement")]
    CsUmMarkAchievement = 357,
    [OriginalName("CS_UM_MatchStatsUpdate")]
    CsUmMatchStatsUpdate = 358,
    [OriginalName("CS_UM_ItemDrop")]
    CsUmItemDrop = 359,
    /// <summary>
    /// 360 is skipped.
    /// </summary>
    [OriginalName("CS_UM_SendPlayerItemDrops")]
    CsUmSendPlayerItemDrops = 361,
    [OriginalName("CS_UM_RoundBackupFilenames")]
    CsUmRoundBackupFilenames = 362,
    [OriginalName("CS_UM_SendPlayerItemFound")]
    CsUmSendPlayerItemFound = 363,
    [OriginalName("CS_UM_ReportHit")]
    CsUmReportHit = 364,
    [OriginalName("CS_UM_XpUpdate")]
    CsUmXpUpdate = 365,
    [OriginalName("CS_UM_QuestProgress")]
    CsUmQuestProgress = 366,
    [OriginalName("CS_UM_ScoreLeaderboardData")]
    CsUmScoreLeaderboardData = 367,
    [OriginalName("CS_UM_PlayerDecalDigitalSignature")]
    CsUmPlayerDecalDigitalSignature = 368,
    [OriginalName("CS_UM_WeaponSound")]
    CsUmWeaponSound = 369,
    [OriginalName("CS_UM_UpdateScreenHealthBar")]
    CsUmUpdateScreenHealthBar = 370,
    [OriginalName("CS_UM_EntityOutlineHighlight")]
    CsUmEntityOutlineHighlight = 371,
    /// <summary>
    /// CsUmSsui is the converted C# spelling; lookups by protobuf name need the OriginalName value.
    /// </summary>
    [OriginalName("CS_UM_SSUI")]
    CsUmSsui = 372,
    [OriginalName("CS_UM_SurvivalStats")]
    CsUmSurvivalStats = 373,
    [OriginalName("CS_UM_DisconnectToLobby2")]
    CsUmDisconnectToLobby2 = 374,
    [OriginalName("CS_UM_EndOfMatchAllPlayersData")]
    CsUmEndOfMatchAllPlayersData = 375,
    [OriginalName("CS_UM_PostRoundDamageReport")]
    CsUmPostRoundDamageReport = 376,
    /// <summary>
    /// 377 and 378 have no member.
    /// </summary>
    [OriginalName("CS_UM_RoundEndReportData")]
    CsUmRoundEndReportData = 379,
    [OriginalName("CS_UM_CurrentRoundOdds")]
    CsUmCurrentRoundOdds = 380,
    [OriginalName("CS_UM_DeepStats")]
    CsUmDeepStats = 381,
    /// <summary>
    /// 382 is skipped here, and 384 is skipped before the next member.
    /// </summary>
    [OriginalName("CS_UM_ShootInfo")]
    CsUmShootInfo = 383,
    [OriginalName("CS_UM_CounterStrafe")]
    CsUmCounterStrafe = 385,
    [OriginalName("CS_UM_DamagePrediction")]
    CsUmDamagePrediction = 386,
    [OriginalName("CS_UM_RecurringMissionSchema")]
    CsUmRecurringMissionSchema = 387,
    /// <summary>
    /// This is the highest value listed.
    /// </summary>
    [OriginalName("CS_UM_SendPlayerLoadout")]
    CsUmSendPlayerLoadout = 388,
}
