using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

public sealed class CMsgTEBloodStream : IMessage<CMsgTEBloodStream>, IEquatable<CMsgTEBloodStream>, IDeepCloneable<CMsgTEBloodStream>, IBufferMessage
{
    private static readonly MessageParser<CMsgTEBloodStream> _parser = new MessageParser<CMsgTEBloodStream>(() => new CMsgTEBloodStream());
    private static readonly uint ColorDefaultValue = 0u;
    private static readonly uint AmountDefaultValue = 0u;

    private UnknownFieldSet _unknownFields;
    private int _hasBits0;

    public const int OriginFieldNumber = 1;
    private CMsgVector origin_;
    public const int DirectionFieldNumber = 2;
    private CMsgVector direction_;
    public const int ColorFieldNumber = 3;
    private uint color_;
    public const int AmountFieldNumber = 4;
    private uint amount_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<CMsgTEBloodStream> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => TeReflection.Descriptor.MessageTypes[17];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgTEBloodStream()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgTEBloodStream(CMsgTEBloodStream other) : this()
    {
        _hasBits0 = other._hasBits0;
        origin_ = other.origin_ != null ? other.origin_.Clone() : null;
        direction_ = other.direction_ != null ? other.direction_.Clone() : null;
        color_ = other.color_;
        amount_ = other.amount_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgTEBloodStream Clone()
    {
        return new CMsgTEBloodStream(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgVector Origin
    {
        get { return origin_; }
        set { origin_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgVector Direction
    {
        get { return direction_; }
        set { direction_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint Color
    {
        get { return (_hasBits0 & 1) != 0 ? color_ : ColorDefaultValue; }
        set
        {
            _hasBits0 |= 1;
            color_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasColor => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearColor()
    {
        _hasBits0 &= ~1;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint Amount
    {
        get { return (_hasBits0 & 2) != 0 ? amount_ : AmountDefaultValue; }
        set
        {
            _hasBits0 |= 2;
            amount_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasAmount => (_hasBits0 & 2) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearAmount()
    {
        _hasBits0 &= ~2;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CMsgTEBloodStream);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CMsgTEBloodStream other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (!object.Equals(Origin, other.Origin)) return false;
        if (!object.Equals(Direction, other.Direction)) return false;
        if (Color != other.Color) return false;
        if (Amount != other.Amount) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (origin_ != null) hash ^= Origin.GetHashCode();
        if (direction_ != null) hash ^= Direction.GetHashCode();
        if (HasColor) hash ^= Color.GetHashCode();
        if (HasAmount) hash ^= Amount.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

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
        if (origin_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(Origin);
        }
        if (direction_ != null)
        {
            output.WriteRawTag(18);
            output.WriteMessage(Direction);
        }
        if (HasColor)
        {
            output.WriteRawTag(29);
            output.WriteFixed32(Color);
        }
        if (HasAmount)
        {
            output.WriteRawTag(32);
            output.WriteUInt32(Amount);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (origin_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Origin);
        if (direction_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Direction);
        if (HasColor) size += 1 + 4;
        if (HasAmount) size += 1 + CodedOutputStream.ComputeUInt32Size(Amount);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgTEBloodStream other)
    {
        if (other == null)
        {
            return;
        }
        if (other.origin_ != null)
        {
            if (origin_ == null)
            {
                Origin = new CMsgVector();
            }
            Origin.MergeFrom(other.Origin);
        }
        if (other.direction_ != null)
        {
            if (direction_ == null)
            {
                Direction = new CMsgVector();
            }
            Direction.MergeFrom(other.Direction);
        }
        if (other.HasColor)
        {
            Color = other.Color;
        }
        if (other.HasAmount)
        {
            Amount = other.Amount;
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
                case 10:
                    if (origin_ == null)
                    {
                        Origin = new CMsgVector();
                    }
                    input.ReadMessage(Origin);
                    break;
                case 18:
                    if (direction_ == null)
                    {
                        Direction = new CMsgVector();
                    }
                    input.ReadMessage(Direction);
                    break;
                case 29:
                    Color = input.ReadFixed32();
                    break;
                case 32:
                    Amount = input.ReadUInt32();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
