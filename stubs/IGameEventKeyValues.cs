// A stand-in for the host game server's API (namespace SourceSdk): the game server is the host and is not
// available here. Only what ShootPositionEvent calls, and what the host needs to set it up.
using System;

namespace SourceSdk;

/// <summary>
/// A game event's values, read by key name.
/// </summary>
public interface IGameEventKeyValues : IDisposable
{
    uint GetUint(string name);

    int GetInt(string name);

    float GetFloat(string name);
}
