/*
 * Holds a message with a single optional signed 32-bit order_id and converts it to and from the
 * protobuf wire format. Whether OrderId is set lives in bit 0 of _hasBits0, apart from the stored
 * orderId_, so a 0 that was set explicitly is still written. Serialization runs WriteTo →
 * WriteRawMessage → InternalWriteTo, with CalculateSize predicting the same byte count. Parsing
 * runs MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. Unrecognized tags are
 * carried in _unknownFields so they survive a round trip.
 */
using Google.Protobuf;


public sealed class CUserMsg_HudError : global::Google.Protobuf.IMessage<CUserMsg_HudError>, global::Google.Protobuf.IBufferMessage
{
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 0 is used, for order_id presence.
    /// </summary>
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
        // The descriptor is picked by position in the schema's message list, so this index must
        // follow the declaration order there.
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
        // The presence bit is copied along with the value so HasOrderId on the clone matches the
        // source.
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
        // When the bit is clear, 0 is returned even if orderId_ still holds an older value,
        // because ClearOrderId only drops the bit.
        get { return (_hasBits0 & 1) != 0 ? orderId_ : OrderIdDefaultValue; }
        set
        {
            // Setting any value, including 0, marks the field present, so it will be serialized.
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
        // Clears the bit but leaves orderId_ untouched. The getter hides the stale value, and the
        // next set overwrites it.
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
        // Compared through the getter, so unset and set-to-0 count as equal. GetHashCode agrees
        // because 0.GetHashCode() is 0.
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
            // Tag 8 is field 1 with the varint wire type ((1 << 3) | 0).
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
            // Size is one tag byte plus the varint. OrderId = 5 gives 1 + 1 = 2 bytes. A negative
            // value such as -1 is sign-extended to 64 bits and takes 10 varint bytes, giving 11.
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
        // Only a set OrderId in other overwrites this one, and going through the setter also sets
        // the presence bit here.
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
        // ReadTag returns 0 at the end of input, ending the loop. If tag 8 repeats, the last value
        // read wins.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Any other tag, including field 1 sent with a different wire type, is kept as
                    // an unknown field and written back out later.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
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

    /// <summary>
    /// This is the value the getter reports when the presence bit is clear.
    /// </summary>
    private static readonly int OrderIdDefaultValue = 0;
    #endregion
}
