using System;

public sealed class CSVCMsg_GameSessionConfiguration : Google.Protobuf.IMessage<CSVCMsg_GameSessionConfiguration>, Google.Protobuf.IMessage, IEquatable<CSVCMsg_GameSessionConfiguration>, Google.Protobuf.IDeepCloneable<CSVCMsg_GameSessionConfiguration>, Google.Protobuf.IBufferMessage
{
    private Google.Protobuf.UnknownFieldSet? _unknownFields;
    private int _hasBits0;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<CSVCMsg_GameSessionConfiguration> Parser => _parser;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => NetworkbasetypesReflection.Descriptor!.MessageTypes[22];

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor => Descriptor;

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_GameSessionConfiguration()
    {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_GameSessionConfiguration(CSVCMsg_GameSessionConfiguration other)
        : this()
    {
        _hasBits0 = other._hasBits0;
        isMultiplayer_ = other.isMultiplayer_;
        isLoadsavegame_ = other.isLoadsavegame_;
        isBackgroundMap_ = other.isBackgroundMap_;
        isHeadless_ = other.isHeadless_;
        minClientLimit_ = other.minClientLimit_;
        maxClientLimit_ = other.maxClientLimit_;
        maxClients_ = other.maxClients_;
        tickInterval_ = other.tickInterval_;
        hostname_ = other.hostname_;
        savegamename_ = other.savegamename_;
        s1Mapname_ = other.s1Mapname_;
        gamemode_ = other.gamemode_;
        serverIpAddress_ = other.serverIpAddress_;
        data_ = other.data_;
        isLocalonly_ = other.isLocalonly_;
        noSteamServer_ = other.noSteamServer_;
        isTransition_ = other.isTransition_;
        previouslevel_ = other.previouslevel_;
        landmarkname_ = other.landmarkname_;
        _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_GameSessionConfiguration Clone()
    {
        return new CSVCMsg_GameSessionConfiguration(this);
    }

    /// <summary>Field number for the "is_multiplayer" field.</summary>
    public const int IsMultiplayerFieldNumber = 1;

    private bool isMultiplayer_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsMultiplayer
    {
        get
        {
            if ((_hasBits0 & 1) != 0)
            {
                return isMultiplayer_;
            }

            return IsMultiplayerDefaultValue;
        }
        set
        {
            _hasBits0 |= 1;
            isMultiplayer_ = value;
        }
    }

    /// <summary>Gets whether the "is_multiplayer" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsMultiplayer => (_hasBits0 & 1) != 0;

    /// <summary>Clears the value of the "is_multiplayer" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsMultiplayer()
    {
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_loadsavegame" field.</summary>
    public const int IsLoadsavegameFieldNumber = 2;

    private bool isLoadsavegame_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsLoadsavegame
    {
        get
        {
            if ((_hasBits0 & 2) != 0)
            {
                return isLoadsavegame_;
            }

            return IsLoadsavegameDefaultValue;
        }
        set
        {
            _hasBits0 |= 2;
            isLoadsavegame_ = value;
        }
    }

    /// <summary>Gets whether the "is_loadsavegame" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsLoadsavegame => (_hasBits0 & 2) != 0;

    /// <summary>Clears the value of the "is_loadsavegame" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsLoadsavegame()
    {
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "is_background_map" field.</summary>
    public const int IsBackgroundMapFieldNumber = 3;

    private bool isBackgroundMap_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsBackgroundMap
    {
        get
        {
            if ((_hasBits0 & 4) != 0)
            {
                return isBackgroundMap_;
            }

            return IsBackgroundMapDefaultValue;
        }
        set
        {
            _hasBits0 |= 4;
            isBackgroundMap_ = value;
        }
    }

    /// <summary>Gets whether the "is_background_map" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsBackgroundMap => (_hasBits0 & 4) != 0;

    /// <summary>Clears the value of the "is_background_map" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsBackgroundMap()
    {
        _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "is_headless" field.</summary>
    public const int IsHeadlessFieldNumber = 4;

    private bool isHeadless_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsHeadless
    {
        get
        {
            if ((_hasBits0 & 8) != 0)
            {
                return isHeadless_;
            }

            return IsHeadlessDefaultValue;
        }
        set
        {
            _hasBits0 |= 8;
            isHeadless_ = value;
        }
    }

    /// <summary>Gets whether the "is_headless" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsHeadless => (_hasBits0 & 8) != 0;

    /// <summary>Clears the value of the "is_headless" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsHeadless()
    {
        _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "min_client_limit" field.</summary>
    public const int MinClientLimitFieldNumber = 5;

    private uint minClientLimit_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MinClientLimit
    {
        get
        {
            if ((_hasBits0 & 16) != 0)
            {
                return minClientLimit_;
            }

            return MinClientLimitDefaultValue;
        }
        set
        {
            _hasBits0 |= 16;
            minClientLimit_ = value;
        }
    }

    /// <summary>Gets whether the "min_client_limit" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinClientLimit => (_hasBits0 & 16) != 0;

    /// <summary>Clears the value of the "min_client_limit" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinClientLimit()
    {
        _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "max_client_limit" field.</summary>
    public const int MaxClientLimitFieldNumber = 6;

    private uint maxClientLimit_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxClientLimit
    {
        get
        {
            if ((_hasBits0 & 32) != 0)
            {
                return maxClientLimit_;
            }

            return MaxClientLimitDefaultValue;
        }
        set
        {
            _hasBits0 |= 32;
            maxClientLimit_ = value;
        }
    }

    /// <summary>Gets whether the "max_client_limit" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaxClientLimit => (_hasBits0 & 32) != 0;

    /// <summary>Clears the value of the "max_client_limit" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaxClientLimit()
    {
        _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "max_clients" field.</summary>
    public const int MaxClientsFieldNumber = 7;

    private uint maxClients_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MaxClients
    {
        get
        {
            if ((_hasBits0 & 64) != 0)
            {
                return maxClients_;
            }

            return MaxClientsDefaultValue;
        }
        set
        {
            _hasBits0 |= 64;
            maxClients_ = value;
        }
    }

    /// <summary>Gets whether the "max_clients" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaxClients => (_hasBits0 & 64) != 0;

    /// <summary>Clears the value of the "max_clients" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaxClients()
    {
        _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "tick_interval" field.</summary>
    public const int TickIntervalFieldNumber = 8;

    private uint tickInterval_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TickInterval
    {
        get
        {
            if ((_hasBits0 & 128) != 0)
            {
                return tickInterval_;
            }

            return TickIntervalDefaultValue;
        }
        set
        {
            _hasBits0 |= 128;
            tickInterval_ = value;
        }
    }

    /// <summary>Gets whether the "tick_interval" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTickInterval => (_hasBits0 & 128) != 0;

    /// <summary>Clears the value of the "tick_interval" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTickInterval()
    {
        _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "hostname" field.</summary>
    public const int HostnameFieldNumber = 9;

    private string? hostname_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Hostname
    {
        get { return hostname_ ?? HostnameDefaultValue; }
        set
        {
            hostname_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }

    /// <summary>Gets whether the "hostname" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHostname => hostname_ != null;

    /// <summary>Clears the value of the "hostname" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHostname()
    {
        hostname_ = null;
    }

    /// <summary>Field number for the "savegamename" field.</summary>
    public const int SavegamenameFieldNumber = 10;

    private string? savegamename_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Savegamename
    {
        get { return savegamename_ ?? SavegamenameDefaultValue; }
        set
        {
            savegamename_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }

    /// <summary>Gets whether the "savegamename" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSavegamename => savegamename_ != null;

    /// <summary>Clears the value of the "savegamename" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSavegamename()
    {
        savegamename_ = null;
    }

    /// <summary>Field number for the "s1_mapname" field.</summary>
    public const int S1MapnameFieldNumber = 11;

    private string? s1Mapname_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string S1Mapname
    {
        get { return s1Mapname_ ?? S1MapnameDefaultValue; }
        set
        {
            s1Mapname_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }

    /// <summary>Gets whether the "s1_mapname" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasS1Mapname => s1Mapname_ != null;

    /// <summary>Clears the value of the "s1_mapname" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearS1Mapname()
    {
        s1Mapname_ = null;
    }

    /// <summary>Field number for the "gamemode" field.</summary>
    public const int GamemodeFieldNumber = 12;

    private string? gamemode_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Gamemode
    {
        get { return gamemode_ ?? GamemodeDefaultValue; }
        set
        {
            gamemode_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }

    /// <summary>Gets whether the "gamemode" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGamemode => gamemode_ != null;

    /// <summary>Clears the value of the "gamemode" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGamemode()
    {
        gamemode_ = null;
    }

    /// <summary>Field number for the "server_ip_address" field.</summary>
    public const int ServerIpAddressFieldNumber = 13;

    private string? serverIpAddress_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServerIpAddress
    {
        get { return serverIpAddress_ ?? ServerIpAddressDefaultValue; }
        set
        {
            serverIpAddress_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }

    /// <summary>Gets whether the "server_ip_address" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasServerIpAddress => serverIpAddress_ != null;

    /// <summary>Clears the value of the "server_ip_address" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearServerIpAddress()
    {
        serverIpAddress_ = null;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 14;

    private Google.Protobuf.ByteString? data_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.ByteString Data
    {
        get { return data_ ?? DataDefaultValue; }
        set
        {
            data_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }

    /// <summary>Gets whether the "data" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasData => data_ != null;

    /// <summary>Clears the value of the "data" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearData()
    {
        data_ = null;
    }

    /// <summary>Field number for the "is_localonly" field.</summary>
    public const int IsLocalonlyFieldNumber = 15;

    private bool isLocalonly_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsLocalonly
    {
        get
        {
            if ((_hasBits0 & 256) != 0)
            {
                return isLocalonly_;
            }

            return IsLocalonlyDefaultValue;
        }
        set
        {
            _hasBits0 |= 256;
            isLocalonly_ = value;
        }
    }

    /// <summary>Gets whether the "is_localonly" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsLocalonly => (_hasBits0 & 256) != 0;

    /// <summary>Clears the value of the "is_localonly" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsLocalonly()
    {
        _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "no_steam_server" field.</summary>
    public const int NoSteamServerFieldNumber = 19;

    private bool noSteamServer_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NoSteamServer
    {
        get
        {
            if ((_hasBits0 & 1024) != 0)
            {
                return noSteamServer_;
            }

            return NoSteamServerDefaultValue;
        }
        set
        {
            _hasBits0 |= 1024;
            noSteamServer_ = value;
        }
    }

    /// <summary>Gets whether the "no_steam_server" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNoSteamServer => (_hasBits0 & 1024) != 0;

    /// <summary>Clears the value of the "no_steam_server" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNoSteamServer()
    {
        _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "is_transition" field.</summary>
    public const int IsTransitionFieldNumber = 16;

    private bool isTransition_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsTransition
    {
        get
        {
            if ((_hasBits0 & 512) != 0)
            {
                return isTransition_;
            }

            return IsTransitionDefaultValue;
        }
        set
        {
            _hasBits0 |= 512;
            isTransition_ = value;
        }
    }

    /// <summary>Gets whether the "is_transition" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsTransition => (_hasBits0 & 512) != 0;

    /// <summary>Clears the value of the "is_transition" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsTransition()
    {
        _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "previouslevel" field.</summary>
    public const int PreviouslevelFieldNumber = 17;

    private string? previouslevel_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Previouslevel
    {
        get { return previouslevel_ ?? PreviouslevelDefaultValue; }
        set
        {
            previouslevel_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }

    /// <summary>Gets whether the "previouslevel" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPreviouslevel => previouslevel_ != null;

    /// <summary>Clears the value of the "previouslevel" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPreviouslevel()
    {
        previouslevel_ = null;
    }

    /// <summary>Field number for the "landmarkname" field.</summary>
    public const int LandmarknameFieldNumber = 18;

    private string? landmarkname_;
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Landmarkname
    {
        get { return landmarkname_ ?? LandmarknameDefaultValue; }
        set
        {
            landmarkname_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }

    /// <summary>Gets whether the "landmarkname" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLandmarkname => landmarkname_ != null;

    /// <summary>Clears the value of the "landmarkname" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLandmarkname()
    {
        landmarkname_ = null;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other)
    {
        return Equals(other as CSVCMsg_GameSessionConfiguration);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSVCMsg_GameSessionConfiguration? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (IsMultiplayer != other.IsMultiplayer)
        {
            return false;
        }

        if (IsLoadsavegame != other.IsLoadsavegame)
        {
            return false;
        }

        if (IsBackgroundMap != other.IsBackgroundMap)
        {
            return false;
        }

        if (IsHeadless != other.IsHeadless)
        {
            return false;
        }

        if (MinClientLimit != other.MinClientLimit)
        {
            return false;
        }

        if (MaxClientLimit != other.MaxClientLimit)
        {
            return false;
        }

        if (MaxClients != other.MaxClients)
        {
            return false;
        }

        if (TickInterval != other.TickInterval)
        {
            return false;
        }

        if (Hostname != other.Hostname)
        {
            return false;
        }

        if (Savegamename != other.Savegamename)
        {
            return false;
        }

        if (S1Mapname != other.S1Mapname)
        {
            return false;
        }

        if (Gamemode != other.Gamemode)
        {
            return false;
        }

        if (ServerIpAddress != other.ServerIpAddress)
        {
            return false;
        }

        if (Data != other.Data)
        {
            return false;
        }

        if (IsLocalonly != other.IsLocalonly)
        {
            return false;
        }

        if (NoSteamServer != other.NoSteamServer)
        {
            return false;
        }

        if (IsTransition != other.IsTransition)
        {
            return false;
        }

        if (Previouslevel != other.Previouslevel)
        {
            return false;
        }

        if (Landmarkname != other.Landmarkname)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasIsMultiplayer)
        {
            hash ^= IsMultiplayer.GetHashCode();
        }

        if (HasIsLoadsavegame)
        {
            hash ^= IsLoadsavegame.GetHashCode();
        }

        if (HasIsBackgroundMap)
        {
            hash ^= IsBackgroundMap.GetHashCode();
        }

        if (HasIsHeadless)
        {
            hash ^= IsHeadless.GetHashCode();
        }

        if (HasMinClientLimit)
        {
            hash ^= MinClientLimit.GetHashCode();
        }

        if (HasMaxClientLimit)
        {
            hash ^= MaxClientLimit.GetHashCode();
        }

        if (HasMaxClients)
        {
            hash ^= MaxClients.GetHashCode();
        }

        if (HasTickInterval)
        {
            hash ^= TickInterval.GetHashCode();
        }

        if (HasHostname)
        {
            hash ^= Hostname.GetHashCode();
        }

        if (HasSavegamename)
        {
            hash ^= Savegamename.GetHashCode();
        }

        if (HasS1Mapname)
        {
            hash ^= S1Mapname.GetHashCode();
        }

        if (HasGamemode)
        {
            hash ^= Gamemode.GetHashCode();
        }

        if (HasServerIpAddress)
        {
            hash ^= ServerIpAddress.GetHashCode();
        }

        if (HasData)
        {
            hash ^= Data.GetHashCode();
        }

        if (HasIsLocalonly)
        {
            hash ^= IsLocalonly.GetHashCode();
        }

        if (HasNoSteamServer)
        {
            hash ^= NoSteamServer.GetHashCode();
        }

        if (HasIsTransition)
        {
            hash ^= IsTransition.GetHashCode();
        }

        if (HasPreviouslevel)
        {
            hash ^= Previouslevel.GetHashCode();
        }

        if (HasLandmarkname)
        {
            hash ^= Landmarkname.GetHashCode();
        }

        if (_unknownFields is not null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
    {
        if (HasIsMultiplayer)
        {
            output.WriteRawTag(8);
            output.WriteBool(IsMultiplayer);
        }

        if (HasIsLoadsavegame)
        {
            output.WriteRawTag(16);
            output.WriteBool(IsLoadsavegame);
        }

        if (HasIsBackgroundMap)
        {
            output.WriteRawTag(24);
            output.WriteBool(IsBackgroundMap);
        }

        if (HasIsHeadless)
        {
            output.WriteRawTag(32);
            output.WriteBool(IsHeadless);
        }

        if (HasMinClientLimit)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(MinClientLimit);
        }

        if (HasMaxClientLimit)
        {
            output.WriteRawTag(48);
            output.WriteUInt32(MaxClientLimit);
        }

        if (HasMaxClients)
        {
            output.WriteRawTag(56);
            output.WriteUInt32(MaxClients);
        }

        if (HasTickInterval)
        {
            output.WriteRawTag(69);
            output.WriteFixed32(TickInterval);
        }

        if (HasHostname)
        {
            output.WriteRawTag(74);
            output.WriteString(Hostname);
        }

        if (HasSavegamename)
        {
            output.WriteRawTag(82);
            output.WriteString(Savegamename);
        }

        if (HasS1Mapname)
        {
            output.WriteRawTag(90);
            output.WriteString(S1Mapname);
        }

        if (HasGamemode)
        {
            output.WriteRawTag(98);
            output.WriteString(Gamemode);
        }

        if (HasServerIpAddress)
        {
            output.WriteRawTag(106);
            output.WriteString(ServerIpAddress);
        }

        if (HasData)
        {
            output.WriteRawTag(114);
            output.WriteBytes(Data);
        }

        if (HasIsLocalonly)
        {
            output.WriteRawTag(120);
            output.WriteBool(IsLocalonly);
        }

        if (HasIsTransition)
        {
            output.WriteRawTag(128, 1);
            output.WriteBool(IsTransition);
        }

        if (HasPreviouslevel)
        {
            output.WriteRawTag(138, 1);
            output.WriteString(Previouslevel);
        }

        if (HasLandmarkname)
        {
            output.WriteRawTag(146, 1);
            output.WriteString(Landmarkname);
        }

        if (HasNoSteamServer)
        {
            output.WriteRawTag(152, 1);
            output.WriteBool(NoSteamServer);
        }

        if (_unknownFields is not null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (HasIsMultiplayer)
        {
            size += 1 + 1;
        }

        if (HasIsLoadsavegame)
        {
            size += 1 + 1;
        }

        if (HasIsBackgroundMap)
        {
            size += 1 + 1;
        }

        if (HasIsHeadless)
        {
            size += 1 + 1;
        }

        if (HasMinClientLimit)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(MinClientLimit);
        }

        if (HasMaxClientLimit)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(MaxClientLimit);
        }

        if (HasMaxClients)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(MaxClients);
        }

        if (HasTickInterval)
        {
            size += 1 + 4;
        }

        if (HasHostname)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Hostname);
        }

        if (HasSavegamename)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Savegamename);
        }

        if (HasS1Mapname)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(S1Mapname);
        }

        if (HasGamemode)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Gamemode);
        }

        if (HasServerIpAddress)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ServerIpAddress);
        }

        if (HasData)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeBytesSize(Data);
        }

        if (HasIsLocalonly)
        {
            size += 1 + 1;
        }

        if (HasNoSteamServer)
        {
            size += 2 + 1;
        }

        if (HasIsTransition)
        {
            size += 2 + 1;
        }

        if (HasPreviouslevel)
        {
            size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Previouslevel);
        }

        if (HasLandmarkname)
        {
            size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Landmarkname);
        }

        if (_unknownFields is not null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CSVCMsg_GameSessionConfiguration? other)
    {
        if (other is null)
        {
            return;
        }

        if (other.HasIsMultiplayer)
        {
            IsMultiplayer = other.IsMultiplayer;
        }

        if (other.HasIsLoadsavegame)
        {
            IsLoadsavegame = other.IsLoadsavegame;
        }

        if (other.HasIsBackgroundMap)
        {
            IsBackgroundMap = other.IsBackgroundMap;
        }

        if (other.HasIsHeadless)
        {
            IsHeadless = other.IsHeadless;
        }

        if (other.HasMinClientLimit)
        {
            MinClientLimit = other.MinClientLimit;
        }

        if (other.HasMaxClientLimit)
        {
            MaxClientLimit = other.MaxClientLimit;
        }

        if (other.HasMaxClients)
        {
            MaxClients = other.MaxClients;
        }

        if (other.HasTickInterval)
        {
            TickInterval = other.TickInterval;
        }

        if (other.HasHostname)
        {
            Hostname = other.Hostname;
        }

        if (other.HasSavegamename)
        {
            Savegamename = other.Savegamename;
        }

        if (other.HasS1Mapname)
        {
            S1Mapname = other.S1Mapname;
        }

        if (other.HasGamemode)
        {
            Gamemode = other.Gamemode;
        }

        if (other.HasServerIpAddress)
        {
            ServerIpAddress = other.ServerIpAddress;
        }

        if (other.HasData)
        {
            Data = other.Data;
        }

        if (other.HasIsLocalonly)
        {
            IsLocalonly = other.IsLocalonly;
        }

        if (other.HasNoSteamServer)
        {
            NoSteamServer = other.NoSteamServer;
        }

        if (other.HasIsTransition)
        {
            IsTransition = other.IsTransition;
        }

        if (other.HasPreviouslevel)
        {
            Previouslevel = other.Previouslevel;
        }

        if (other.HasLandmarkname)
        {
            Landmarkname = other.Landmarkname;
        }

        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    {
                        IsMultiplayer = input.ReadBool();
                        break;
                    }

                case 16:
                    {
                        IsLoadsavegame = input.ReadBool();
                        break;
                    }

                case 24:
                    {
                        IsBackgroundMap = input.ReadBool();
                        break;
                    }

                case 32:
                    {
                        IsHeadless = input.ReadBool();
                        break;
                    }

                case 40:
                    {
                        MinClientLimit = input.ReadUInt32();
                        break;
                    }

                case 48:
                    {
                        MaxClientLimit = input.ReadUInt32();
                        break;
                    }

                case 56:
                    {
                        MaxClients = input.ReadUInt32();
                        break;
                    }

                case 69:
                    {
                        TickInterval = input.ReadFixed32();
                        break;
                    }

                case 74:
                    {
                        Hostname = input.ReadString();
                        break;
                    }

                case 82:
                    {
                        Savegamename = input.ReadString();
                        break;
                    }

                case 90:
                    {
                        S1Mapname = input.ReadString();
                        break;
                    }

                case 98:
                    {
                        Gamemode = input.ReadString();
                        break;
                    }

                case 106:
                    {
                        ServerIpAddress = input.ReadString();
                        break;
                    }

                case 114:
                    {
                        Data = input.ReadBytes();
                        break;
                    }

                case 120:
                    {
                        IsLocalonly = input.ReadBool();
                        break;
                    }

                case 128:
                    {
                        IsTransition = input.ReadBool();
                        break;
                    }

                case 138:
                    {
                        Previouslevel = input.ReadString();
                        break;
                    }

                case 146:
                    {
                        Landmarkname = input.ReadString();
                        break;
                    }

                case 152:
                    {
                        NoSteamServer = input.ReadBool();
                        break;
                    }
            }
        }
    }

    private static readonly Google.Protobuf.MessageParser<CSVCMsg_GameSessionConfiguration> _parser = new Google.Protobuf.MessageParser<CSVCMsg_GameSessionConfiguration>(() => new CSVCMsg_GameSessionConfiguration());
    private static readonly bool IsMultiplayerDefaultValue = false;
    private static readonly bool IsLoadsavegameDefaultValue = false;
    private static readonly bool IsBackgroundMapDefaultValue = false;
    private static readonly bool IsHeadlessDefaultValue = false;
    private static readonly uint MinClientLimitDefaultValue = 0;
    private static readonly uint MaxClientLimitDefaultValue = 0;
    private static readonly uint MaxClientsDefaultValue = 0;
    private static readonly uint TickIntervalDefaultValue = 0;
    private static readonly string HostnameDefaultValue = "";
    private static readonly string SavegamenameDefaultValue = "";
    private static readonly string S1MapnameDefaultValue = "";
    private static readonly string GamemodeDefaultValue = "";
    private static readonly string ServerIpAddressDefaultValue = "";
    private static readonly Google.Protobuf.ByteString DataDefaultValue = Google.Protobuf.ByteString.Empty;
    private static readonly bool IsLocalonlyDefaultValue = false;
    private static readonly bool NoSteamServerDefaultValue = false;
    private static readonly bool IsTransitionDefaultValue = false;
    private static readonly string PreviouslevelDefaultValue = "";
    private static readonly string LandmarknameDefaultValue = "";
}
