    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class CMsgGCCStrike15_v2_MatchmakingStart : pb::IMessage<CMsgGCCStrike15_v2_MatchmakingStart>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        , pb::IBufferMessage
#endif
    {
        private static readonly pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingStart> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingStart>(() => new CMsgGCCStrike15_v2_MatchmakingStart());
        private pb::UnknownFieldSet _unknownFields;
        private uint _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingStart> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[28]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_MatchmakingStart() {
            OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_MatchmakingStart(CMsgGCCStrike15_v2_MatchmakingStart other) : this() {
            _hasBits0 = other._hasBits0;
            accountIds_ = other.accountIds_.Clone();
            gameType_ = other.gameType_;
            ticketData_ = other.ticketData_;
            clientVersion_ = other.clientVersion_;
            tournamentMatch_ = other.tournamentMatch_ != null ? other.tournamentMatch_.Clone() : null;
            primeOnly_ = other.primeOnly_;
            tvControl_ = other.tvControl_;
            lobbyId_ = other.lobbyId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_MatchmakingStart Clone() {
            return new CMsgGCCStrike15_v2_MatchmakingStart(this);
        }

        /// <summary>Field number for the "account_ids" field.</summary>
        public const int AccountIdsFieldNumber = 1;
        private static readonly pb::FieldCodec<uint> _repeated_accountIds_codec
            = pb::FieldCodec.ForUInt32(8);
        private readonly pbc::RepeatedField<uint> accountIds_ = new pbc::RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<uint> AccountIds {
            get { return accountIds_; }
        }

        /// <summary>Field number for the "game_type" field.</summary>
        public const int GameTypeFieldNumber = 2;
        private readonly static uint GameTypeDefaultValue = 0;

        private uint gameType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint GameType {
            get { if ((_hasBits0 & 1) != 0) { return gameType_; } else { return GameTypeDefaultValue; } }
            set {
                _hasBits0 |= 1;
                gameType_ = value;
            }
        }
        /// <summary>Gets whether the "game_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGameType {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "game_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGameType() {
            _hasBits0 &= ~1u;
        }

        /// <summary>Field number for the "ticket_data" field.</summary>
        public const int TicketDataFieldNumber = 3;
        private readonly static string TicketDataDefaultValue = "";

        private string ticketData_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TicketData {
            get { return ticketData_ ?? TicketDataDefaultValue; }
            set {
                ticketData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "ticket_data" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTicketData {
            get { return ticketData_ != null; }
        }
        /// <summary>Clears the value of the "ticket_data" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTicketData() {
            ticketData_ = null;
        }

        /// <summary>Field number for the "client_version" field.</summary>
        public const int ClientVersionFieldNumber = 4;
        private readonly static uint ClientVersionDefaultValue = 0;

        private uint clientVersion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ClientVersion {
            get { if ((_hasBits0 & 2) != 0) { return clientVersion_; } else { return ClientVersionDefaultValue; } }
            set {
                _hasBits0 |= 2;
                clientVersion_ = value;
            }
        }
        /// <summary>Gets whether the "client_version" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasClientVersion {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "client_version" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearClientVersion() {
            _hasBits0 &= ~2u;
        }

        /// <summary>Field number for the "tournament_match" field.</summary>
        public const int TournamentMatchFieldNumber = 5;
        private global::TournamentMatchSetup tournamentMatch_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::TournamentMatchSetup TournamentMatch {
            get { return tournamentMatch_; }
            set {
                tournamentMatch_ = value;
            }
        }

        /// <summary>Field number for the "prime_only" field.</summary>
        public const int PrimeOnlyFieldNumber = 6;
        private readonly static bool PrimeOnlyDefaultValue = false;

        private bool primeOnly_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PrimeOnly {
            get { if ((_hasBits0 & 4) != 0) { return primeOnly_; } else { return PrimeOnlyDefaultValue; } }
            set {
                _hasBits0 |= 4;
                primeOnly_ = value;
            }
        }
        /// <summary>Gets whether the "prime_only" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPrimeOnly {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "prime_only" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPrimeOnly() {
            _hasBits0 &= ~4u;
        }

        /// <summary>Field number for the "tv_control" field.</summary>
        public const int TvControlFieldNumber = 7;
        private readonly static uint TvControlDefaultValue = 0;

        private uint tvControl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint TvControl {
            get { if ((_hasBits0 & 8) != 0) { return tvControl_; } else { return TvControlDefaultValue; } }
            set {
                _hasBits0 |= 8;
                tvControl_ = value;
            }
        }
        /// <summary>Gets whether the "tv_control" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTvControl {
            get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "tv_control" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTvControl() {
            _hasBits0 &= ~8u;
        }

        /// <summary>Field number for the "lobby_id" field.</summary>
        public const int LobbyIdFieldNumber = 8;
        private readonly static ulong LobbyIdDefaultValue = 0UL;

        private ulong lobbyId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong LobbyId {
            get { if ((_hasBits0 & 16) != 0) { return lobbyId_; } else { return LobbyIdDefaultValue; } }
            set {
                _hasBits0 |= 16;
                lobbyId_ = value;
            }
        }
        /// <summary>Gets whether the "lobby_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLobbyId {
            get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "lobby_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLobbyId() {
            _hasBits0 &= ~16u;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as CMsgGCCStrike15_v2_MatchmakingStart);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CMsgGCCStrike15_v2_MatchmakingStart other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if(!accountIds_.Equals(other.accountIds_)) return false;
            if (GameType != other.GameType) return false;
            if (TicketData != other.TicketData) return false;
            if (ClientVersion != other.ClientVersion) return false;
            if (!object.Equals(TournamentMatch, other.TournamentMatch)) return false;
            if (PrimeOnly != other.PrimeOnly) return false;
            if (TvControl != other.TvControl) return false;
            if (LobbyId != other.LobbyId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= accountIds_.GetHashCode();
            if (HasGameType) hash ^= GameType.GetHashCode();
            if (HasTicketData) hash ^= TicketData.GetHashCode();
            if (HasClientVersion) hash ^= ClientVersion.GetHashCode();
            if (tournamentMatch_ != null) hash ^= TournamentMatch.GetHashCode();
            if (HasPrimeOnly) hash ^= PrimeOnly.GetHashCode();
            if (HasTvControl) hash ^= TvControl.GetHashCode();
            if (HasLobbyId) hash ^= LobbyId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
            accountIds_.WriteTo(output, _repeated_accountIds_codec);
            if (HasGameType) {
                output.WriteRawTag(16);
                output.WriteUInt32(GameType);
            }
            if (HasTicketData) {
                output.WriteRawTag(26);
                output.WriteString(TicketData);
            }
            if (HasClientVersion) {
                output.WriteRawTag(32);
                output.WriteUInt32(ClientVersion);
            }
            if (tournamentMatch_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(TournamentMatch);
            }
            if (HasPrimeOnly) {
                output.WriteRawTag(48);
                output.WriteBool(PrimeOnly);
            }
            if (HasTvControl) {
                output.WriteRawTag(56);
                output.WriteUInt32(TvControl);
            }
            if (HasLobbyId) {
                output.WriteRawTag(64);
                output.WriteUInt64(LobbyId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
    #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            accountIds_.WriteTo(ref output, _repeated_accountIds_codec);
            if (HasGameType) {
                output.WriteRawTag(16);
                output.WriteUInt32(GameType);
            }
            if (HasTicketData) {
                output.WriteRawTag(26);
                output.WriteString(TicketData);
            }
            if (HasClientVersion) {
                output.WriteRawTag(32);
                output.WriteUInt32(ClientVersion);
            }
            if (tournamentMatch_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(TournamentMatch);
            }
            if (HasPrimeOnly) {
                output.WriteRawTag(48);
                output.WriteBool(PrimeOnly);
            }
            if (HasTvControl) {
                output.WriteRawTag(56);
                output.WriteUInt32(TvControl);
            }
            if (HasLobbyId) {
                output.WriteRawTag(64);
                output.WriteUInt64(LobbyId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        #endif

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            size += accountIds_.CalculateSize(_repeated_accountIds_codec);
            if (HasGameType) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GameType);
            }
            if (HasTicketData) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TicketData);
            }
            if (HasClientVersion) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientVersion);
            }
            if (tournamentMatch_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(TournamentMatch);
            }
            if (HasPrimeOnly) {
                size += 1 + 1;
            }
            if (HasTvControl) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvControl);
            }
            if (HasLobbyId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LobbyId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CMsgGCCStrike15_v2_MatchmakingStart other) {
            if (other == null) {
                return;
            }
            accountIds_.Add(other.accountIds_);
            if (other.HasGameType) {
                GameType = other.GameType;
            }
            if (other.HasTicketData) {
                TicketData = other.TicketData;
            }
            if (other.HasClientVersion) {
                ClientVersion = other.ClientVersion;
            }
            if (other.tournamentMatch_ != null) {
                if (tournamentMatch_ == null) {
                    TournamentMatch = new global::TournamentMatchSetup();
                }
                TournamentMatch.MergeFrom(other.TournamentMatch);
            }
            if (other.HasPrimeOnly) {
                PrimeOnly = other.PrimeOnly;
            }
            if (other.HasTvControl) {
                TvControl = other.TvControl;
            }
            if (other.HasLobbyId) {
                LobbyId = other.LobbyId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                    case 8: {
                        accountIds_.AddEntriesFrom(input, _repeated_accountIds_codec);
                        break;
                    }
                    case 16: {
                        GameType = input.ReadUInt32();
                        break;
                    }
                    case 26: {
                        TicketData = input.ReadString();
                        break;
                    }
                    case 32: {
                        ClientVersion = input.ReadUInt32();
                        break;
                    }
                    case 42: {
                        if (tournamentMatch_ == null) {
                            TournamentMatch = new global::TournamentMatchSetup();
                        }
                        input.ReadMessage(TournamentMatch);
                        break;
                    }
                    case 48: {
                        PrimeOnly = input.ReadBool();
                        break;
                    }
                    case 56: {
                        TvControl = input.ReadUInt32();
                        break;
                    }
                    case 64: {
                        LobbyId = input.ReadUInt64();
                        break;
                    }
                }
            }
    #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                    case 8: {
                        accountIds_.AddEntriesFrom(ref input, _repeated_accountIds_codec);
                        break;
                    }
                    case 16: {
                        GameType = input.ReadUInt32();
                        break;
                    }
                    case 26: {
                        TicketData = input.ReadString();
                        break;
                    }
                    case 32: {
                        ClientVersion = input.ReadUInt32();
                        break;
                    }
                    case 42: {
                        if (tournamentMatch_ == null) {
                            TournamentMatch = new global::TournamentMatchSetup();
                        }
                        input.ReadMessage(TournamentMatch);
                        break;
                    }
                    case 48: {
                        PrimeOnly = input.ReadBool();
                        break;
                    }
                    case 56: {
                        TvControl = input.ReadUInt32();
                        break;
                    }
                    case 64: {
                        LobbyId = input.ReadUInt64();
                        break;
                    }
                }
            }
        }
        #endif
    }
