using System;

namespace Sharp.Shared.Attributes;

/// <summary>
/// Names the engine's network class that the host binds the interface to.
/// </summary>
[AttributeUsage(AttributeTargets.Interface)]
public sealed class NetClassAttribute : Attribute
{
    public NetClassAttribute(string className)
    {
        ClassName = className;
    }

    /// <summary>
    /// The engine's network class name.
    /// </summary>
    public string ClassName { get; }
}
