// The host's part: registers its own ILoadable components, loads and shuts them down, and
// writes, reads and prints protocol messages.
using System;
using Google.Protobuf;
using Microsoft.Extensions.DependencyInjection;
using Sharp.Shared.Abstractions;

var services = new ServiceCollection();
services.AddSingleton<ILoadable>(new Component("first"));
services.AddSingleton<ILoadable>(new Component("second"));
using var provider = services.BuildServiceProvider();
provider.LoadAllLoadable();
provider.ShutdownAllLoadable();

Show(new CNETMsg_Tick { Tick = 64, HostComputationtime = 1200 });
Show(new CMsgProtoBufHeader { ClientSteamId = 76561197960265728, SourceAppId = 730, Eresult = 1 });
Show(new CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve { GameType = 8, TournamentEvent = new TournamentEvent { EventId = 1, EventName = "Major" } });
Show(new CCSUsrMsg_RoundEndReportData { AllRerEventData = { new CCSUsrMsg_RoundEndReportData.Types.RerEvent { Timestamp = 95.5f, CtAlive = 2, TAlive = 0 } } });

// Writes the message, reads it back with its own parser and prints the JSON.
static void Show<T>(T message) where T : IMessage<T>, new()
{
    var bytes = message.ToByteArray();
    var back = new MessageParser<T>(() => new T()).ParseFrom(bytes);
    Console.WriteLine($"{typeof(T).Name} ({bytes.Length} bytes): {back}");
}

sealed class Component(string name) : ILoadable
{
    public void Load() => Console.WriteLine($"load {name}");

    public void Shutdown() => Console.WriteLine($"shutdown {name}");
}
