// A stand-in for the host game server's API (namespace SourceSdk): the game server is the host and is not
// available here. Only what ShootPositionEvent calls, and what the host needs to set it up.
using Google.Protobuf;

namespace SourceSdk;

/// <summary>
/// A network message as the server hands it over: wraps its protobuf message.
/// </summary>
public sealed class CNetMessage
{
    private readonly IMessage _message;

    public CNetMessage(IMessage message)
    {
        _message = message;
    }

    /// <summary>
    /// The wrapped message as <typeparamref name="T"/>; throws InvalidCastException if it is not one.
    /// </summary>
    public T CastTo<T>() where T : class => (T)_message;
}
