using Google.Protobuf;

using SourceSdk;

using System;

namespace Sharp.Shared.GameEvents;

/// <summary>
/// The shoot position (aiming location) of the player.
/// </summary>
public readonly struct ShootPositionEvent : IGameEvent
{
    private readonly IGameEventKeyValues? _eventImpl;

    /// <summary>
    /// The index of the controller.
    /// </summary>
    public uint ControllerIndex { get; init; }

    /// <summary>
    /// The game tick of the event.
    /// </summary>
    public Int32 GameTick { get; init; }

    /// <summary>
    /// The player tick of the event.
    /// </summary>
    public Int32 PlayerTick { get; init; }

    /// <summary>
    /// Forward offset from the eyes.
    /// </summary>
    public float EyeForwardOffset { get; init; }

    /// <summary>
    /// Left offset from the eyes.
    /// </summary>
    public float EyeLeftOffset { get; init; }

    /// <summary>
    /// Down offset from the eyes.
    /// </summary>
    public float EyeDownOffset { get; init; }

    /// <summary>
    /// Only Get calls this; it keeps the key-values handle so Dispose can release it, while the
    /// data properties are copied out.
    /// </summary>
    private ShootPositionEvent(IGameEventKeyValues impl)
    {
        _eventImpl = impl;
    }

    /// <summary>
    /// Gets a new instance of <see cref="ShootPositionEvent"/> by <see cref="ICSharpGameEventDescriptor"/> and <see cref="CNetMessage"/>.
    /// </summary>
    /// <param name="descriptor">The game event descriptor.</param>
    /// <param name="message">The net message.</param>
    /// <returns>The new <see cref="ShootPositionEvent"/> instance.</returns>
    public static ShootPositionEvent Get(ICSharpGameEventDescriptor descriptor, CNetMessage message)
    {
        if (message == null)
        {
            throw new ArgumentNullException(nameof(message));
        }

        // Shared is asserted non-null with the bang; if the game event system is not set up yet,
        // this throws NullReferenceException.
        var evn       = CSource2GameEvents.Shared!.GameEventSystem.CreateEvent(descriptor, message.CastTo<IMessage>());
        var keyValues = CSource2GameEvents.Shared.GameEventSystem.CreateKeyValues(evn);

        return new(keyValues)
        {
            ControllerIndex = keyValues.GetUint("player_userid"),
            GameTick        = keyValues.GetInt("game_tick"),
            PlayerTick      = keyValues.GetInt("player_tick"),
            EyeForwardOffset = keyValues.GetFloat("eyeFwdOffset"),
            EyeLeftOffset = keyValues.GetFloat("eyeLeftOffset"),
            EyeDownOffset = keyValues.GetFloat("eyeDownOffset"),
        };
    }

    /// <summary>
    /// Releases the event.
    /// </summary>
    public void Dispose()
    {
        // A default-constructed struct has no handle, so the null check turns Dispose into a no-op
        // in that case.
        _eventImpl?.Dispose();
    }
}
