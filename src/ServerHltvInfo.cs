/*
 * Holds one message of about twenty optional numeric and text fields and converts it to and from
 * the Protocol Buffers wire format. Each numeric field records whether it is set as one bit of
 * _hasBits0, and the two string fields record it by being non-null; getters, Has and Clear
 * members, Equals, GetHashCode, CalculateSize, the writer and MergeFrom all read presence this
 * way. Writing runs WriteTo, then the library, then InternalWriteTo, which must emit exactly as
 * many bytes as CalculateSize predicts. Parsing runs MergeFrom(CodedInputStream), then the
 * library, then InternalMergeFrom, which sends each tag to a setter and keeps unrecognised tags in
 * _unknownFields so they are written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>
/// Implements IBufferMessage as well as IMessage, so the library can write and parse through the
/// ref-struct contexts (WriteContext, ParseContext) instead of only through streams.
/// </summary>
public sealed class ServerHltvInfo : pb::IMessage<ServerHltvInfo>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser for the type; its factory builds an empty instance, and parsing then
    /// merges the input into that instance.
    /// </summary>
    private static readonly pb::MessageParser<ServerHltvInfo> _parser = new pb::MessageParser<ServerHltvInfo>(() => new ServerHltvInfo());
    /// <summary>
    /// Fields read from input that match no case in InternalMergeFrom are kept here, so a message
    /// round-trips without losing them; stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the eighteen numeric fields, from bit value 1 for TvUdpPort up to 131072
    /// for Flags; the two string fields are not tracked here.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for parsing, e.g. Parser.ParseFrom(bytes) returns a new instance filled from the
    /// input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ServerHltvInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up index 16 in the message types of the file descriptor held by
      // Cstrike15GcmessagesReflection; reflection-based tools such as JsonFormatter get field
      // names and numbers from it.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that returns the same static descriptor, so code holding only an
      // IMessage can reach it.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerHltvInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerHltvInfo(ServerHltvInfo other) : this() {
      // The presence bits are copied together with the backing fields, so a field that was cleared
      // in other stays cleared here, even though its stale backing value is copied along with it.
      _hasBits0 = other._hasBits0;
      tvUdpPort_ = other.tvUdpPort_;
      tvWatchKey_ = other.tvWatchKey_;
      tvSlots_ = other.tvSlots_;
      tvClients_ = other.tvClients_;
      tvProxies_ = other.tvProxies_;
      tvTime_ = other.tvTime_;
      gameType_ = other.gameType_;
      gameMapgroup_ = other.gameMapgroup_;
      gameMap_ = other.gameMap_;
      tvMasterSteamid_ = other.tvMasterSteamid_;
      tvLocalSlots_ = other.tvLocalSlots_;
      tvLocalClients_ = other.tvLocalClients_;
      tvLocalProxies_ = other.tvLocalProxies_;
      tvRelaySlots_ = other.tvRelaySlots_;
      tvRelayClients_ = other.tvRelayClients_;
      tvRelayProxies_ = other.tvRelayProxies_;
      tvRelayAddress_ = other.tvRelayAddress_;
      tvRelayPort_ = other.tvRelayPort_;
      tvRelaySteamid_ = other.tvRelaySteamid_;
      flags_ = other.flags_;
      // Unknown fields are cloned rather than shared, so merging into one copy later does not
      // change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerHltvInfo Clone() {
      // Goes through the copy constructor, so the result has the same presence bits, values and
      // unknown fields as this instance.
      return new ServerHltvInfo(this);
    }

    /// <summary>Field number for the "tv_udp_port" field.</summary>
    public const int TvUdpPortFieldNumber = 1;
    /// <summary>
    /// Value the getter returns whenever presence bit 1 is clear, whatever the backing field holds.
    /// </summary>
    private readonly static uint TvUdpPortDefaultValue = 0;

    /// <summary>
    /// Raw storage; it is only meaningful while bit 1 of _hasBits0 is set.
    /// </summary>
    private uint tvUdpPort_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvUdpPort {
      // Checks bit 1 first, so after ClearTvUdpPort the getter reports 0 even though tvUdpPort_
      // still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return tvUdpPort_; } else { return TvUdpPortDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0, so HasTvUdpPort becomes true and
        // the value is written even when it equals the default.
        _hasBits0 |= 1;
        tvUdpPort_ = value;
      }
    }
    /// <summary>Gets whether the "tv_udp_port" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvUdpPort {
      // Reports presence only; a field set to 0 and a field never set both read 0, and only this
      // property tells them apart.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tv_udp_port" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvUdpPort() {
      // Clears only the presence bit and leaves tvUdpPort_ as it is; every reader goes through the
      // bit, so the old value is no longer visible.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "tv_watch_key" field.</summary>
    public const int TvWatchKeyFieldNumber = 2;
    /// <summary>
    /// 64-bit default, because this field is stored as ulong and written with WriteUInt64.
    /// </summary>
    private readonly static ulong TvWatchKeyDefaultValue = 0UL;

    private ulong tvWatchKey_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong TvWatchKey {
      // Same pattern as TvUdpPort, using bit value 2.
      get { if ((_hasBits0 & 2) != 0) { return tvWatchKey_; } else { return TvWatchKeyDefaultValue; } }
      set {
        _hasBits0 |= 2;
        tvWatchKey_ = value;
      }
    }
    /// <summary>Gets whether the "tv_watch_key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvWatchKey {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "tv_watch_key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvWatchKey() {
      // ~2 keeps every bit of _hasBits0 except bit value 2, so the other fields keep their
      // presence.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "tv_slots" field.</summary>
    public const int TvSlotsFieldNumber = 3;
    /// <summary>
    /// Default for field 3, which uses presence bit value 4.
    /// </summary>
    private readonly static uint TvSlotsDefaultValue = 0;

    private uint tvSlots_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvSlots {
      // Each field owns the next power of two: field 3 here uses 4, field 4 uses 8, and so on in
      // the order the fields are declared.
      get { if ((_hasBits0 & 4) != 0) { return tvSlots_; } else { return TvSlotsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        tvSlots_ = value;
      }
    }
    /// <summary>Gets whether the "tv_slots" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvSlots {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "tv_slots" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvSlots() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "tv_clients" field.</summary>
    public const int TvClientsFieldNumber = 4;
    /// <summary>
    /// Default for field 4, which uses presence bit value 8.
    /// </summary>
    private readonly static uint TvClientsDefaultValue = 0;

    private uint tvClients_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvClients {
      // Returns tvClients_ only while bit value 8 is set, otherwise 0.
      get { if ((_hasBits0 & 8) != 0) { return tvClients_; } else { return TvClientsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        tvClients_ = value;
      }
    }
    /// <summary>Gets whether the "tv_clients" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvClients {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "tv_clients" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvClients() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "tv_proxies" field.</summary>
    public const int TvProxiesFieldNumber = 5;
    /// <summary>
    /// Default for field 5, which uses presence bit value 16.
    /// </summary>
    private readonly static uint TvProxiesDefaultValue = 0;

    private uint tvProxies_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvProxies {
      // Returns tvProxies_ only while bit value 16 is set.
      get { if ((_hasBits0 & 16) != 0) { return tvProxies_; } else { return TvProxiesDefaultValue; } }
      set {
        _hasBits0 |= 16;
        tvProxies_ = value;
      }
    }
    /// <summary>Gets whether the "tv_proxies" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvProxies {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "tv_proxies" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvProxies() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "tv_time" field.</summary>
    public const int TvTimeFieldNumber = 6;
    /// <summary>
    /// Default for field 6, which uses presence bit value 32.
    /// </summary>
    private readonly static uint TvTimeDefaultValue = 0;

    private uint tvTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvTime {
      // Returns tvTime_ only while bit value 32 is set.
      get { if ((_hasBits0 & 32) != 0) { return tvTime_; } else { return TvTimeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        tvTime_ = value;
      }
    }
    /// <summary>Gets whether the "tv_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvTime {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "tv_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvTime() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "game_type" field.</summary>
    public const int GameTypeFieldNumber = 8;
    /// <summary>
    /// The field numbers jump from 6 to 8 here; since no case handles number 7, a field 7 read from
    /// input lands in _unknownFields.
    /// </summary>
    private readonly static uint GameTypeDefaultValue = 0;

    private uint gameType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GameType {
      // Returns gameType_ only while bit value 64 is set.
      get { if ((_hasBits0 & 64) != 0) { return gameType_; } else { return GameTypeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        gameType_ = value;
      }
    }
    /// <summary>Gets whether the "game_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGameType {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "game_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGameType() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "game_mapgroup" field.</summary>
    public const int GameMapgroupFieldNumber = 9;
    /// <summary>
    /// Returned by the getter when no map group has been set.
    /// </summary>
    private readonly static string GameMapgroupDefaultValue = "";

    /// <summary>
    /// Null means absent; this field has no bit in _hasBits0.
    /// </summary>
    private string gameMapgroup_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GameMapgroup {
      // The ?? operator makes an absent value read as an empty string, so callers never get null
      // from the getter.
      get { return gameMapgroup_ ?? GameMapgroupDefaultValue; }
      set {
        // Null is refused with an ArgumentNullException; to mark the field absent, call
        // ClearGameMapgroup instead. Assigning an empty string counts as present.
        gameMapgroup_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "game_mapgroup" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGameMapgroup {
      // True even for an empty string, as long as a value was assigned.
      get { return gameMapgroup_ != null; }
    }
    /// <summary>Clears the value of the "game_mapgroup" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGameMapgroup() {
      // Setting null is the only way to make the field absent, and it also frees the old string.
      gameMapgroup_ = null;
    }

    /// <summary>Field number for the "game_map" field.</summary>
    public const int GameMapFieldNumber = 10;
    /// <summary>
    /// Returned by the GameMap getter when no map has been set.
    /// </summary>
    private readonly static string GameMapDefaultValue = "";

    /// <summary>
    /// Like gameMapgroup_, presence is tracked by whether this is null.
    /// </summary>
    private string gameMap_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GameMap {
      get { return gameMap_ ?? GameMapDefaultValue; }
      set {
        gameMap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "game_map" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGameMap {
      get { return gameMap_ != null; }
    }
    /// <summary>Clears the value of the "game_map" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGameMap() {
      gameMap_ = null;
    }

    /// <summary>Field number for the "tv_master_steamid" field.</summary>
    public const int TvMasterSteamidFieldNumber = 11;
    /// <summary>
    /// Default for field 11, which uses presence bit value 128.
    /// </summary>
    private readonly static ulong TvMasterSteamidDefaultValue = 0UL;

    private ulong tvMasterSteamid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong TvMasterSteamid {
      // 64-bit value guarded by bit value 128.
      get { if ((_hasBits0 & 128) != 0) { return tvMasterSteamid_; } else { return TvMasterSteamidDefaultValue; } }
      set {
        _hasBits0 |= 128;
        tvMasterSteamid_ = value;
      }
    }
    /// <summary>Gets whether the "tv_master_steamid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvMasterSteamid {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "tv_master_steamid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvMasterSteamid() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "tv_local_slots" field.</summary>
    public const int TvLocalSlotsFieldNumber = 12;
    /// <summary>
    /// Default for field 12, which uses presence bit value 256.
    /// </summary>
    private readonly static uint TvLocalSlotsDefaultValue = 0;

    private uint tvLocalSlots_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvLocalSlots {
      // Returns tvLocalSlots_ only while bit value 256 is set.
      get { if ((_hasBits0 & 256) != 0) { return tvLocalSlots_; } else { return TvLocalSlotsDefaultValue; } }
      set {
        _hasBits0 |= 256;
        tvLocalSlots_ = value;
      }
    }
    /// <summary>Gets whether the "tv_local_slots" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvLocalSlots {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "tv_local_slots" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvLocalSlots() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "tv_local_clients" field.</summary>
    public const int TvLocalClientsFieldNumber = 13;
    private readonly static uint TvLocalClientsDefaultValue = 0;

    private uint tvLocalClients_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvLocalClients {
      // Returns tvLocalClients_ only while bit value 512 is set.
      get { if ((_hasBits0 & 512) != 0) { return tvLocalClients_; } else { return TvLocalClientsDefaultValue; } }
      set {
        _hasBits0 |= 512;
        tvLocalClients_ = value;
      }
    }
    /// <summary>Gets whether the "tv_local_clients" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvLocalClients {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "tv_local_clients" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvLocalClients() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "tv_local_proxies" field.</summary>
    public const int TvLocalProxiesFieldNumber = 14;
    private readonly static uint TvLocalProxiesDefaultValue = 0;

    private uint tvLocalProxies_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvLocalProxies {
      // Returns tvLocalProxies_ only while bit value 1024 is set.
      get { if ((_hasBits0 & 1024) != 0) { return tvLocalProxies_; } else { return TvLocalProxiesDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        tvLocalProxies_ = value;
      }
    }
    /// <summary>Gets whether the "tv_local_proxies" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvLocalProxies {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "tv_local_proxies" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvLocalProxies() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "tv_relay_slots" field.</summary>
    public const int TvRelaySlotsFieldNumber = 15;
    private readonly static uint TvRelaySlotsDefaultValue = 0;

    private uint tvRelaySlots_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvRelaySlots {
      // Returns tvRelaySlots_ only while bit value 2048 is set.
      get { if ((_hasBits0 & 2048) != 0) { return tvRelaySlots_; } else { return TvRelaySlotsDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        tvRelaySlots_ = value;
      }
    }
    /// <summary>Gets whether the "tv_relay_slots" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvRelaySlots {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "tv_relay_slots" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvRelaySlots() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "tv_relay_clients" field.</summary>
    public const int TvRelayClientsFieldNumber = 16;
    private readonly static uint TvRelayClientsDefaultValue = 0;

    private uint tvRelayClients_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvRelayClients {
      // Field 16 with bit value 4096; from this field on, the wire tag needs two bytes.
      get { if ((_hasBits0 & 4096) != 0) { return tvRelayClients_; } else { return TvRelayClientsDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        tvRelayClients_ = value;
      }
    }
    /// <summary>Gets whether the "tv_relay_clients" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvRelayClients {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "tv_relay_clients" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvRelayClients() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "tv_relay_proxies" field.</summary>
    public const int TvRelayProxiesFieldNumber = 17;
    private readonly static uint TvRelayProxiesDefaultValue = 0;

    private uint tvRelayProxies_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvRelayProxies {
      // Returns tvRelayProxies_ only while bit value 8192 is set.
      get { if ((_hasBits0 & 8192) != 0) { return tvRelayProxies_; } else { return TvRelayProxiesDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        tvRelayProxies_ = value;
      }
    }
    /// <summary>Gets whether the "tv_relay_proxies" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvRelayProxies {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "tv_relay_proxies" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvRelayProxies() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "tv_relay_address" field.</summary>
    public const int TvRelayAddressFieldNumber = 18;
    /// <summary>
    /// The relay address is kept as a plain uint and is treated like every other 32-bit number in
    /// this class.
    /// </summary>
    private readonly static uint TvRelayAddressDefaultValue = 0;

    private uint tvRelayAddress_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvRelayAddress {
      // Returns tvRelayAddress_ only while bit value 16384 is set.
      get { if ((_hasBits0 & 16384) != 0) { return tvRelayAddress_; } else { return TvRelayAddressDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        tvRelayAddress_ = value;
      }
    }
    /// <summary>Gets whether the "tv_relay_address" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvRelayAddress {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "tv_relay_address" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvRelayAddress() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "tv_relay_port" field.</summary>
    public const int TvRelayPortFieldNumber = 19;
    private readonly static uint TvRelayPortDefaultValue = 0;

    private uint tvRelayPort_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TvRelayPort {
      // Returns tvRelayPort_ only while bit value 32768 is set.
      get { if ((_hasBits0 & 32768) != 0) { return tvRelayPort_; } else { return TvRelayPortDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        tvRelayPort_ = value;
      }
    }
    /// <summary>Gets whether the "tv_relay_port" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvRelayPort {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "tv_relay_port" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvRelayPort() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "tv_relay_steamid" field.</summary>
    public const int TvRelaySteamidFieldNumber = 20;
    private readonly static ulong TvRelaySteamidDefaultValue = 0UL;

    private ulong tvRelaySteamid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong TvRelaySteamid {
      // 64-bit value guarded by bit value 65536.
      get { if ((_hasBits0 & 65536) != 0) { return tvRelaySteamid_; } else { return TvRelaySteamidDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        tvRelaySteamid_ = value;
      }
    }
    /// <summary>Gets whether the "tv_relay_steamid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTvRelaySteamid {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "tv_relay_steamid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTvRelaySteamid() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 21;
    private readonly static uint FlagsDefaultValue = 0;

    /// <summary>
    /// Stored as one uint; this class gives its bits no meaning of their own.
    /// </summary>
    private uint flags_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Flags {
      // Bit value 131072 is the highest in use, so _hasBits0 needs 18 bits in all.
      get { if ((_hasBits0 & 131072) != 0) { return flags_; } else { return FlagsDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        flags_ = value;
      }
    }
    /// <summary>Gets whether the "flags" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFlags {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "flags" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFlags() {
      // Clears only bit value 131072; flags_ keeps its old value until the next set.
      _hasBits0 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as ServerHltvInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ServerHltvInfo other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Quick path: the same instance is equal without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so a field set to 0 equals a field never set, and
      // a cleared field equals its default whatever its stale backing value is.
      if (TvUdpPort != other.TvUdpPort) return false;
      if (TvWatchKey != other.TvWatchKey) return false;
      if (TvSlots != other.TvSlots) return false;
      if (TvClients != other.TvClients) return false;
      if (TvProxies != other.TvProxies) return false;
      if (TvTime != other.TvTime) return false;
      if (GameType != other.GameType) return false;
      // String == compares contents, and an absent string reads as "", so absent and empty compare
      // equal here.
      if (GameMapgroup != other.GameMapgroup) return false;
      if (GameMap != other.GameMap) return false;
      if (TvMasterSteamid != other.TvMasterSteamid) return false;
      if (TvLocalSlots != other.TvLocalSlots) return false;
      if (TvLocalClients != other.TvLocalClients) return false;
      if (TvLocalProxies != other.TvLocalProxies) return false;
      if (TvRelaySlots != other.TvRelaySlots) return false;
      if (TvRelayClients != other.TvRelayClients) return false;
      if (TvRelayProxies != other.TvRelayProxies) return false;
      if (TvRelayAddress != other.TvRelayAddress) return false;
      if (TvRelayPort != other.TvRelayPort) return false;
      if (TvRelaySteamid != other.TvRelaySteamid) return false;
      if (Flags != other.Flags) return false;
      // The static object.Equals treats two nulls as equal and one null as unequal, then defers to
      // UnknownFieldSet's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, so the result does not depend on
      // the order of the fields.
      int hash = 1;
      // Absent fields are skipped, e.g. a message with only TvUdpPort = 5 hashes to 1 ^
      // 5.GetHashCode().
      if (HasTvUdpPort) hash ^= TvUdpPort.GetHashCode();
      if (HasTvWatchKey) hash ^= TvWatchKey.GetHashCode();
      if (HasTvSlots) hash ^= TvSlots.GetHashCode();
      if (HasTvClients) hash ^= TvClients.GetHashCode();
      if (HasTvProxies) hash ^= TvProxies.GetHashCode();
      if (HasTvTime) hash ^= TvTime.GetHashCode();
      if (HasGameType) hash ^= GameType.GetHashCode();
      // HasGameMapgroup guards the call, so GetHashCode is only called on a non-null string.
      if (HasGameMapgroup) hash ^= GameMapgroup.GetHashCode();
      if (HasGameMap) hash ^= GameMap.GetHashCode();
      if (HasTvMasterSteamid) hash ^= TvMasterSteamid.GetHashCode();
      if (HasTvLocalSlots) hash ^= TvLocalSlots.GetHashCode();
      if (HasTvLocalClients) hash ^= TvLocalClients.GetHashCode();
      if (HasTvLocalProxies) hash ^= TvLocalProxies.GetHashCode();
      if (HasTvRelaySlots) hash ^= TvRelaySlots.GetHashCode();
      if (HasTvRelayClients) hash ^= TvRelayClients.GetHashCode();
      if (HasTvRelayProxies) hash ^= TvRelayProxies.GetHashCode();
      if (HasTvRelayAddress) hash ^= TvRelayAddress.GetHashCode();
      if (HasTvRelayPort) hash ^= TvRelayPort.GetHashCode();
      if (HasTvRelaySteamid) hash ^= TvRelaySteamid.GetHashCode();
      if (HasFlags) hash ^= Flags.GetHashCode();
      // Unknown fields add to the hash only when any have been stored.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics, built through the descriptor; only present fields
      // appear.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the library, which calls InternalWriteTo below with a WriteContext
      // over the stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, and only when present, so an empty message
      // writes zero bytes.
      if (HasTvUdpPort) {
        // Each tag is (field number << 3) | wire type: field 1 with varint type 0 gives 8; field 2
        // gives 16, and so on.
        output.WriteRawTag(8);
        output.WriteUInt32(TvUdpPort);
      }
      if (HasTvWatchKey) {
        output.WriteRawTag(16);
        output.WriteUInt64(TvWatchKey);
      }
      if (HasTvSlots) {
        output.WriteRawTag(24);
        output.WriteUInt32(TvSlots);
      }
      if (HasTvClients) {
        output.WriteRawTag(32);
        output.WriteUInt32(TvClients);
      }
      if (HasTvProxies) {
        output.WriteRawTag(40);
        output.WriteUInt32(TvProxies);
      }
      if (HasTvTime) {
        output.WriteRawTag(48);
        output.WriteUInt32(TvTime);
      }
      if (HasGameType) {
        output.WriteRawTag(64);
        output.WriteUInt32(GameType);
      }
      if (HasGameMapgroup) {
        // Strings use wire type 2 (length-delimited): field 9 gives 9 << 3 | 2 = 74, and
        // WriteString adds the length prefix before the UTF-8 bytes.
        output.WriteRawTag(74);
        output.WriteString(GameMapgroup);
      }
      if (HasGameMap) {
        output.WriteRawTag(82);
        output.WriteString(GameMap);
      }
      if (HasTvMasterSteamid) {
        output.WriteRawTag(88);
        output.WriteUInt64(TvMasterSteamid);
      }
      if (HasTvLocalSlots) {
        output.WriteRawTag(96);
        output.WriteUInt32(TvLocalSlots);
      }
      if (HasTvLocalClients) {
        output.WriteRawTag(104);
        output.WriteUInt32(TvLocalClients);
      }
      if (HasTvLocalProxies) {
        output.WriteRawTag(112);
        output.WriteUInt32(TvLocalProxies);
      }
      if (HasTvRelaySlots) {
        output.WriteRawTag(120);
        output.WriteUInt32(TvRelaySlots);
      }
      if (HasTvRelayClients) {
        // Field 16 gives tag 128, which does not fit in one varint byte: the low seven bits are 0
        // with the continuation bit (128), then 1, so two bytes are written.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(TvRelayClients);
      }
      if (HasTvRelayProxies) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(TvRelayProxies);
      }
      if (HasTvRelayAddress) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(TvRelayAddress);
      }
      if (HasTvRelayPort) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(TvRelayPort);
      }
      if (HasTvRelaySteamid) {
        output.WriteRawTag(160, 1);
        output.WriteUInt64(TvRelaySteamid);
      }
      if (HasFlags) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(Flags);
      }
      // Unknown fields are written last, after all known fields, with the same bytes they were
      // read with.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, field by field; the library uses this
      // number to size output and length prefixes, so a change to one method must be made in the
      // other.
      int size = 0;
      if (HasTvUdpPort) {
        // One byte for the tag plus the varint length of the value, e.g. 300 needs two varint
        // bytes, so the field costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvUdpPort);
      }
      if (HasTvWatchKey) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TvWatchKey);
      }
      if (HasTvSlots) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvSlots);
      }
      if (HasTvClients) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvClients);
      }
      if (HasTvProxies) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvProxies);
      }
      if (HasTvTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvTime);
      }
      if (HasGameType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GameType);
      }
      if (HasGameMapgroup) {
        // ComputeStringSize counts both the length prefix and the UTF-8 bytes, e.g. "de" costs 1 +
        // 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameMapgroup);
      }
      if (HasGameMap) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameMap);
      }
      if (HasTvMasterSteamid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TvMasterSteamid);
      }
      if (HasTvLocalSlots) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvLocalSlots);
      }
      if (HasTvLocalClients) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvLocalClients);
      }
      if (HasTvLocalProxies) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvLocalProxies);
      }
      if (HasTvRelaySlots) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvRelaySlots);
      }
      if (HasTvRelayClients) {
        // Two tag bytes from field 16 on, matching the two-byte WriteRawTag calls in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TvRelayClients);
      }
      if (HasTvRelayProxies) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TvRelayProxies);
      }
      if (HasTvRelayAddress) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TvRelayAddress);
      }
      if (HasTvRelayPort) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TvRelayPort);
      }
      if (HasTvRelaySteamid) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(TvRelaySteamid);
      }
      if (HasFlags) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Flags);
      }
      // Adds the exact size of the stored unknown fields, since InternalWriteTo writes them back.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ServerHltvInfo other) {
      // Merging from null leaves this instance unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; absent fields in other leave the current
      // values, presence included, untouched.
      if (other.HasTvUdpPort) {
        TvUdpPort = other.TvUdpPort;
      }
      if (other.HasTvWatchKey) {
        TvWatchKey = other.TvWatchKey;
      }
      if (other.HasTvSlots) {
        TvSlots = other.TvSlots;
      }
      if (other.HasTvClients) {
        TvClients = other.TvClients;
      }
      if (other.HasTvProxies) {
        TvProxies = other.TvProxies;
      }
      if (other.HasTvTime) {
        TvTime = other.TvTime;
      }
      if (other.HasGameType) {
        GameType = other.GameType;
      }
      // Assignment goes through the setter, which checks for null; other.GameMapgroup is non-null
      // because HasGameMapgroup was true.
      if (other.HasGameMapgroup) {
        GameMapgroup = other.GameMapgroup;
      }
      if (other.HasGameMap) {
        GameMap = other.GameMap;
      }
      if (other.HasTvMasterSteamid) {
        TvMasterSteamid = other.TvMasterSteamid;
      }
      if (other.HasTvLocalSlots) {
        TvLocalSlots = other.TvLocalSlots;
      }
      if (other.HasTvLocalClients) {
        TvLocalClients = other.TvLocalClients;
      }
      if (other.HasTvLocalProxies) {
        TvLocalProxies = other.TvLocalProxies;
      }
      if (other.HasTvRelaySlots) {
        TvRelaySlots = other.TvRelaySlots;
      }
      if (other.HasTvRelayClients) {
        TvRelayClients = other.TvRelayClients;
      }
      if (other.HasTvRelayProxies) {
        TvRelayProxies = other.TvRelayProxies;
      }
      if (other.HasTvRelayAddress) {
        TvRelayAddress = other.TvRelayAddress;
      }
      if (other.HasTvRelayPort) {
        TvRelayPort = other.TvRelayPort;
      }
      if (other.HasTvRelaySteamid) {
        TvRelaySteamid = other.TvRelaySteamid;
      }
      if (other.HasFlags) {
        Flags = other.Flags;
      }
      // Unknown fields from both sides are combined rather than replaced, so nothing read into
      // either message is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library creates a ParseContext over the stream and calls InternalMergeFrom; existing
      // field values are kept unless the input sets them again.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
      // is assigned twice, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag that matches no case below, such as field 7 or a known field number with an
          // unexpected wire type, is stored in _unknownFields.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Cases match the whole tag value, so the wire type is checked too: field 1 arrives as 8
          // only when sent as a varint.
          case 8: {
            TvUdpPort = input.ReadUInt32();
            break;
          }
          case 16: {
            TvWatchKey = input.ReadUInt64();
            break;
          }
          case 24: {
            TvSlots = input.ReadUInt32();
            break;
          }
          case 32: {
            TvClients = input.ReadUInt32();
            break;
          }
          case 40: {
            TvProxies = input.ReadUInt32();
            break;
          }
          case 48: {
            TvTime = input.ReadUInt32();
            break;
          }
          case 64: {
            GameType = input.ReadUInt32();
            break;
          }
          // Tag 74 is field 9 as a length-delimited string; the setter marks the field present.
          case 74: {
            GameMapgroup = input.ReadString();
            break;
          }
          case 82: {
            GameMap = input.ReadString();
            break;
          }
          case 88: {
            TvMasterSteamid = input.ReadUInt64();
            break;
          }
          case 96: {
            TvLocalSlots = input.ReadUInt32();
            break;
          }
          case 104: {
            TvLocalClients = input.ReadUInt32();
            break;
          }
          case 112: {
            TvLocalProxies = input.ReadUInt32();
            break;
          }
          case 120: {
            TvRelaySlots = input.ReadUInt32();
            break;
          }
          // ReadTag returns the decoded tag value, so the two-byte tag written as (128, 1) arrives
          // here as 128.
          case 128: {
            TvRelayClients = input.ReadUInt32();
            break;
          }
          case 136: {
            TvRelayProxies = input.ReadUInt32();
            break;
          }
          case 144: {
            TvRelayAddress = input.ReadUInt32();
            break;
          }
          case 152: {
            TvRelayPort = input.ReadUInt32();
            break;
          }
          case 160: {
            TvRelaySteamid = input.ReadUInt64();
            break;
          }
          // Field 21 as a varint: 21 << 3 = 168, the last known tag; anything above it falls to
          // the default case.
          case 168: {
            Flags = input.ReadUInt32();
            break;
          }
        }
      }
    }

}
