using Google.Protobuf;


public sealed partial class CUserMsg_ParticleManager : IExtendableMessage<CUserMsg_ParticleManager>, IBufferMessage
{
    #region Nested types

    public static partial class Types
    {
        public sealed class SetParticleClusterGrowth : global::Google.Protobuf.IMessage<SetParticleClusterGrowth>, global::Google.Protobuf.IBufferMessage
        {
            private global::Google.Protobuf.UnknownFieldSet _unknownFields;
            private int _hasBits0;

            /// <summary>Field number for the "duration" field.</summary>
            public const int DurationFieldNumber = 1;
            private float duration_;

            /// <summary>Field number for the "origin" field.</summary>
            public const int OriginFieldNumber = 2;
            private global::CMsgVector origin_;

            #region Properties

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static global::Google.Protobuf.MessageParser<SetParticleClusterGrowth> Parser
            {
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
                // The presence bits are copied along with the value, so a clone reports
                // HasDuration exactly as the source does, even when the duration is 0.
                _hasBits0 = other._hasBits0;
                duration_ = other.duration_;
                // The vector is deep-cloned so that later changes to one message's origin do not
                // show up in the other.
                origin_ = other.origin_ != null ? other.origin_.Clone() : null;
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
                // Returns 0 when the field is not set. Use HasDuration to tell "absent" apart from
                // an explicit 0.
                get { return (_hasBits0 & 1) != 0 ? duration_ : DurationDefaultValue; }
                set
                {
                    // Bit 0 of _hasBits0 marks duration as present. Setting it even to 0 makes the
                    // field get serialized.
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
                // Only the presence bit is cleared. The stale value stays in duration_ but is
                // hidden by the getter.
                _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::CMsgVector Origin
            {
                get { return origin_; }
                set
                {
                    // Null is accepted and means "no origin". Serialization and size calculation
                    // skip the field when it is null.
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
                // Floats are compared bit by bit, so NaN equals NaN with the same bits, while 0.0
                // and -0.0 are unequal.
                if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Duration, other.Duration)) return false;
                if (!object.Equals(Origin, other.Origin)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                // Hashing uses the same bitwise float view as Equals, which keeps equal messages
                // hashing equally.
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
                // Tag 13 is (field 1 << 3) | wire type 5, the fixed 32-bit form, so the float
                // always takes exactly four bytes after its one-byte tag.
                if (HasDuration)
                {
                    output.WriteRawTag(13);
                    output.WriteFloat(Duration);
                }
                if (origin_ != null)
                {
                    // Tag 18 is (field 2 << 3) | wire type 2, length-delimited, so the nested
                    // vector is written with a length prefix ahead of its bytes.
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
                    // One byte for tag 13 plus four fixed bytes for the float, whatever its value.
                    // This must match the write path, or buffers sized from this count will be
                    // wrong.
                    size += 1 + 4;
                }
                if (origin_ != null)
                {
                    // ComputeMessageSize covers the length prefix and the vector body. The extra 1
                    // is the single-byte tag 18.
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
                // Merging overwrites the duration only when the other message has it set. An
                // absent field never clears a value here.
                if (other.HasDuration)
                {
                    Duration = other.Duration;
                }
                if (other.origin_ != null)
                {
                    // The target origin is created on demand so that the nested merge combines
                    // fields rather than sharing the other message's instance.
                    if (origin_ == null) Origin = new global::CMsgVector();
                    Origin.MergeFrom(other.Origin);
                }
                // Unknown fields from both messages are combined, and the other message's fields
                // are appended.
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
                // ReadTag returns 0 at the end of the input, which ends the loop. Each pass
                // consumes one whole field.
                while ((tag = input.ReadTag()) != 0)
                {
                    switch (tag)
                    {
                        default:
                            // Unrecognised tags are kept so that WriteTo sends them back out
                            // unchanged. Dropping this would lose fields added by newer senders.
                            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        // Case values are whole tags, not field numbers. A field 1 sent with any
                        // wire type other than fixed32 falls to the default branch and is kept as
                        // an unknown field.
                        case 13:
                            {
                                Duration = input.ReadFloat();
                                break;
                            }
                        case 18:
                            {
                                // An origin that is already present is merged into rather than
                                // replaced. A message that repeats field 2 therefore combines the
                                // parts, as protobuf requires for embedded messages.
                                if (origin_ == null)
                                {
                                    Origin = new global::CMsgVector();
                                }
                                input.ReadMessage(Origin);
                                break;
                            }
                    }
                }
            }
            #endregion

            #region Static fields
            /// <summary>
            /// A single shared parser per type. Each parse builds a fresh instance through the
            /// factory.
            /// </summary>
            private static readonly global::Google.Protobuf.MessageParser<SetParticleClusterGrowth> _parser = new global::Google.Protobuf.MessageParser<SetParticleClusterGrowth>(() => new SetParticleClusterGrowth());

            private static readonly float DurationDefaultValue = 0F;
            #endregion

        }
    }

    #endregion
}

public sealed class CUserMsg_HudError : global::Google.Protobuf.IMessage<CUserMsg_HudError>, global::Google.Protobuf.IBufferMessage
{
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    private int _hasBits0;

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 1;
    private int orderId_;

    #region Properties

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<CUserMsg_HudError> Parser
    {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        get { return UsermessagesReflection.Descriptor.MessageTypes[37]; }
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
    public CUserMsg_HudError()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMsg_HudError(CUserMsg_HudError other) : this()
    {
        // The presence bits travel with the value, so an explicit 0 in the source is still sent by
        // the copy.
        _hasBits0 = other._hasBits0;
        orderId_ = other.orderId_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMsg_HudError Clone()
    {
        return new CUserMsg_HudError(this);
    }
    #endregion

    #region Accessors

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OrderId
    {
        // An unset order id reads as 0. HasOrderId tells whether a 0 came from the sender.
        get { return (_hasBits0 & 1) != 0 ? orderId_ : OrderIdDefaultValue; }
        set
        {
            _hasBits0 |= 1;
            orderId_ = value;
        }
    }
    /// <summary>Gets whether the "order_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOrderId
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "order_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOrderId()
    {
        _hasBits0 &= ~1;
    }
    #endregion

    #region Standard methods

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CUserMsg_HudError);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CUserMsg_HudError other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Compares the effective values. An unset id and an explicit 0 count as equal here, even
        // though only the explicit one is serialized.
        if (OrderId != other.OrderId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasOrderId) hash ^= OrderId.GetHashCode();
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
        if (HasOrderId)
        {
            // Tag 8 is (field 1 << 3) | wire type 0, a varint. A negative order id is
            // sign-extended to ten bytes on the wire.
            output.WriteRawTag(8);
            output.WriteInt32(OrderId);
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
        if (HasOrderId)
        {
            // ComputeInt32Size gives the varint length. For example, 5 takes 1 byte, 300 takes 2,
            // and -1 takes 10, each plus the one-byte tag.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(OrderId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMsg_HudError other)
    {
        if (other == null) return;
        // Only a set order id overwrites this one. An unset id in the other message leaves the
        // current value alone.
        if (other.HasOrderId)
        {
            OrderId = other.OrderId;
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
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // Only a varint field 1 matches here. Any other encoding of field 1 is treated as
                // unknown and kept.
                case 8:
                {
                    OrderId = input.ReadInt32();
                    break;
                }
            }
        }
    }
    #endregion

    #region Static fields
    private static readonly global::Google.Protobuf.MessageParser<CUserMsg_HudError> _parser = new global::Google.Protobuf.MessageParser<CUserMsg_HudError>(() => new CUserMsg_HudError());

    private static readonly int OrderIdDefaultValue = 0;
    #endregion
}


public sealed class CUserMsg_CustomGameEvent : global::Google.Protobuf.IMessage<CUserMsg_CustomGameEvent>, global::Google.Protobuf.IBufferMessage
{
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "event_name" field.</summary>
    public const int EventNameFieldNumber = 1;
    private string eventName_;

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    private global::Google.Protobuf.ByteString data_;

    #region Properties

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<CUserMsg_CustomGameEvent> Parser
    {
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        get { return UsermessagesReflection.Descriptor.MessageTypes[38]; }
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
    public CUserMsg_CustomGameEvent()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMsg_CustomGameEvent(CUserMsg_CustomGameEvent other) : this()
    {
        // Strings are immutable, so sharing the reference is enough for an independent copy.
        eventName_ = other.eventName_;
        // The ByteString reference is shared, not copied. This depends on ByteString content not
        // being changed in place.
        data_ = other.data_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMsg_CustomGameEvent Clone()
    {
        return new CUserMsg_CustomGameEvent(this);
    }
    #endregion

    #region Accessors

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventName
    {
        // Here presence is tracked by null rather than by a bit. An unset name reads as "" and
        // cannot be told apart from an empty one except through HasEventName.
        get { return eventName_ ?? EventNameDefaultValue; }
        set
        {
            // Null is rejected with an exception. Use ClearEventName to unset the field.
            eventName_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }
    /// <summary>Gets whether the "event_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEventName
    {
        get { return eventName_ != null; }
    }
    /// <summary>Clears the value of the "event_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEventName()
    {
        eventName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.ByteString Data
    {
        // An unset data field reads as the shared empty ByteString, never as null.
        get { return data_ ?? DataDefaultValue; }
        set
        {
            // Null is rejected. ClearData is the only way to mark the data as absent.
            data_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof(value));
        }
    }
    /// <summary>Gets whether the "data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasData
    {
        get { return data_ != null; }
    }
    /// <summary>Clears the value of the "data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearData()
    {
        data_ = null;
    }
    #endregion

    #region Standard methods

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CUserMsg_CustomGameEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CUserMsg_CustomGameEvent other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Compares the effective values, so an unset name equals an empty one. Data is compared by
        // content through the ByteString equality operator.
        if (EventName != other.EventName) return false;
        if (Data != other.Data) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Presence guards are used so that unset fields add nothing to the hash.
        if (HasEventName) hash ^= EventName.GetHashCode();
        if (HasData) hash ^= Data.GetHashCode();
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
        // An empty but set name is still written, since the check is on presence and not on
        // length.
        if (HasEventName)
        {
            // Tag 10 is (field 1 << 3) | wire type 2. The name goes out as length-prefixed UTF-8.
            output.WriteRawTag(10);
            output.WriteString(EventName);
        }
        if (HasData)
        {
            // Tag 18 is (field 2 << 3) | wire type 2. The raw bytes are written with a length
            // prefix, unchanged.
            output.WriteRawTag(18);
            output.WriteBytes(Data);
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
        if (HasEventName)
        {
            // ComputeStringSize counts the UTF-8 byte length plus its varint prefix. For example,
            // "abc" gives 1 + 3 = 4, plus 1 for the tag, so 5 bytes.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(EventName);
        }
        if (HasData)
        {
            // The data size is its length prefix plus its byte count. Two hundred bytes need a
            // two-byte prefix: 1 + 2 + 200 = 203.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeBytesSize(Data);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMsg_CustomGameEvent other)
    {
        if (other == null) return;
        // Only fields that are set in the other message replace this message's values. Unset ones
        // leave existing data untouched.
        if (other.HasEventName)
        {
            EventName = other.EventName;
        }
        if (other.HasData)
        {
            Data = other.Data;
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
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    // A repeated field 1 in the input keeps the last value read.
                    EventName = input.ReadString();
                    break;
                }
                case 18:
                {
                    // As with the name, a later field 2 replaces any earlier data instead of
                    // appending to it.
                    Data = input.ReadBytes();
                    break;
                }
            }
        }
    }
    #endregion

    #region Static fields
    private static readonly global::Google.Protobuf.MessageParser<CUserMsg_CustomGameEvent> _parser = new global::Google.Protobuf.MessageParser<CUserMsg_CustomGameEvent>(() => new CUserMsg_CustomGameEvent());

    /// <summary>
    /// This is the value returned for an unset name. It is never written to the wire unless
    /// assigned explicitly.
    /// </summary>
    private static readonly string EventNameDefaultValue = "";

    private static readonly global::Google.Protobuf.ByteString DataDefaultValue = global::Google.Protobuf.ByteString.Empty;
    #endregion
}
