#nullable disable

using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

/// <summary>
///     User message carrying chat text sent before the match.
/// </summary>
public sealed partial class CCSUsrMsgPreMatchSayText : IMessage<CCSUsrMsgPreMatchSayText>, IBufferMessage
{
    private static readonly MessageParser<CCSUsrMsgPreMatchSayText> _parser = new(() => new CCSUsrMsgPreMatchSayText());

    private static readonly uint AccountIdDefaultValue = 0u;
    private static readonly string TextDefaultValue = "";
    private static readonly bool AllChatDefaultValue = false;

    private UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private uint accountId_;
    private string text_;
    private bool allChat_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => Cstrike15UsermessagesReflection.Descriptor.MessageTypes[68];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCSUsrMsgPreMatchSayText()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCSUsrMsgPreMatchSayText(CCSUsrMsgPreMatchSayText other) : this()
    {
        _hasBits0 = other._hasBits0;
        accountId_ = other.accountId_;
        text_ = other.text_;
        allChat_ = other.allChat_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint AccountId
    {
        get => (_hasBits0 & 1) != 0 ? accountId_ : AccountIdDefaultValue;
        set
        {
            _hasBits0 |= 1;
            accountId_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasAccountId => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearAccountId()
    {
        _hasBits0 &= ~1;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Text
    {
        get => text_ ?? TextDefaultValue;
        set => text_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasText => text_ != null;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearText()
    {
        text_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool AllChat
    {
        get => (_hasBits0 & 2) != 0 ? allChat_ : AllChatDefaultValue;
        set
        {
            _hasBits0 |= 2;
            allChat_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasAllChat => (_hasBits0 & 2) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearAllChat()
    {
        _hasBits0 &= ~2;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as CCSUsrMsgPreMatchSayText);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CCSUsrMsgPreMatchSayText other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (AccountId != other.AccountId)
        {
            return false;
        }

        if (Text != other.Text)
        {
            return false;
        }

        if (AllChat != other.AllChat)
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

        if (HasAccountId)
        {
            hash ^= AccountId.GetHashCode();
        }

        if (HasText)
        {
            hash ^= Text.GetHashCode();
        }

        if (HasAllChat)
        {
            hash ^= AllChat.GetHashCode();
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
        if (HasAccountId)
        {
            output.WriteRawTag(8);
            output.WriteUInt32(AccountId);
        }

        if (HasText)
        {
            output.WriteRawTag(18);
            output.WriteString(Text);
        }

        if (HasAllChat)
        {
            output.WriteRawTag(24);
            output.WriteBool(AllChat);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;

        if (HasAccountId)
        {
            size = checked(size + 1 + CodedOutputStream.ComputeUInt32Size(AccountId));
        }

        if (HasText)
        {
            size = checked(size + 1 + CodedOutputStream.ComputeStringSize(Text));
        }

        if (HasAllChat)
        {
            size = checked(size + 2);
        }

        if (_unknownFields != null)
        {
            size = checked(size + _unknownFields.CalculateSize());
        }

        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CCSUsrMsgPreMatchSayText other)
    {
        if (other is null)
        {
            return;
        }

        if (other.HasAccountId)
        {
            AccountId = other.AccountId;
        }

        if (other.HasText)
        {
            Text = other.Text;
        }

        if (other.HasAllChat)
        {
            AllChat = other.AllChat;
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
                    AccountId = input.ReadUInt32();
                    break;
                case 18:
                    Text = input.ReadString();
                    break;
                case 24:
                    AllChat = input.ReadBool();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
