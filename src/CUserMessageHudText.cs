/*
 * Holds a protobuf message with a single optional string field, whose presence is just whether the
 * backing string is non-null. The setter, MergeFrom and the parse loop fill it in, and WriteTo and
 * CalculateSize emit it as field 1, followed by any unknown fields kept from parsing.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;


public sealed class CUserMessageHudText : IMessage<CUserMessageHudText>, IMessage, IEquatable<CUserMessageHudText>, IDeepCloneable<CUserMessageHudText>, IBufferMessage
{
    private static readonly MessageParser<CUserMessageHudText> _parser = new MessageParser<CUserMessageHudText>(() => new CUserMessageHudText());
    /// <summary>
    /// This is the value read back while message_ is null.
    /// </summary>
    private static readonly string MessageDefaultValue = "";

    /// <summary>
    /// Stays null until a parse or merge brings in a tag this class does not know.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    public const int MessageFieldNumber = 1;
    private string message_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<CUserMessageHudText> Parser => _parser;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => UsermessagesReflection.Descriptor.MessageTypes[14];

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CUserMessageHudText() { }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CUserMessageHudText(CUserMessageHudText other) : this()
    {
        // The string reference is copied as is, while unknown fields get their own cloned set.
        message_ = other.message_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CUserMessageHudText Clone() => new CUserMessageHudText(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Message
    {
        get => message_ ?? MessageDefaultValue;
        // Null is rejected with ArgumentNullException; use ClearMessage to make the field absent.
        set => message_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasMessage => message_ != null;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearMessage() => message_ = null;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object obj) => Equals(obj as CUserMessageHudText);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(CUserMessageHudText other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        // The comparison goes through the getter, so an absent message equals one set to "".
        if (Message != other.Message) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // An empty instance with no unknown fields hashes to 1.
        int hash = 1;
        if (HasMessage) hash ^= Message.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasMessage)
        {
            // Tag 10 is (1 << 3) | 2, a length-delimited field, written as the UTF-8 length
            // followed by the bytes.
            output.WriteRawTag(10);
            output.WriteString(Message);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        // Example: a Message of "abc" costs 1 tag byte + 1 length byte + 3 bytes = 5.
        if (HasMessage) size += 1 + CodedOutputStream.ComputeStringSize(Message);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMessageHudText other)
    {
        if (other == null) return;
        // A present Message in other replaces this one's, and an absent one leaves it untouched.
        if (other.HasMessage) Message = other.Message;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // The loop runs until ReadTag returns 0 at the end of input, and every tag other than 10
        // is kept as unknown.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    // If field 1 appears more than once, the last string read wins.
                    Message = input.ReadString();
                    break;
            }
        }
    }
}
