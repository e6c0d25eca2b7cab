namespace Sharp.Shared.GameEntities;

/// <summary>
/// An engine entity; the game server implements it and hands it in.
/// </summary>
public interface IBaseEntity
{
}
