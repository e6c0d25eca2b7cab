// A stand-in for the host game server's API (namespace SourceSdk): the game server is the host and is not
// available here. Only what ShootPositionEvent calls, and what the host needs to set it up.
using System;
using System.Collections.Generic;
using System.Globalization;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace SourceSdk;

/// <summary>
/// Creates game events from their descriptor and protobuf message, and key-values views of them.
/// </summary>
public sealed class CGameEventSystem
{
    public CGameEvent CreateEvent(ICSharpGameEventDescriptor descriptor, IMessage message)
    {
        return new CGameEvent(descriptor, message);
    }

    public IGameEventKeyValues CreateKeyValues(CGameEvent gameEvent)
    {
        return new GameEventKeyValues(gameEvent);
    }
}

/// <summary>
/// A game event: its descriptor and the message that carries its keys.
/// </summary>
public sealed class CGameEvent
{
    internal CGameEvent(ICSharpGameEventDescriptor descriptor, IMessage message)
    {
        Descriptor = descriptor;
        Message    = message;
    }

    public ICSharpGameEventDescriptor Descriptor { get; }

    public IMessage Message { get; }
}

/// <summary>
/// Reads the keys of a legacy game event message (repeated <c>keys</c>, each a <c>key_t</c> whose <c>type</c>
/// names the <c>val_*</c> field that holds its value): key i of the message carries the descriptor's key name i.
/// </summary>
internal sealed class GameEventKeyValues : IGameEventKeyValues
{
    // The legacy key types (1 string, 2 float, 3 long, 4 short, 5 byte, 6 bool, 7 uint64) and their fields.
    private static readonly string[] ValueFields =
        [null, "val_string", "val_float", "val_long", "val_short", "val_byte", "val_bool", "val_uint64"];

    private readonly Dictionary<string, object> _values = new();

    public GameEventKeyValues(CGameEvent gameEvent)
    {
        var keysField = gameEvent.Message.Descriptor.FindFieldByName("keys");
        var keys      = (System.Collections.IList)keysField.Accessor.GetValue(gameEvent.Message);
        var names = gameEvent.Descriptor.Keys;
        for (var i = 0; i < keys.Count && i < names.Count; i++)
        {
            var key       = (IMessage)keys[i];
            var type      = (int)key.Descriptor.FindFieldByName("type").Accessor.GetValue(key);
            var valueName = type > 0 && type < ValueFields.Length ? ValueFields[type] : null;
            if (valueName == null)
            {
                throw new ArgumentException($"Key '{names[i]}' has unknown type {type}.");
            }

            _values[names[i]] = key.Descriptor.FindFieldByName(valueName).Accessor.GetValue(key);
        }
    }

    public uint GetUint(string name) => Convert.ToUInt32(Value(name), CultureInfo.InvariantCulture);

    public int GetInt(string name) => Convert.ToInt32(Value(name), CultureInfo.InvariantCulture);

    public float GetFloat(string name) => Convert.ToSingle(Value(name), CultureInfo.InvariantCulture);

    public void Dispose() => _values.Clear();

    private object Value(string name)
    {
        return _values.TryGetValue(name, out var value)
            ? value
            : throw new KeyNotFoundException($"The event has no key '{name}'.");
    }
}
