// The host's part: registers its own ILoadable components, loads and shuts them down, and
// writes, reads and prints protocol messages.
using System;
using Microsoft.Extensions.DependencyInjection;
using Sharp.Shared.Abstractions;

var services = new ServiceCollection();
services.AddSingleton<ILoadable>(new Component("first"));
services.AddSingleton<ILoadable>(new Component("second"));
using var provider = services.BuildServiceProvider();
provider.LoadAllLoadable();
provider.ShutdownAllLoadable();

sealed class Component(string name) : ILoadable
{
    public void Load() => Console.WriteLine($"load {name}");

    public void Shutdown() => Console.WriteLine($"shutdown {name}");
}
