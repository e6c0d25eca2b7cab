/*
 * Holds a data center id and a ping value as a protobuf message with explicit field presence, and
 * converts it to and from the protobuf wire format. Each field keeps its value in a private
 * backing field and one bit in _hasBits0. Getters return 0 while the bit is clear, setters set the
 * bit, and Clear methods only drop it. Writing runs from WriteTo or CalculateSize into
 * InternalWriteTo. Parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom.
 * Tags the parser does not recognize are kept in _unknownFields, so they are written back out
 * instead of being dropped.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

    public sealed partial class DataCenterPing : pb::IMessage<DataCenterPing>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser for this type. Its factory builds a new empty message for each parse, so
        /// parsed instances share no state.
        /// </summary>
        private static readonly pb::MessageParser<DataCenterPing> _parser = new pb::MessageParser<DataCenterPing>(() => new DataCenterPing());
        /// <summary>
        /// Holds fields read from input whose tags this type does not handle. It stays null until
        /// the first such field arrives, so every use below either checks for null or passes it to
        /// UnknownFieldSet helpers that accept null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 marks DataCenterId as set and 2 marks Ping. For example, after only
        /// Ping is assigned the value is 2, so HasPing is true and DataCenterId reads 0.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DataCenterPing> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 into the message types of the reflection class's file descriptor. It must
          // match this message's position there, or reflection-based code such as ToString would
          // describe the wrong type.
          get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[1]; }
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
        public DataCenterPing() {
          // OnConstruction is a partial method; when no body for it is declared anywhere, C#
          // removes this call.
          OnConstruction();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DataCenterPing(DataCenterPing other) : this() {
          // Copies the presence bits together with the raw backing values. A field that was set
          // and then cleared keeps its old number in the copy, but a clear bit hides it there just
          // as in the source.
          _hasBits0 = other._hasBits0;
          dataCenterId_ = other.dataCenterId_;
          ping_ = other.ping_;
          // The copy gets its own unknown-field set, or null when the source has none, so later
          // merges into the copy leave the source alone.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DataCenterPing Clone() {
          // Goes through the copy constructor, so presence bits, values and unknown fields are all
          // carried over.
          return new DataCenterPing(this);
        }

        /// <summary>Field number for the "data_center_id" field.</summary>
        public const int DataCenterIdFieldNumber = 1;
        /// <summary>
        /// The value DataCenterId reports while its presence bit is clear. Distinct from it, an
        /// explicit 0 still counts as present and is serialized.
        /// </summary>
        private static readonly uint DataCenterIdDefaultValue = 0;

        private uint dataCenterId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint DataCenterId {
          // Reads through the presence bit instead of returning dataCenterId_ directly, because
          // ClearDataCenterId leaves the old number in the backing field.
          get { if ((_hasBits0 & 1) != 0) { return dataCenterId_; } else { return DataCenterIdDefaultValue; } }
          set {
            // Every assignment marks the field present, including 0, so an explicit 0 is still
            // written to the wire.
            _hasBits0 |= 1;
            dataCenterId_ = value;
          }
        }
        /// <summary>Gets whether the "data_center_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDataCenterId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "data_center_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDataCenterId() {
          // Only the bit is cleared. dataCenterId_ keeps its old number, which the getter, Equals,
          // hashing and serialization all ignore while the bit is clear.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "ping" field.</summary>
        public const int PingFieldNumber = 2;
        private static readonly int PingDefaultValue = 0;

        private int ping_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Ping {
          // Same presence rule as DataCenterId, using bit 2.
          get { if ((_hasBits0 & 2) != 0) { return ping_; } else { return PingDefaultValue; } }
          set {
            // Marks Ping present even when the value is 0, so InternalWriteTo will emit it.
            _hasBits0 |= 2;
            ping_ = value;
          }
        }
        /// <summary>Gets whether the "ping" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPing {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "ping" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPing() {
          // Leaves ping_ untouched; only the getter's bit check hides it.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any other type, and the typed overload turns null into
          // false.
          return Equals(other as DataCenterPing);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DataCenterPing other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so presence is not part of equality. A message with
          // DataCenterId explicitly set to 0 equals one where it was never set, although only the
          // first writes the field to the wire.
          if (DataCenterId != other.DataCenterId) return false;
          if (Ping != other.Ping) return false;
          // The static object.Equals treats two null unknown-field sets as equal; otherwise
          // UnknownFieldSet's own Equals decides.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Only present fields are mixed in. An explicit 0 hashes to 0, and XOR with 0 leaves the
          // hash unchanged, which keeps hashing consistent with Equals ignoring presence.
          int hash = 1;
          if (HasDataCenterId) hash ^= DataCenterId.GetHashCode();
          if (HasPing) hash ^= Ping.GetHashCode();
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
          // Hands this message to the buffer-based writer, which calls InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasDataCenterId) {
            // Tag 13 is field 1 shifted left three bits (8) plus wire type 5, a fixed 32-bit
            // value. The id therefore always takes four bytes after the tag, whatever its size.
            output.WriteRawTag(13);
            output.WriteFixed32(DataCenterId);
          }
          if (HasPing) {
            // Tag 16 is field 2 shifted left three bits plus wire type 0, a varint. WriteSInt32
            // zigzag-encodes, so -1 becomes 1 and fits in one byte, while 64 becomes 128 and needs
            // two.
            output.WriteRawTag(16);
            output.WriteSInt32(Ping);
          }
          if (_unknownFields != null) {
            // Unknown fields are written after the known ones, so their position in the output can
            // differ from where they appeared in the input.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasDataCenterId) {
            // One tag byte plus four fixed bytes. This must stay in step with InternalWriteTo, or
            // buffers sized from this result would be wrong.
            size += 1 + 4;
          }
          if (HasPing) {
            // For example, Ping = -3 zigzags to 5, which is one varint byte, so this adds 2 in
            // total.
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Ping);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DataCenterPing other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this message. Fields absent in other leave this
          // message's values and bits as they were.
          if (other.HasDataCenterId) {
            DataCenterId = other.DataCenterId;
          }
          if (other.HasPing) {
            Ping = other.Ping;
          }
          // Adds other's unknown fields to this message's set, creating the set if it is still
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads into this existing instance through InternalMergeFrom. Fields already set stay
          // unless the input carries them again.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop. A tag that appears twice
          // simply goes through the setter again, so the last occurrence wins.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Any tag not matched exactly is stored as unknown rather than rejected. This
                // includes field 1 or 2 arriving with a different wire type, such as field 1 as a
                // varint (tag 8).
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                // Reads exactly four bytes, matching the fixed32 encoding used by InternalWriteTo.
                DataCenterId = input.ReadFixed32();
                break;
              }
              case 16: {
                // Reverses the zigzag encoding, so a wire value of 5 yields -3.
                Ping = input.ReadSInt32();
                break;
              }
            }
          }
        }
      }
#endregion
