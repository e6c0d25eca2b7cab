    /*
     * Holds a poll-state message made of an optional unsigned id and two repeated lists, one of
     * strings and one of ints, and converts it to and from the protobuf wire format through
     * Google.Protobuf. Parsing enters through Parser or MergeFrom(CodedInputStream) and reaches
     * InternalMergeFrom, which dispatches on each tag. Writing enters through WriteTo and reaches
     * InternalWriteTo, and CalculateSize must predict that output byte for byte. Whether Pollid is
     * set is kept in bit 1 of _hasBits0, which the getter, HasPollid, ClearPollid, equality,
     * hashing, sizing and writing all consult. The two lists always exist and start empty, and
     * unrecognized tags are kept and written back out.
     */
    #pragma warning disable 1591, 0612, 3021, 8981
    #region Designer generated code

    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    #region Messages

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class CMsgGCCStrike15_v2_ClientPollState : pb::IMessage<CMsgGCCStrike15_v2_ClientPollState>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed
        /// messages never share state.
        /// </summary>
        private static readonly pb::MessageParser<CMsgGCCStrike15_v2_ClientPollState> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_ClientPollState>(() => new CMsgGCCStrike15_v2_ClientPollState());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence flags for optional scalars; only bit value 1 is used, for Pollid, so an
        /// explicit 0 can be told apart from an unset field.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CMsgGCCStrike15_v2_ClientPollState> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position of this message in the generated file descriptor's message list; it has to
          // match the order that reflection class registers messages in, or reflection and JSON
          // formatting would describe another type.
          get { return Cstrike15GcmessagesReflection.Descriptor.MessageTypes[130]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_ClientPollState() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_ClientPollState(CMsgGCCStrike15_v2_ClientPollState other) : this() {
          // Copies the presence bits along with the raw value, so a copy of an unset Pollid stays
          // unset even if pollid_ still holds an earlier value.
          _hasBits0 = other._hasBits0;
          pollid_ = other.pollid_;
          // The lists are cloned rather than shared, so appending to the copy's Names or Values
          // leaves the source unchanged.
          names_ = other.names_.Clone();
          values_ = other.values_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_ClientPollState Clone() {
          return new CMsgGCCStrike15_v2_ClientPollState(this);
        }

        /// <summary>Field number for the "pollid" field.</summary>
        public const int PollidFieldNumber = 1;
        private readonly static uint PollidDefaultValue = 0;

        private uint pollid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Pollid {
          // Returns 0 while bit 1 is clear, whatever pollid_ holds; ClearPollid only drops the bit
          // and leaves the backing field as it was.
          get { if ((_hasBits0 & 1) != 0) { return pollid_; } else { return PollidDefaultValue; } }
          set {
            // Any assignment, 0 included, marks the field present, so it will then be written to
            // the wire.
            _hasBits0 |= 1;
            pollid_ = value;
          }
        }
        /// <summary>Gets whether the "pollid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPollid {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "pollid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPollid() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "names" field.</summary>
        public const int NamesFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with the length-delimited wire type, (2 &lt;&lt; 3) | 2, and each
        /// string gets its own tag.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_names_codec
            = pb::FieldCodec.ForString(18);
        private readonly pbc::RepeatedField<string> names_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> Names {
          get { return names_; }
        }

        /// <summary>Field number for the "values" field.</summary>
        public const int ValuesFieldNumber = 3;
        /// <summary>
        /// Tag 24 is field 3 with the varint wire type, (3 &lt;&lt; 3) | 0, so each int is written
        /// with its own tag rather than as one packed block.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_values_codec
            = pb::FieldCodec.ForInt32(24);
        private readonly pbc::RepeatedField<int> values_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> Values {
          // The list reference is fixed but its contents are mutable; nothing in this class keeps
          // its count equal to that of Names.
          get { return values_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CMsgGCCStrike15_v2_ClientPollState);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CMsgGCCStrike15_v2_ClientPollState other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so an unset Pollid and one set explicitly to 0 count as
          // equal, even though only the second is serialized.
          if (Pollid != other.Pollid) return false;
          if(!names_.Equals(other.names_)) return false;
          if(!values_.Equals(other.values_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Skipping an unset Pollid stays consistent with Equals because a uint 0 hashes to 0
          // either way.
          if (HasPollid) hash ^= Pollid.GetHashCode();
          hash ^= names_.GetHashCode();
          hash ^= values_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to InternalWriteTo below through the library's buffer-based write path.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, and Pollid only when its bit is set.
          if (HasPollid) {
            output.WriteRawTag(8);
            output.WriteUInt32(Pollid);
          }
          // An empty list writes nothing at all.
          names_.WriteTo(ref output, _repeated_names_codec);
          values_.WriteTo(ref output, _repeated_values_codec);
          if (_unknownFields != null) {
            // Unknown fields captured while parsing are written last, so they survive a read and
            // write round trip.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasPollid) {
            // One byte for tag 8 plus the varint length: Pollid = 300 needs 2 varint bytes, so 3
            // in total, and a set 0 still costs 2.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Pollid);
          }
          size += names_.CalculateSize(_repeated_names_codec);
          // Counts a tag byte per element, matching the unpacked layout written above; values {1,
          // -1} cost 1+1 plus 1+10, 13 bytes, since a negative int32 is sign-extended to 10 varint
          // bytes.
          size += values_.CalculateSize(_repeated_values_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CMsgGCCStrike15_v2_ClientPollState other) {
          if (other == null) {
            return;
          }
          // Only a set Pollid in the source overwrites this one; an unset source leaves the
          // current value and bit untouched.
          if (other.HasPollid) {
            Pollid = other.Pollid;
          }
          // Lists are appended rather than replaced: merging names [a] into [b] gives [b, a].
          names_.Add(other.names_);
          values_.Add(other.values_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes through the library into InternalMergeFrom, and what is read is merged into
          // whatever this instance already holds.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the message or input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not handled below is kept in _unknownFields instead of being dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // A repeated tag 8 just overwrites the earlier value, so the last value in the
                // input wins.
                Pollid = input.ReadUInt32();
                break;
              }
              case 18: {
                names_.AddEntriesFrom(ref input, _repeated_names_codec);
                break;
              }
              // Both wire forms of field 3 are accepted: 26 is the packed length-delimited form,
              // (3 << 3) | 2, and 24 a single varint, and AddEntriesFrom reads whichever the tag
              // shows.
              case 26:
              case 24: {
                values_.AddEntriesFrom(ref input, _repeated_values_codec);
                break;
              }
            }
          }
        }

      }
      
      #endregion
      
    #endregion
    
#pragma warning restore 1591, 0612, 3021, 8981
