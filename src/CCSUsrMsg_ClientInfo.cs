#nullable disable

using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

/// <summary>
///     User message carrying client info.
/// </summary>
public sealed partial class CCSUsrMsg_ClientInfo : IMessage<CCSUsrMsg_ClientInfo>, IBufferMessage
{
    private static readonly MessageParser<CCSUsrMsg_ClientInfo> _parser = new(() => new CCSUsrMsg_ClientInfo());

    private static readonly int DummyDefaultValue = 0;

    private UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private int dummy_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => Cstrike15UsermessagesReflection.Descriptor.MessageTypes[66];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCSUsrMsg_ClientInfo()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCSUsrMsg_ClientInfo(CCSUsrMsg_ClientInfo other) : this()
    {
        _hasBits0 = other._hasBits0;
        dummy_ = other.dummy_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Dummy
    {
        get => (_hasBits0 & 1) != 0 ? dummy_ : DummyDefaultValue;
        set
        {
            _hasBits0 |= 1;
            dummy_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDummy => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDummy()
    {
        _hasBits0 &= ~1;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as CCSUsrMsg_ClientInfo);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CCSUsrMsg_ClientInfo other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Dummy != other.Dummy)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;

        if (HasDummy)
        {
            hash ^= Dummy.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasDummy)
        {
            output.WriteRawTag(8);
            output.WriteInt32(Dummy);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;

        if (HasDummy)
        {
            size = checked(size + 1 + CodedOutputStream.ComputeInt32Size(Dummy));
        }

        if (_unknownFields != null)
        {
            size = checked(size + _unknownFields.CalculateSize());
        }

        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CCSUsrMsg_ClientInfo other)
    {
        if (other is null)
        {
            return;
        }

        if (other.HasDummy)
        {
            Dummy = other.Dummy;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    Dummy = input.ReadInt32();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
