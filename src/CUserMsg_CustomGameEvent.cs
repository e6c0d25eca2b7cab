/*
 * Holds a message with an optional event_name string and an optional data byte string, and
 * converts it to and from the protobuf wire format. Presence is tracked by whether the backing
 * field is null rather than by bit flags. A setter stores a non-null value, ClearEventName and
 * ClearData put null back, and the getters fall back to the empty defaults declared at the bottom
 * of the class. Serialization runs WriteTo → WriteRawMessage → InternalWriteTo, sized by
 * CalculateSize. Parsing runs MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom,
 * with unrecognized tags kept in _unknownFields.
 */
using Google.Protobuf;


public sealed class CUserMsg_CustomGameEvent : global::Google.Protobuf.IMessage<CUserMsg_CustomGameEvent>, global::Google.Protobuf.IBufferMessage
{
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "event_name" field.</summary>
    public const int EventNameFieldNumber = 1;
    /// <summary>
    /// Null means event_name is not set. HasEventName, Equals, the hash and the writer all rely on
    /// that.
    /// </summary>
    private string eventName_;

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    /// <summary>
    /// Null means data is not set, the same way as eventName_.
    /// </summary>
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
        // The descriptor is selected by position in the schema's message list, so this index
        // depends on declaration order there.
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
        eventName_ = other.eventName_;
        // Sharing these references is fine because strings and ByteString are immutable. Only the
        // unknown-field set is cloned.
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
        // Returns the empty string when unset, so callers never see null. Use HasEventName to tell
        // "unset" from "set to empty".
        get { return eventName_ ?? EventNameDefaultValue; }
        set
        {
            // Null is rejected with an exception rather than treated as clearing the field.
            // ClearEventName is the way to unset it.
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
        // Returns ByteString.Empty when unset, so reading Data never yields null.
        get { return data_ ?? DataDefaultValue; }
        set
        {
            // As with EventName, null throws here. Use ClearData to unset.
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
        // Compares through the getters, so an unset field equals one set explicitly to the empty
        // value. ByteString's != compares contents, not references.
        if (EventName != other.EventName) return false;
        if (Data != other.Data) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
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
        if (HasEventName)
        {
            // Tag 10 is field 1 with the length-delimited wire type ((1 << 3) | 2), and 18 below
            // is field 2 with the same wire type. Fields go out in field-number order, followed by
            // unknown fields.
            output.WriteRawTag(10);
            output.WriteString(EventName);
        }
        if (HasData)
        {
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
            // Size is one tag byte plus a length prefix plus the UTF-8 bytes: EventName = "abc"
            // gives 1 + 1 + 3 = 5.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(EventName);
        }
        if (HasData)
        {
            // A 200-byte Data needs a 2-byte length varint, so the field totals 1 + 2 + 200 = 203.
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
        // Only fields set in other overwrite this instance. Unset ones leave the current values
        // alone.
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
        // Reads until ReadTag returns 0 at the end of input. If a tag occurs more than once, the
        // later value replaces the earlier one.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Unrecognized tags are stored so they are written back out unchanged. This
                    // includes field 1 or 2 sent with an unexpected wire type, since that produces
                    // a different tag value.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    EventName = input.ReadString();
                    break;
                }
                case 18:
                {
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
    /// This default is returned by EventName when the field is unset. It is never written, because
    /// the writer checks HasEventName, not the value.
    /// </summary>
    private static readonly string EventNameDefaultValue = "";

    private static readonly global::Google.Protobuf.ByteString DataDefaultValue = global::Google.Protobuf.ByteString.Empty;
    #endregion
}
