// A stand-in for the host game server's API (namespace SourceSdk): the game server is the host and is not
// available here. Only what ShootPositionEvent calls, and what the host needs to set it up.
namespace SourceSdk;

/// <summary>
/// The game server's game-event entry point.
/// </summary>
public sealed class CSource2GameEvents
{
    public CSource2GameEvents(CGameEventSystem gameEventSystem)
    {
        GameEventSystem = gameEventSystem;
    }

    /// <summary>
    /// The instance the host has set up; null until it does.
    /// </summary>
    public static CSource2GameEvents? Shared { get; set; }

    public CGameEventSystem GameEventSystem { get; }
}
