/*
 * Calls Load or Shutdown on each ILoadable registered in the service provider.
 */
using System;
using Microsoft.Extensions.DependencyInjection;

namespace Sharp.Shared.Abstractions;

public static class LoadableExtensions
{
    /// <summary>
    /// 加载所有的 ILoadable.
    /// </summary>
    public static void LoadAllLoadable(this IServiceProvider services)
    {
        // Resolution follows registration order; an exception from one Load skips the rest.
        foreach (var loadable in services.GetServices<ILoadable>())
        {
            loadable.Load();
        }
    }

    /// <summary>
    /// 关闭所有的 ILoadable.
    /// </summary>
    public static void ShutdownAllLoadable(this IServiceProvider services)
    {
        // Shuts down in the same order loading used, not reversed.
        foreach (var loadable in services.GetServices<ILoadable>())
        {
            loadable.Shutdown();
        }
    }
}
