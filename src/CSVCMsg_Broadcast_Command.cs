using System.CodeDom.Compiler;
using System.Diagnostics;
using pbc = global::Google.Protobuf.Collections;
using pb = global::Google.Protobuf;


#region Messages
/// <summary>
/// CSVC_Broadcast_Command;
/// </summary>
public sealed class CSVCMsg_Broadcast_Command : pb::IMessage<CSVCMsg_Broadcast_Command>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<CSVCMsg_Broadcast_Command> _parser = new pb::MessageParser<CSVCMsg_Broadcast_Command>(() => new CSVCMsg_Broadcast_Command());
    private pb::UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSVCMsg_Broadcast_Command> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor { get { return NetmessagesReflection.Descriptor.MessageTypes[57]; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CSVCMsg_Broadcast_Command() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CSVCMsg_Broadcast_Command(CSVCMsg_Broadcast_Command other) : this() {
        cmd_ = other.cmd_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CSVCMsg_Broadcast_Command Clone() {
        return new CSVCMsg_Broadcast_Command(this);
    }

    /// <summary>Field number for the "cmd" field.</summary>
    public const int CmdFieldNumber = 1;
    private static readonly string CmdDefaultValue = "";

    private string? cmd_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Cmd {
        get { return cmd_ ?? CmdDefaultValue; }
        set {
            cmd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "cmd" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCmd {
        get { return cmd_ != null; }
    }
    /// <summary>Clears the value of the "cmd" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCmd() {
        cmd_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
        return Equals(other as CSVCMsg_Broadcast_Command);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CSVCMsg_Broadcast_Command? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Cmd != other.Cmd) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (HasCmd) hash ^= Cmd.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasCmd) {
            output.WriteRawTag(10);
            output.WriteString(Cmd);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (HasCmd) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Cmd);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CSVCMsg_Broadcast_Command? other) {
        if (other == null) {
            return;
        }
        if (other.HasCmd) {
            Cmd = other.Cmd;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    Cmd = input.ReadString();
                    break;
                }
            }
        }
    }
}
#endregion
