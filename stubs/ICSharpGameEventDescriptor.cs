// A stand-in for the host game server's API (namespace SourceSdk): the game server is the host and is not
// available here. Only what ShootPositionEvent calls, and what the host needs to set it up.
using System.Collections.Generic;

namespace SourceSdk;

/// <summary>
/// Describes a game event: its key names, in the order its message carries the keys.
/// </summary>
public interface ICSharpGameEventDescriptor
{
    IReadOnlyList<string> Keys { get; }
}

/// <summary>
/// A descriptor built from its key names.
/// </summary>
public sealed class CSharpGameEventDescriptor(params string[] keys) : ICSharpGameEventDescriptor
{
    public IReadOnlyList<string> Keys { get; } = keys;
}
