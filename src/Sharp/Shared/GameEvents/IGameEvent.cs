using System;

namespace Sharp.Shared.GameEvents;

/// <summary>
/// A game event read from the server; disposing it releases what it holds.
/// </summary>
public interface IGameEvent : IDisposable
{
}
