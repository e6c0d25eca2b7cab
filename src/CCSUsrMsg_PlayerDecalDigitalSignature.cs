/*
 * Wraps one optional nested PlayerDecalDigitalSignature as a protobuf message built on
 * Google.Protobuf's buffer interfaces. Encoding runs from WriteTo through WriteRawMessage into
 * InternalWriteTo, and decoding runs from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits. The only
 * state is data_ and _unknownFields, and a null data_ means the field is absent, so every writer,
 * sizer and merger tests it before use.
 */
#region Messages
public sealed partial class CCSUsrMsg_PlayerDecalDigitalSignature : global::Google.Protobuf.IMessage<CCSUsrMsg_PlayerDecalDigitalSignature>
    , global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// One shared parser for the type; its factory hands each parse a fresh empty instance to fill.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<CCSUsrMsg_PlayerDecalDigitalSignature> _parser = new global::Google.Protobuf.MessageParser<CCSUsrMsg_PlayerDecalDigitalSignature>(() => new CCSUsrMsg_PlayerDecalDigitalSignature());

    /// <summary>
    /// Keeps fields this class has no case for, so a parse followed by a write does not drop them;
    /// stays null until such a field is read or merged in.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>Gets the descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Looks the descriptor up by position in the generated file descriptor's message list, so
        // this index ties the class to that list's order.
        get { return Cstrike15UsermessagesReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCSUsrMsg_PlayerDecalDigitalSignature()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCSUsrMsg_PlayerDecalDigitalSignature(CCSUsrMsg_PlayerDecalDigitalSignature other) : this()
    {
        // The copy gets the result of Clone on the nested message rather than the same reference,
        // so later changes to one Data are not visible through the other.
        data_ = other.data_ != null ? other.data_.Clone() : null;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    private PlayerDecalDigitalSignature data_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayerDecalDigitalSignature Data
    {
        get { return data_; }
        // No null check: assigning null makes the field absent, and InternalWriteTo and
        // CalculateSize then skip it.
        set
        {
            data_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CCSUsrMsg_PlayerDecalDigitalSignature);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CCSUsrMsg_PlayerDecalDigitalSignature other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // object.Equals treats two nulls as equal and one null as unequal before deferring to the
        // nested message's own Equals.
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Starts from 1 and XORs in each present part, so a message with nothing set hashes to 1.
        if (data_ != null) hash ^= Data.GetHashCode();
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
        if (data_ != null)
        {
            // Tag 10 is field 1 shifted left three bits with wire type 2, length-delimited;
            // WriteMessage then writes the nested size followed by its bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Data);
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
        if (data_ != null)
        {
            // The 1 is the single tag byte; ComputeMessageSize already includes the length prefix,
            // so a 20-byte nested message adds 1 + 1 + 20 = 22.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Data);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CCSUsrMsg_PlayerDecalDigitalSignature other)
    {
        if (other == null)
        {
            return;
        }
        // An absent nested message in other leaves ours untouched; a present one is merged field
        // by field into ours, creating ours first if needed, rather than replacing it.
        if (other.data_ != null)
        {
            if (data_ == null)
            {
                Data = new PlayerDecalDigitalSignature();
            }
            Data.MergeFrom(other.Data);
        }
        // Appends other's unknown fields to ours, so they are written back out after the known
        // field.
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
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch(tag)
            {
                default:
                    // Any tag other than 10 is stored, not rejected, so newer senders' fields pass
                    // through.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // Repeated occurrences of field 1 are merged into the existing nested message
                    // instead of replacing it, matching protobuf's rule for embedded messages.
                    if (data_ == null)
                    {
                        Data = new PlayerDecalDigitalSignature();
                    }
                    input.ReadMessage(Data);
                    break;
                }
            }
        }
    }
}
#endregion
