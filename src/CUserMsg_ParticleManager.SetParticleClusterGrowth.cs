/*
 * Holds a protobuf message nested under CUserMsg_ParticleManager.Types with a float duration and
 * an optional CMsgVector origin, and converts it to and from the protobuf wire format. Duration
 * presence is tracked by bit 1 of _hasBits0, while origin presence is tracked only by origin_
 * being non-null. Writing goes from WriteTo into InternalWriteTo, with CalculateSize giving the
 * matching byte count. Reading goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Tags the parser does not recognise are kept in _unknownFields and written
 * back after the known fields, so a round trip keeps them.
 */
using Google.Protobuf;


public sealed partial class CUserMsg_ParticleManager : IExtendableMessage<CUserMsg_ParticleManager>, IBufferMessage
{
    #region Nested types

    public static partial class Types
    {
        public sealed class SetParticleClusterGrowth : global::Google.Protobuf.IMessage<SetParticleClusterGrowth>, global::Google.Protobuf.IBufferMessage
        {
            /// <summary>
            /// Null until a parse or merge meets an unrecognised tag; every method below treats
            /// null as having no unknown fields.
            /// </summary>
            private global::Google.Protobuf.UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for scalar fields. Only bit 1 (duration) is used, so 0 means duration
            /// was never set or was cleared.
            /// </summary>
            private int _hasBits0;

            /// <summary>Field number for the "duration" field.</summary>
            public const int DurationFieldNumber = 1;
            /// <summary>
            /// Raw storage that is read through Duration, which ignores it whenever bit 1 of
            /// _hasBits0 is clear.
            /// </summary>
            private float duration_;

            /// <summary>Field number for the "origin" field.</summary>
            public const int OriginFieldNumber = 2;
            /// <summary>
            /// There is no presence bit here: null means the origin field is absent, and
            /// InternalWriteTo and CalculateSize then skip it.
            /// </summary>
            private global::CMsgVector origin_;

            #region Properties

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static global::Google.Protobuf.MessageParser<SetParticleClusterGrowth> Parser
            {
                // Shared parser from _parser; each parse starts from a fresh instance made by the
                // parameterless constructor.
                get { return _parser; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
            {
                get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[SetMaterialOverrideFieldNumber]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
            {
                get { return Descriptor; }
            }
            #endregion

            #region Constructors
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SetParticleClusterGrowth()
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SetParticleClusterGrowth(SetParticleClusterGrowth other) : this()
            {
                // Copying the presence bits along with duration_ keeps HasDuration the same on the
                // copy.
                _hasBits0 = other._hasBits0;
                duration_ = other.duration_;
                // The origin goes through CMsgVector.Clone instead of sharing other's reference,
                // and a null origin stays null.
                origin_ = other.origin_ != null ? other.origin_.Clone() : null;
                // Unknown fields are cloned too, so the copy serializes the same unread tags as
                // the source.
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SetParticleClusterGrowth Clone()
            {
                return new SetParticleClusterGrowth(this);
            }
            #endregion

            #region Accessors

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public float Duration
            {
                // Returns DurationDefaultValue (0) when unset, so only HasDuration can tell an
                // unset field from an explicit 0.
                get { return (_hasBits0 & 1) != 0 ? duration_ : DurationDefaultValue; }
                set
                {
                    // Any assignment, even 0, marks the field present, so it will be written to
                    // the wire.
                    _hasBits0 |= 1;
                    duration_ = value;
                }
            }
            /// <summary>Gets whether the "duration" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDuration
            {
                get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "duration" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDuration()
            {
                // Clears only the presence bit. duration_ keeps its old value, but the getter
                // hides it and InternalWriteTo skips it.
                _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::CMsgVector Origin
            {
                get { return origin_; }
                set
                {
                    // Assigning null removes the field from the output; no presence bit is
                    // involved.
                    origin_ = value;
                }
            }
            #endregion

            #region Standard methods

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as SetParticleClusterGrowth);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SetParticleClusterGrowth other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                // Compares through the getters, so an unset duration equals one set to 0. The
                // bitwise comparer treats identical NaN bit patterns as equal and 0.0 and -0.0 as
                // different.
                if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Duration, other.Duration)) return false;
                // object.Equals handles null on either side and otherwise uses CMsgVector's own
                // equality.
                if (!object.Equals(Origin, other.Origin)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                // Only present fields are mixed in, so a message with nothing set hashes to 1.
                if (HasDuration) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Duration);
                if (origin_ != null) hash ^= Origin.GetHashCode();
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
            {
                if (HasDuration)
                {
                    // Tag 13 is field 1 with wire type 5 (fixed 32-bit): (1 << 3) | 5 = 13.
                    output.WriteRawTag(13);
                    output.WriteFloat(Duration);
                }
                if (origin_ != null)
                {
                    // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2 = 18.
                    // WriteMessage writes a length prefix and then the vector.
                    output.WriteRawTag(18); output.WriteMessage(Origin);
                }
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                if (HasDuration)
                {
                    // One tag byte plus four bytes for the fixed-width float. This must match what
                    // InternalWriteTo emits for tag 13.
                    size += 1 + 4;
                }
                if (origin_ != null)
                {
                    // One byte for tag 18, and ComputeMessageSize adds the length prefix and the
                    // vector's own size.
                    size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Origin);
                }
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SetParticleClusterGrowth other)
            {
                if (other == null) return;
                if (other.HasDuration)
                {
                    Duration = other.Duration;
                }
                if (other.origin_ != null)
                {
                    // The origin is merged field by field into an existing or new vector rather
                    // than replaced by other's instance.
                    if (origin_ == null) Origin = new global::CMsgVector();
                    Origin.MergeFrom(other.Origin);
                }
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
            {
                uint tag;
                // ReadTag returns 0 at the end of input, which ends the loop.
                while ((tag = input.ReadTag()) != 0)
                {
                    switch (tag)
                    {
                        default:
                            // Any tag not matched below is stored rather than dropped, including a
                            // known field number that arrives with another wire type.
                            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 13:
                            {
                                // If tag 13 appears more than once, the last value read wins.
                                Duration = input.ReadFloat();
                                break;
                            }
                        case 18:
                            {
                                if (origin_ == null)
                                {
                                    Origin = new global::CMsgVector();
                                }
                                // A repeated tag 18 merges into the same Origin instance instead
                                // of replacing it.
                                input.ReadMessage(Origin);
                                break;
                            }
                    }
                }
            }
            #endregion

            #region Static fields
            private static readonly global::Google.Protobuf.MessageParser<SetParticleClusterGrowth> _parser = new global::Google.Protobuf.MessageParser<SetParticleClusterGrowth>(() => new SetParticleClusterGrowth());

            /// <summary>
            /// This is the value Duration reports while bit 1 of _hasBits0 is clear.
            /// </summary>
            private static readonly float DurationDefaultValue = 0F;
            #endregion

        }
    }

    #endregion
}
