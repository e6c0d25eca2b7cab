// The host's part: registers its own ILoadable components, loads and shuts them down,
// writes, reads and prints protocol messages, and reads a game event through the SourceSdk stand-in.
using System;
using Google.Protobuf;
using Microsoft.Extensions.DependencyInjection;
using Sharp.Shared.Abstractions;
using Sharp.Shared.GameEvents;
using SourceSdk;

// Wires two ILoadable components into a dependency-injection container and takes them through load
// and shutdown. It then pushes eight protobuf messages through an encode-and-decode round trip,
// printing each decoded copy with its size. Last, it builds a legacy game event with six typed
// keys and reads it as a shoot-position event. Output appears in that order, and the provider's
// using declaration disposes it only when the program ends.
var services = new ServiceCollection();
// Instances are registered under the ILoadable service type, so the container hands back these
// exact objects rather than constructing its own.
services.AddSingleton<ILoadable>(new Component("first"));
services.AddSingleton<ILoadable>(new Component("second"));
using var provider = services.BuildServiceProvider();
provider.LoadAllLoadable();
provider.ShutdownAllLoadable();

Show(new CNETMsg_Tick { Tick = 64, HostComputationtime = 1200 });
Show(new CMsgProtoBufHeader { ClientSteamId = 76561197960265728, SourceAppId = 730, Eresult = 1 });
// SubtickMoves is a repeated field, so its collection initializer adds both steps to the list the
// message already holds.
Show(new CBaseUserCmdPB { ClientTick = 64, SubtickMoves = { new CSubtickMoveStep { Button = 1, Pressed = true, When = 0.25f }, new CSubtickMoveStep { Button = 1, Pressed = false, When = 0.75f } } });
Show(new CMsgTEFireBullets { WeaponId = 7, Seed = 42, Inaccuracy = 0.5f, Origin = new CMsgVector { X = 1, Y = 2, Z = 3 } });
Show(new CSVCMsg_PacketEntities { MaxEntries = 2, UpdatedEntries = 1, ServerTick = 640, EntityData = ByteString.CopyFrom(1, 2, 3), NonTransmittedEntities = new() { HeaderCount = 1, Data = ByteString.CopyFrom(9) } });
Show(new CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve { GameType = 8, TournamentEvent = new TournamentEvent { EventId = 1, EventName = "Major" } });
Show(new CUserMsg_ParticleManager { Type = PARTICLE_MESSAGE.GameParticleManagerEventCreate, Index = 1, CreateParticle = new() { ParticleNameIndex = 42 } });
Show(new CCSUsrMsg_RoundEndReportData { AllRerEventData = { new CCSUsrMsg_RoundEndReportData.Types.RerEvent { Timestamp = 95.5f, CtAlive = 2, TAlive = 0 } } });

// The host sets up its game-event system, then a shoot-position event is read through it.
CSource2GameEvents.Shared = new CSource2GameEvents(new CGameEventSystem());
var shootEvent = new CMsgSource1LegacyGameEvent { EventName = "player_shoot_position" };
// Six keys follow, one per name passed to the descriptor below and in the same order; each sets a
// Type number and one value member.
shootEvent.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 4, ValShort = 3 });
shootEvent.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 3, ValLong = 6400 });
shootEvent.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 3, ValLong = 6398 });
foreach (var offset in new[] { 12f, -1.5f, 0.25f })
    shootEvent.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 2, ValFloat = offset });
var shootKeys = new CSharpGameEventDescriptor("player_userid", "game_tick", "player_tick", "eyeFwdOffset", "eyeLeftOffset", "eyeDownOffset");
using (var shoot = ShootPositionEvent.Get(shootKeys, new CNetMessage(shootEvent)))
    Console.WriteLine($"ShootPositionEvent: controller {shoot.ControllerIndex}, tick {shoot.GameTick}, player tick {shoot.PlayerTick}, "
        + $"eye offsets forward {shoot.EyeForwardOffset}, left {shoot.EyeLeftOffset}, down {shoot.EyeDownOffset}");

// Writes the message, reads it back with its own parser and prints the JSON.
static void Show<T>(T message) where T : IMessage<T>, new()
{
    var bytes = message.ToByteArray();
    // The parser's factory relies on the new() constraint, and the printed text comes from this
    // decoded copy rather than the input, so anything lost in encoding would show in the output.
    var back = new MessageParser<T>(() => new T()).ParseFrom(bytes);
    Console.WriteLine($"{typeof(T).Name} ({bytes.Length} bytes): {back}");
}

/// <summary>
/// Both members only print the captured primary-constructor name.
/// </summary>
sealed class Component(string name) : ILoadable
{
    public void Load() => Console.WriteLine($"load {name}");

    public void Shutdown() => Console.WriteLine($"shutdown {name}");
}
