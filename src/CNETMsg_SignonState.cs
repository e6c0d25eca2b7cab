/*
 * Carries an enum state, two unsigned counters, a list of strings and two strings, and reads and
 * writes them in protobuf wire format. The three scalar fields track presence with bits in
 * _hasBits0, the two strings track it by being non-null, and the repeated field has no presence
 * flag and is simply empty or not. Getters fall back to a default when their field is absent.
 * InternalWriteTo, CalculateSize and MergeFrom all use the same presence checks, so an absent
 * field is skipped on the wire rather than written as its default. Unknown tags survive in
 * _unknownFields.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

	public sealed class CNETMsg_SignonState : pb::IMessage<CNETMsg_SignonState>
		, pb::IBufferMessage
	{
		private static readonly pb::MessageParser<CNETMsg_SignonState> _parser = new pb::MessageParser<CNETMsg_SignonState>(() => new CNETMsg_SignonState());
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>
		/// Presence bits for the scalar fields: value 1 is signon_state, 2 is spawn_count and 4 is
		/// num_server_players. For example, setting SignonState and NumServerPlayers leaves 1 | 4 =
		/// 5.
		/// </summary>
		private int _hasBits0;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pb::MessageParser<CNETMsg_SignonState> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::NetworkbasetypesReflection.Descriptor.MessageTypes[14]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CNETMsg_SignonState() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CNETMsg_SignonState(CNETMsg_SignonState other) : this() {
			// The presence bits are copied along with the raw values, so a field cleared in the
			// source also reads as absent in the copy. Strings are immutable, so sharing them is
			// enough. The list is cloned so the two messages can be edited separately.
			_hasBits0 = other._hasBits0;
			signonState_ = other.signonState_;
			spawnCount_ = other.spawnCount_;
			numServerPlayers_ = other.numServerPlayers_;
			playersNetworkids_ = other.playersNetworkids_.Clone();
			mapName_ = other.mapName_;
			addons_ = other.addons_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CNETMsg_SignonState Clone() {
			return new CNETMsg_SignonState(this);
		}

		/// <summary>Field number for the "signon_state" field.</summary>
		public const int SignonStateFieldNumber = 1;
		/// <summary>
		/// Returned by the getter while bit 1 of _hasBits0 is clear.
		/// </summary>
		private static readonly global::SignonState_t SignonStateDefaultValue = global::SignonState_t.SignonstateNone;

		private global::SignonState_t signonState_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public global::SignonState_t SignonState {
			// Reads through the presence bit, not the stored value. After ClearSignonState the old
			// value still sits in signonState_, but the getter returns the default.
			get { if ((_hasBits0 & 1) != 0) { return signonState_; } else { return SignonStateDefaultValue; } }
			set {
				_hasBits0 |= 1;
				signonState_ = value;
			}
		}
		/// <summary>Gets whether the "signon_state" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool HasSignonState {
			get { return (_hasBits0 & 1) != 0; }
		}
		/// <summary>Clears the value of the "signon_state" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void ClearSignonState() {
			// Drops only this presence bit. With _hasBits0 at 5 this leaves 5 & ~1 = 4, so
			// num_server_players stays set.
			_hasBits0 &= ~1;
		}

		/// <summary>Field number for the "spawn_count" field.</summary>
		public const int SpawnCountFieldNumber = 2;
		private static readonly uint SpawnCountDefaultValue = 0;

		private uint spawnCount_;
		/// <summary>
		/// server spawn count (session number)
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public uint SpawnCount {
			get { if ((_hasBits0 & 2) != 0) { return spawnCount_; } else { return SpawnCountDefaultValue; } }
			set {
				_hasBits0 |= 2;
				spawnCount_ = value;
			}
		}
		/// <summary>Gets whether the "spawn_count" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool HasSpawnCount {
			get { return (_hasBits0 & 2) != 0; }
		}
		/// <summary>Clears the value of the "spawn_count" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void ClearSpawnCount() {
			_hasBits0 &= ~2;
		}

		/// <summary>Field number for the "num_server_players" field.</summary>
		public const int NumServerPlayersFieldNumber = 3;
		private static readonly uint NumServerPlayersDefaultValue = 0;

		private uint numServerPlayers_;
		/// <summary>
		/// number of current players on the server
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public uint NumServerPlayers {
			get { if ((_hasBits0 & 4) != 0) { return numServerPlayers_; } else { return NumServerPlayersDefaultValue; } }
			set {
				_hasBits0 |= 4;
				numServerPlayers_ = value;
			}
		}
		/// <summary>Gets whether the "num_server_players" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool HasNumServerPlayers {
			get { return (_hasBits0 & 4) != 0; }
		}
		/// <summary>Clears the value of the "num_server_players" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void ClearNumServerPlayers() {
			_hasBits0 &= ~4;
		}

		/// <summary>Field number for the "players_networkids" field.</summary>
		public const int PlayersNetworkidsFieldNumber = 4;
		private static readonly pb::FieldCodec<string> _repeated_playersNetworkids_codec
			= pb::FieldCodec.ForString(34);
		/// <summary>
		/// Readonly and created up front, so PlayersNetworkids is never null and callers add to or
		/// clear the list in place instead of assigning a new one.
		/// </summary>
		private readonly pbc::RepeatedField<string> playersNetworkids_ = new pbc::RepeatedField<string>();
		/// <summary>
		/// SteamIDs of the current players for the client to pass to
		/// client side voice Acknowledge calls, etc.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public pbc::RepeatedField<string> PlayersNetworkids {
			get { return playersNetworkids_; }
		}

		/// <summary>Field number for the "map_name" field.</summary>
		public const int MapNameFieldNumber = 5;
		private static readonly string MapNameDefaultValue = "";

		private string mapName_;
		/// <summary>
		/// server map name
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public string MapName {
			// A null backing field means absent; the getter then returns the empty string, so
			// readers never see null.
			get { return mapName_ ?? MapNameDefaultValue; }
			set {
				// Null is rejected by CheckNotNull; to make the field absent, call ClearMapName
				// instead.
				mapName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "map_name" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool HasMapName {
			get { return mapName_ != null; }
		}
		/// <summary>Clears the value of the "map_name" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void ClearMapName() {
			mapName_ = null;
		}

		/// <summary>Field number for the "addons" field.</summary>
		public const int AddonsFieldNumber = 6;
		private static readonly string AddonsDefaultValue = "";

		private string addons_;
		/// <summary>
		/// server loaded addons
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public string Addons {
			get { return addons_ ?? AddonsDefaultValue; }
			set {
				addons_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "addons" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool HasAddons {
			get { return addons_ != null; }
		}
		/// <summary>Clears the value of the "addons" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void ClearAddons() {
			addons_ = null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as CNETMsg_SignonState);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool Equals(CNETMsg_SignonState other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Comparisons go through the getters, so absent scalar and string fields compare as
			// their defaults.
			if (SignonState != other.SignonState) return false;
			if (SpawnCount != other.SpawnCount) return false;
			if (NumServerPlayers != other.NumServerPlayers) return false;
			// RepeatedField equality compares the elements one by one, in order.
			if(!playersNetworkids_.Equals(other.playersNetworkids_)) return false;
			if (MapName != other.MapName) return false;
			if (Addons != other.Addons) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// Only present fields contribute to the hash; the list always contributes.
			if (HasSignonState) hash ^= SignonState.GetHashCode();
			if (HasSpawnCount) hash ^= SpawnCount.GetHashCode();
			if (HasNumServerPlayers) hash ^= NumServerPlayers.GetHashCode();
			hash ^= playersNetworkids_.GetHashCode();
			if (HasMapName) hash ^= MapName.GetHashCode();
			if (HasAddons) hash ^= Addons.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Fields are written in ascending field-number order, each only when present, followed
			// by any preserved unknown fields.
			if (HasSignonState) {
				// Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0 (varint); 42 and 50 are
				// fields 5 and 6 with wire type 2.
				output.WriteRawTag(8);
				output.WriteEnum((int) SignonState);
			}
			if (HasSpawnCount) {
				output.WriteRawTag(16);
				output.WriteUInt32(SpawnCount);
			}
			if (HasNumServerPlayers) {
				output.WriteRawTag(24);
				output.WriteUInt32(NumServerPlayers);
			}
			// Writes nothing when the list is empty.
			playersNetworkids_.WriteTo(ref output, _repeated_playersNetworkids_codec);
			if (HasMapName) {
				output.WriteRawTag(42);
				output.WriteString(MapName);
			}
			if (HasAddons) {
				output.WriteRawTag(50);
				output.WriteString(Addons);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (HasSignonState) {
				// Each present scalar costs one tag byte plus its varint. A SpawnCount of 5 adds 1
				// + 1 = 2 bytes; 300 needs a two-byte varint and adds 3.
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SignonState);
			}
			if (HasSpawnCount) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SpawnCount);
			}
			if (HasNumServerPlayers) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumServerPlayers);
			}
			// The codec counts the tag and length prefix of every element, so an empty list adds
			// 0.
			size += playersNetworkids_.CalculateSize(_repeated_playersNetworkids_codec);
			if (HasMapName) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(MapName);
			}
			if (HasAddons) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Addons);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void MergeFrom(CNETMsg_SignonState other) {
			if (other == null) {
				return;
			}
			if (other.HasSignonState) {
				SignonState = other.SignonState;
			}
			if (other.HasSpawnCount) {
				SpawnCount = other.SpawnCount;
			}
			if (other.HasNumServerPlayers) {
				NumServerPlayers = other.NumServerPlayers;
			}
			// The other message's entries are appended after the existing ones rather than
			// replacing them, whereas scalars and strings present in other overwrite the values
			// here.
			playersNetworkids_.Add(other.playersNetworkids_);
			if (other.HasMapName) {
				MapName = other.MapName;
			}
			if (other.HasAddons) {
				Addons = other.Addons;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						// ReadEnum returns an int, and the cast keeps numbers the enum does not
						// name, so an unlisted state passes through unchanged.
						SignonState = (global::SignonState_t) input.ReadEnum();
						break;
					}
					case 16: {
						// The setter raises bit 2, so a 0 read from the wire still counts as
						// present and is written back out.
						SpawnCount = input.ReadUInt32();
						break;
					}
					case 24: {
						NumServerPlayers = input.ReadUInt32();
						break;
					}
					case 34: {
						// Each occurrence of tag 34 appends one more string, so entries build up
						// in wire order.
						playersNetworkids_.AddEntriesFrom(ref input, _repeated_playersNetworkids_codec);
						break;
					}
					case 42: {
						// Going through the setter makes HasMapName true even when the string on
						// the wire is empty.
						MapName = input.ReadString();
						break;
					}
					case 50: {
						Addons = input.ReadString();
						break;
					}
				}
			}
		}
	}
