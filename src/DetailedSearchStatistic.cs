/*
 * Carries three unsigned counters, GameType, SearchTimeAvg and PlayersSearching, as a protobuf
 * message with explicit field presence, and encodes each of them as a varint. Each value sits in a
 * private backing field and one bit in _hasBits0. Getters return 0 while the bit is clear, setters
 * set the bit, and Clear methods only drop it. Equality, hashing, merging, sizing and writing all
 * read presence from those bits. Parsing enters through Parser or MergeFrom(CodedInputStream) and
 * ends in InternalMergeFrom, which keeps tags it does not know in _unknownFields so they are
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

    public sealed partial class DetailedSearchStatistic : pb::IMessage<DetailedSearchStatistic>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser. Its factory creates a new empty message for every parse, so results never
        /// share fields.
        /// </summary>
        private static readonly pb::MessageParser<DetailedSearchStatistic> _parser = new pb::MessageParser<DetailedSearchStatistic>(() => new DetailedSearchStatistic());
        /// <summary>
        /// Null until the parser meets a tag it does not handle. Every method below either checks
        /// for null or passes it to UnknownFieldSet helpers that accept null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 for GameType, 2 for SearchTimeAvg and 4 for PlayersSearching. For
        /// example, a value of 5 means GameType and PlayersSearching are set and SearchTimeAvg
        /// reads 0.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DetailedSearchStatistic> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 into the message types of the reflection class's file descriptor. It must stay
          // aligned with this message's position there.
          get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetailedSearchStatistic() {
          // OnConstruction is a partial method; C# drops this call when no body for it is
          // declared.
          OnConstruction();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetailedSearchStatistic(DetailedSearchStatistic other) : this() {
          // Copies presence bits and raw backing values together. A value that was cleared travels
          // along but stays hidden behind its clear bit.
          _hasBits0 = other._hasBits0;
          gameType_ = other.gameType_;
          searchTimeAvg_ = other.searchTimeAvg_;
          playersSearching_ = other.playersSearching_;
          // The copy owns a separate unknown-field set, or null when the source has none.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DetailedSearchStatistic Clone() {
          // Goes through the copy constructor, so all state, including unknown fields, is carried
          // over.
          return new DetailedSearchStatistic(this);
        }

        /// <summary>Field number for the "game_type" field.</summary>
        public const int GameTypeFieldNumber = 1;
        /// <summary>
        /// Reported by GameType while bit 1 is clear. An explicitly assigned 0 is different,
        /// because it is present and is serialized.
        /// </summary>
        private static readonly uint GameTypeDefaultValue = 0;

        private uint gameType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint GameType {
          // Checks bit 1 first, because ClearGameType leaves the old number in gameType_.
          get { if ((_hasBits0 & 1) != 0) { return gameType_; } else { return GameTypeDefaultValue; } }
          set {
            // Any assignment, 0 included, marks the field present, so it will be written.
            _hasBits0 |= 1;
            gameType_ = value;
          }
        }
        /// <summary>Gets whether the "game_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGameType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "game_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGameType() {
          // Drops only the bit. gameType_ keeps its value, which no other member reads while the
          // bit is clear.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "search_time_avg" field.</summary>
        public const int SearchTimeAvgFieldNumber = 2;
        /// <summary>
        /// Default reported by SearchTimeAvg while bit 2 is clear.
        /// </summary>
        private static readonly uint SearchTimeAvgDefaultValue = 0;

        private uint searchTimeAvg_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint SearchTimeAvg {
          // Checks bit 2 first, because ClearSearchTimeAvg leaves the old number in
          // searchTimeAvg_.
          get { if ((_hasBits0 & 2) != 0) { return searchTimeAvg_; } else { return SearchTimeAvgDefaultValue; } }
          set {
            // Marks the field present even for 0.
            _hasBits0 |= 2;
            searchTimeAvg_ = value;
          }
        }
        /// <summary>Gets whether the "search_time_avg" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSearchTimeAvg {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "search_time_avg" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSearchTimeAvg() {
          // Clears bit 2 only; searchTimeAvg_ keeps its old number, hidden by the getter.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "players_searching" field.</summary>
        public const int PlayersSearchingFieldNumber = 4;
        /// <summary>
        /// The field number is 4, not 3. No field 3 is declared here, so a field 3 in the input
        /// lands in the unknown fields and is written back out rather than lost.
        /// </summary>
        private static readonly uint PlayersSearchingDefaultValue = 0;

        private uint playersSearching_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint PlayersSearching {
          // Uses bit 4 because this is the third declared field, not because of its field number.
          get { if ((_hasBits0 & 4) != 0) { return playersSearching_; } else { return PlayersSearchingDefaultValue; } }
          set {
            // Marks the field present, 0 included.
            _hasBits0 |= 4;
            playersSearching_ = value;
          }
        }
        /// <summary>Gets whether the "players_searching" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPlayersSearching {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "players_searching" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPlayersSearching() {
          // Clears bit 4 only; playersSearching_ keeps its old number.
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any other type becomes null through the as cast, and the typed overload returns false
          // for null.
          return Equals(other as DetailedSearchStatistic);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DetailedSearchStatistic other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so a field explicitly set to 0 equals the same field
          // left unset. The first mismatch returns false without checking the rest.
          if (GameType != other.GameType) return false;
          if (SearchTimeAvg != other.SearchTimeAvg) return false;
          if (PlayersSearching != other.PlayersSearching) return false;
          // Two null unknown-field sets count as equal; otherwise UnknownFieldSet's Equals
          // decides.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each present field. For example, with only GameType = 5 the
          // result is 1 ^ 5 = 4. An explicit 0 contributes nothing, which keeps hashing consistent
          // with Equals.
          int hash = 1;
          if (HasGameType) hash ^= GameType.GetHashCode();
          if (HasSearchTimeAvg) hash ^= SearchTimeAvg.GetHashCode();
          if (HasPlayersSearching) hash ^= PlayersSearching.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON text for diagnostics.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Goes through the buffer-based writer into InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasGameType) {
            // Tag 8 is field 1 shifted left three bits with wire type 0, a varint.
            output.WriteRawTag(8);
            // A varint stores 7 bits per byte, so 127 takes one byte, 128 takes two, and the
            // largest uint takes five.
            output.WriteUInt32(GameType);
          }
          if (HasSearchTimeAvg) {
            // Tag 16 is field 2 with wire type 0.
            output.WriteRawTag(16);
            output.WriteUInt32(SearchTimeAvg);
          }
          if (HasPlayersSearching) {
            // Tag 32 is field 4 shifted left three bits with wire type 0.
            output.WriteRawTag(32);
            output.WriteUInt32(PlayersSearching);
          }
          if (_unknownFields != null) {
            // Unknown fields follow the known ones, so a field 3 read between known fields is
            // moved to the end on output.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasGameType) {
            // One tag byte plus the varint length. For example, GameType = 300 needs two varint
            // bytes, so this adds 3. These sizes must match what InternalWriteTo writes.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GameType);
          }
          if (HasSearchTimeAvg) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SearchTimeAvg);
          }
          if (HasPlayersSearching) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayersSearching);
          }
          if (_unknownFields != null) {
            // Adds the exact byte length of the preserved unknown fields.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DetailedSearchStatistic other) {
          // Merging from null is a no-op.
          if (other == null) {
            return;
          }
          // Copies only fields present in other, so fields absent in other keep this message's
          // values and bits.
          if (other.HasGameType) {
            GameType = other.GameType;
          }
          if (other.HasSearchTimeAvg) {
            SearchTimeAvg = other.SearchTimeAvg;
          }
          if (other.HasPlayersSearching) {
            PlayersSearching = other.PlayersSearching;
          }
          // Adds other's unknown fields to this message's set, creating the set on first use.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses into this instance through InternalMergeFrom, layering new values over existing
          // ones.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // A tag of 0 marks the end of input. A field repeated in the input is assigned again, so
          // the last value wins.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unmatched tags, including a known field number sent with a different wire type,
                // are kept as unknown instead of failing.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Reads a varint into GameType through the setter, which also sets bit 1.
                GameType = input.ReadUInt32();
                break;
              }
              case 16: {
                SearchTimeAvg = input.ReadUInt32();
                break;
              }
              case 32: {
                // Reads a varint into PlayersSearching through the setter, which also sets bit 4.
                PlayersSearching = input.ReadUInt32();
                break;
              }
            }
          }
        }
      }
#endregion
