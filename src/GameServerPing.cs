/*
 * Describes a game server by a ping, an Ip value and an instance count, as a protobuf message with
 * explicit field presence, and encodes each as a varint. The declared field numbers are 2, 3 and
 * 5, while presence bits 1, 2 and 4 follow declaration order. So field numbers and bits must not
 * be confused when this code is edited. Getters return 0 for any field whose bit is clear, and
 * Clear methods drop only the bit. Serialization, sizing, merging and parsing all agree on the
 * tags 16, 24 and 40, and any other tag is kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

    public sealed partial class GameServerPing : pb::IMessage<GameServerPing>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds a new empty message per parse.
        /// </summary>
        private static readonly pb::MessageParser<GameServerPing> _parser = new pb::MessageParser<GameServerPing>(() => new GameServerPing());
        /// <summary>
        /// Null until an unhandled tag is parsed or merged in. Every use below either checks for
        /// null or passes it to UnknownFieldSet helpers that accept null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 for Ping, 2 for Ip and 4 for Instances. For example, a value of 6 means
        /// Ip and Instances are set and Ping reads 0.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GameServerPing> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 into the message types of the reflection class's file descriptor. It must stay
          // aligned with this message's position there.
          get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[0]; }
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
        public GameServerPing() {
          // OnConstruction is a partial method; the call disappears when no body for it is
          // declared.
          OnConstruction();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GameServerPing(GameServerPing other) : this() {
          // Copies presence bits and raw values together. A cleared value is copied too but stays
          // hidden behind its clear bit.
          _hasBits0 = other._hasBits0;
          ping_ = other.ping_;
          ip_ = other.ip_;
          instances_ = other.instances_;
          // The copy owns a separate unknown-field set, or null when the source has none.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GameServerPing Clone() {
          // Uses the copy constructor, so bits, values and unknown fields are all carried over.
          return new GameServerPing(this);
        }

        /// <summary>Field number for the "ping" field.</summary>
        public const int PingFieldNumber = 2;
        /// <summary>
        /// Reported by Ping while bit 1 is clear.
        /// </summary>
        private static readonly int PingDefaultValue = 0;

        private int ping_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Ping {
          // Checks bit 1, not field number 2, and ignores ping_ after ClearPing.
          get { if ((_hasBits0 & 1) != 0) { return ping_; } else { return PingDefaultValue; } }
          set {
            // Marks Ping present even when 0, so it is written.
            _hasBits0 |= 1;
            ping_ = value;
          }
        }
        /// <summary>Gets whether the "ping" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPing {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "ping" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPing() {
          // Clears bit 1 only; ping_ keeps its old number.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "ip" field.</summary>
        public const int IpFieldNumber = 3;
        /// <summary>
        /// Reported by Ip while bit 2 is clear.
        /// </summary>
        private static readonly uint IpDefaultValue = 0;

        private uint ip_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Ip {
          // Checks bit 2 first, because ClearIp leaves the old number in ip_.
          get { if ((_hasBits0 & 2) != 0) { return ip_; } else { return IpDefaultValue; } }
          set {
            // Marks Ip present, 0 included.
            _hasBits0 |= 2;
            ip_ = value;
          }
        }
        /// <summary>Gets whether the "ip" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIp {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "ip" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIp() {
          // Clears bit 2 only; ip_ keeps its old number.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "instances" field.</summary>
        public const int InstancesFieldNumber = 5;
        /// <summary>
        /// Reported by Instances while bit 4 is clear.
        /// </summary>
        private static readonly uint InstancesDefaultValue = 0;

        private uint instances_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Instances {
          // Checks bit 4 first, because ClearInstances leaves the old number in instances_.
          get { if ((_hasBits0 & 4) != 0) { return instances_; } else { return InstancesDefaultValue; } }
          set {
            // Marks Instances present, 0 included.
            _hasBits0 |= 4;
            instances_ = value;
          }
        }
        /// <summary>Gets whether the "instances" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInstances {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "instances" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInstances() {
          // Clears bit 4 only; instances_ keeps its old number.
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any other type becomes null through the as cast, and the typed overload returns false
          // for null.
          return Equals(other as GameServerPing);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GameServerPing other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares getter results, so an explicit 0 equals an unset field. The first mismatch
          // returns false.
          if (Ping != other.Ping) return false;
          if (Ip != other.Ip) return false;
          if (Instances != other.Instances) return false;
          // Two null unknown-field sets are equal; otherwise UnknownFieldSet's Equals decides.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each present field's hash. An explicit 0 hashes to 0 and
          // leaves the result unchanged, matching Equals.
          int hash = 1;
          if (HasPing) hash ^= Ping.GetHashCode();
          if (HasIp) hash ^= Ip.GetHashCode();
          if (HasInstances) hash ^= Instances.GetHashCode();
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
          if (HasPing) {
            // Tag 16 is field 2 shifted left three bits with wire type 0, a varint.
            output.WriteRawTag(16);
            // WriteInt32 does not zigzag-encode. A negative Ping is sign-extended to 64 bits and
            // takes ten varint bytes, while small positive values take one or two.
            output.WriteInt32(Ping);
          }
          if (HasIp) {
            // Tag 24 is field 3 shifted left three bits with wire type 0.
            output.WriteRawTag(24);
            output.WriteUInt32(Ip);
          }
          if (HasInstances) {
            // Tag 40 is field 5 shifted left three bits with wire type 0.
            output.WriteRawTag(40);
            output.WriteUInt32(Instances);
          }
          if (_unknownFields != null) {
            // Unknown fields, such as a field 1 or 4 read from input, are appended after the known
            // ones.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasPing) {
            // For example, Ping = 50 adds 1 + 1 = 2 bytes, while Ping = -1 adds 1 + 10 = 11
            // because of the sign extension.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ping);
          }
          if (HasIp) {
            // One tag byte plus the varint length of Ip. Values of 2^28 or more take five bytes.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Ip);
          }
          if (HasInstances) {
            // Must match the varint that InternalWriteTo writes, or buffers sized from this result
            // would be wrong.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Instances);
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
        public void MergeFrom(GameServerPing other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          // Copies only fields present in other, so absent fields keep this message's values and
          // bits.
          if (other.HasPing) {
            Ping = other.Ping;
          }
          if (other.HasIp) {
            Ip = other.Ip;
          }
          if (other.HasInstances) {
            Instances = other.Instances;
          }
          // Adds other's unknown fields to this message's set, creating the set if it is still
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses into this existing instance through InternalMergeFrom, so values already set
          // remain unless the input carries them again.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // A tag of 0 ends the loop at the end of input. A field repeated in the input is
          // assigned again, so the last value wins.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unmatched tags, including a known field number with a different wire type, are
                // kept as unknown instead of failing the parse.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 16: {
                // Reads a plain varint without zigzag decoding, so a ten-byte sign-extended value
                // comes back as the original negative number.
                Ping = input.ReadInt32();
                break;
              }
              case 24: {
                Ip = input.ReadUInt32();
                break;
              }
              case 40: {
                // Reads the varint into Instances through the setter, which also sets bit 4.
                Instances = input.ReadUInt32();
                break;
              }
            }
          }
        }
      }
#endregion
