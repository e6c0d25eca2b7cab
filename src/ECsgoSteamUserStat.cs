/*
 * Lists numbered stat identifiers. Each OriginalName keeps the protobuf value name that
 * Google.Protobuf reflection and JSON formatting use.
 */
using Google.Protobuf.Reflection;

public enum ECsgoSteamUserStat
{
    [OriginalName("k_ECsgoSteamUserStat_XpEarnedGames")]
    KEcsgoSteamUserStatXpEarnedGames = 1,
    [OriginalName("k_ECsgoSteamUserStat_MatchWinsCompetitive")]
    KEcsgoSteamUserStatMatchWinsCompetitive = 2,
    [OriginalName("k_ECsgoSteamUserStat_SurvivedDangerZone")]
    KEcsgoSteamUserStatSurvivedDangerZone = 3,
}
