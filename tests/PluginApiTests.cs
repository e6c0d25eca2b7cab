/*
 * Runs LoadAllLoadable and ShutdownAllLoadable over singletons registered in a service provider,
 * logging each call to check order and failure behaviour. It also checks MathFMore.Rad2Deg.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Sharp.Shared.Abstractions;
using Sharp.Shared.Types;
using Xunit;

public class PluginApiTests
{
    /// <summary>
    /// Appends "load" or "shutdown" with its name to the shared log on each call, and can throw
    /// from Load to show how a failure stops the rest.
    /// </summary>
    private sealed class Recorder : ILoadable
    {
        private readonly string _name;
        private readonly List<string> _log;
        private readonly bool _throwOnLoad;

        public Recorder(string name, List<string> log, bool throwOnLoad = false)
        {
            _name = name;
            _log = log;
            _throwOnLoad = throwOnLoad;
        }

        public void Load()
        {
            _log.Add("load " + _name);
            if (_throwOnLoad) throw new InvalidOperationException(_name);
        }

        public void Shutdown() => _log.Add("shutdown " + _name);
    }

    private static IServiceProvider Build(params ILoadable[] loadables)
    {
        var services = new ServiceCollection();
        // Each loadable is registered as an ILoadable singleton in argument order, the order the
        // assertions expect the calls in.
        foreach (var loadable in loadables) services.AddSingleton(loadable);
        return services.BuildServiceProvider();
    }

    [Fact]
    public void LoadAndShutdownRunEveryLoadableInRegistrationOrder()
    {
        var log = new List<string>();
        var provider = Build(new Recorder("a", log), new Recorder("b", log));

        provider.LoadAllLoadable();
        provider.ShutdownAllLoadable();

        Assert.Equal(new[] { "load a", "load b", "shutdown a", "shutdown b" }, log);
    }

    [Fact]
    public void LoadThatThrowsStopsTheOnesAfterIt()
    {
        var log = new List<string>();
        var provider = Build(new Recorder("a", log, throwOnLoad: true), new Recorder("b", log));

        Assert.Throws<InvalidOperationException>(() => provider.LoadAllLoadable());
        // Only a's load is logged: b is never loaded and nothing is shut down.
        Assert.Equal(new[] { "load a" }, log);
    }

    [Fact]
    public void Rad2DegOfPiIs180()
    {
        // The third argument compares to 4 decimal places, which absorbs float rounding of pi.
        Assert.Equal(180f, MathFMore.Rad2Deg(MathF.PI), 4);
    }
}
