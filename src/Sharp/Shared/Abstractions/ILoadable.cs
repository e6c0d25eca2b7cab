namespace Sharp.Shared.Abstractions;

/// <summary>
/// Components implement both steps; extension methods call them.
/// </summary>
public interface ILoadable
{
    /// <summary>
    /// 加载.
    /// </summary>
    void Load();

    /// <summary>
    /// 关闭.
    /// </summary>
    void Shutdown();
}
