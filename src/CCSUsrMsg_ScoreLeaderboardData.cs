/*
 * Represents a protobuf message with one optional nested message field, Data, as field number 1.
 * Reading goes from MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom,
 * which loops over tags. Writing goes from WriteTo through WriteRawMessage into InternalWriteTo.
 * CalculateSize must give the same byte count that InternalWriteTo emits. Unrecognized fields are
 * kept in _unknownFields so they survive a read-then-write round trip, and they take part in
 * equality and hashing.
 */
#region Messages
public sealed partial class CCSUsrMsg_ScoreLeaderboardData : global::Google.Protobuf.IMessage<CCSUsrMsg_ScoreLeaderboardData>
    , global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Builds empty instances through the lambda whenever a new message is parsed.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<CCSUsrMsg_ScoreLeaderboardData> _parser = new global::Google.Protobuf.MessageParser<CCSUsrMsg_ScoreLeaderboardData>(() => new CCSUsrMsg_ScoreLeaderboardData());

    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every use below checks for null
    /// first.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>Gets the descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Looks up the descriptor by its position in the file-level message list, so the index
        // must match where this message sits in that list.
        get { return Cstrike15UsermessagesReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCSUsrMsg_ScoreLeaderboardData()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCSUsrMsg_ScoreLeaderboardData(CCSUsrMsg_ScoreLeaderboardData other) : this()
    {
        // Clones Data so that later edits to the copy's nested message do not reach the original;
        // a null Data stays null.
        data_ = other.data_ != null ? other.data_.Clone() : null;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Null here means the field is absent; presence is tracked by nullness, with no separate flag.
    /// </summary>
    private ScoreLeaderboardData data_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScoreLeaderboardData Data
    {
        get { return data_; }
        set
        {
            // Accepts null, which makes the field absent, so nothing is written for it.
            data_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CCSUsrMsg_ScoreLeaderboardData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CCSUsrMsg_ScoreLeaderboardData other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // object.Equals handles null on either side, so two messages with no Data compare equal on
        // this field.
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // An absent Data adds nothing to the hash, which keeps it consistent with Equals treating
        // two nulls as equal.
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
            // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type;
            // WriteMessage then writes the length prefix followed by the body.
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
            // The 1 counts the single tag byte for 10; ComputeMessageSize includes the nested
            // length prefix as well as the body.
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
    public void MergeFrom(CCSUsrMsg_ScoreLeaderboardData other)
    {
        if (other == null)
        {
            return;
        }
        if (other.data_ != null)
        {
            // When this message has no Data, an empty one is created first, so the other message's
            // fields are merged into it and other.Data is not stored here.
            if (data_ == null)
            {
                Data = new ScoreLeaderboardData();
            }
            Data.MergeFrom(other.Data);
        }
        // Combines the unknown fields of both messages; this stays null if both are null.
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
        // ReadTag returns 0 at the end of this message's input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch(tag)
            {
                default:
                    // Keeps any unrecognized tag, with its value, instead of dropping it.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // A repeated occurrence of field 1 merges into the existing Data rather than
                    // replacing it, so fields from later occurrences overwrite matching earlier
                    // ones.
                    if (data_ == null)
                    {
                        Data = new ScoreLeaderboardData();
                    }
                    input.ReadMessage(Data);
                    break;
                }
            }
        }
    }
}
#endregion
