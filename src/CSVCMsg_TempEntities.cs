/*
 * Holds a protobuf message with three optional fields: a reliable flag, an entry count and a byte
 * payload. It supports copying, equality, hashing, serialization and parsing. The two scalar
 * fields record presence as bits in _hasBits0, while the byte field counts as present whenever its
 * reference is non-null. Writing emits only present fields, then any retained unknown fields.
 * Parsing reads tags until zero, sends known tags to the setters and keeps all others in
 * _unknownFields so they survive a round trip. CalculateSize must add up exactly the bytes that
 * InternalWriteTo produces.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class CSVCMsg_TempEntities : pb::IMessage<CSVCMsg_TempEntities>
        , pb::IBufferMessage
    {
        /// <summary>
        /// The single shared parser builds each new instance through this factory lambda, so
        /// parsing always starts from an empty message.
        /// </summary>
        private static readonly pb::MessageParser<CSVCMsg_TempEntities> _parser = new pb::MessageParser<CSVCMsg_TempEntities>(() => new CSVCMsg_TempEntities());
        /// <summary>
        /// Stays null until an unknown field is read or merged in, and every method treats null as
        /// "no unknown fields".
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks Reliable as present and bit 2 marks NumEntries; EntityData has no bit
        /// because null already means absent.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CSVCMsg_TempEntities> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 33 must match this message's position in the generated file descriptor's
            // message list.
            get { return global::NetmessagesReflection.Descriptor.MessageTypes[33]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CSVCMsg_TempEntities() {
            OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CSVCMsg_TempEntities(CSVCMsg_TempEntities other) : this() {
            // Copying the bits keeps presence identical; the ByteString reference can be shared
            // because ByteString is immutable, whereas the unknown field set is cloned.
            _hasBits0 = other._hasBits0;
            reliable_ = other.reliable_;
            numEntries_ = other.numEntries_;
            entityData_ = other.entityData_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CSVCMsg_TempEntities Clone() {
            return new CSVCMsg_TempEntities(this);
        }

        /// <summary>Field number for the "reliable" field.</summary>
        public const int ReliableFieldNumber = 1;
        private static readonly bool ReliableDefaultValue = false;

        private bool reliable_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Reliable {
            // When bit 1 is clear this returns false even if reliable_ still holds true from an
            // earlier set, because clearing touches only the bit.
            get { if ((_hasBits0 & 1) != 0) { return reliable_; } else { return ReliableDefaultValue; } }
            set {
                // Assigning marks the field present even for the default value, so Reliable =
                // false is still written on the wire.
                _hasBits0 |= 1;
                reliable_ = value;
            }
        }
        /// <summary>Gets whether the "reliable" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReliable {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "reliable" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReliable() {
            // Only the presence bit is reset; reliable_ keeps its old value but the getter hides
            // it.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "num_entries" field.</summary>
        public const int NumEntriesFieldNumber = 2;
        private static readonly int NumEntriesDefaultValue = 0;

        private int numEntries_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NumEntries {
            // Same pattern as Reliable, using bit 2: an unset field reads as 0.
            get { if ((_hasBits0 & 2) != 0) { return numEntries_; } else { return NumEntriesDefaultValue; } }
            set {
                _hasBits0 |= 2;
                numEntries_ = value;
            }
        }
        /// <summary>Gets whether the "num_entries" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNumEntries {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "num_entries" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNumEntries() {
            // Leaves numEntries_ untouched, as the getter ignores it while bit 2 is clear.
            _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "entity_data" field.</summary>
        public const int EntityDataFieldNumber = 3;
        private static readonly pb::ByteString EntityDataDefaultValue = pb::ByteString.Empty;

        private pb::ByteString entityData_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString EntityData {
            // A null backing field means absent, and the getter then reports ByteString.Empty
            // instead of null.
            get { return entityData_ ?? EntityDataDefaultValue; }
            set {
                // Null is rejected; to unset the field call ClearEntityData. Assigning
                // ByteString.Empty still counts as present.
                entityData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "entity_data" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEntityData {
            get { return entityData_ != null; }
        }
        /// <summary>Clears the value of the "entity_data" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEntityData() {
            entityData_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast yields null for any other type, and the typed overload returns false for
            // null.
            return Equals(other as CSVCMsg_TempEntities);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CSVCMsg_TempEntities other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Comparisons go through the getters, so an unset Reliable and one explicitly set to
            // false compare equal even though their Has flags differ.
            if (Reliable != other.Reliable) return false;
            if (NumEntries != other.NumEntries) return false;
            // ByteString overloads != to compare contents, not references.
            if (EntityData != other.EntityData) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each present field plus the unknown fields when
            // they exist.
            int hash = 1;
            if (HasReliable) hash ^= Reliable.GetHashCode();
            if (HasNumEntries) hash ^= NumEntries.GetHashCode();
            if (HasEntityData) hash ^= EntityData.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage calls back into InternalWriteTo below.
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasReliable) {
                // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0.
                output.WriteRawTag(8);
                output.WriteBool(Reliable);
            }
            if (HasNumEntries) {
                // Tag 16 is field 2 with varint wire type: 2 << 3 | 0.
                output.WriteRawTag(16);
                output.WriteInt32(NumEntries);
            }
            if (HasEntityData) {
                // Tag 26 is field 3 with wire type 2 (length-delimited): 3 << 3 | 2.
                output.WriteRawTag(26);
                output.WriteBytes(EntityData);
            }
            // Unknown fields are written after the known ones, so they are preserved on a round
            // trip.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (HasReliable) {
                // One byte for tag 8 plus one byte for the bool varint.
                size += 1 + 1;
            }
            if (HasNumEntries) {
                // The tag takes one byte plus the varint length, e.g. NumEntries = 300 gives 1 + 2
                // = 3 bytes, while any negative value takes 1 + 10.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumEntries);
            }
            if (HasEntityData) {
                // ComputeBytesSize includes the length prefix, so a 5-byte payload costs 1 tag + 1
                // length + 5 data = 7 bytes.
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(EntityData);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CSVCMsg_TempEntities other) {
            // Merging from null leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Only fields present in other overwrite this one; absent fields keep their current
            // values here.
            if (other.HasReliable) {
                Reliable = other.Reliable;
            }
            if (other.HasNumEntries) {
                NumEntries = other.NumEntries;
            }
            if (other.HasEntityData) {
                EntityData = other.EntityData;
            }
            // Unknown fields from other are combined with the existing ones rather than replacing
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives InternalMergeFrom on this instance, so existing values are
            // merged into, not reset.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any tag not matched below, including a known field number with an
                        // unexpected wire type, is kept as an unknown field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        // If a field appears more than once in the input, the last value read
                        // wins, since each read goes through the setter.
                        Reliable = input.ReadBool();
                        break;
                    }
                    case 16: {
                        NumEntries = input.ReadInt32();
                        break;
                    }
                    case 26: {
                        // Reading through the setter marks EntityData present, even for a
                        // zero-length payload.
                        EntityData = input.ReadBytes();
                        break;
                    }
                }
            }
        }
    }
