using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

public sealed class CMsgTEMuzzleFlash : IMessage<CMsgTEMuzzleFlash>, IEquatable<CMsgTEMuzzleFlash>, IDeepCloneable<CMsgTEMuzzleFlash>, IBufferMessage
{
    private static readonly MessageParser<CMsgTEMuzzleFlash> _parser = new MessageParser<CMsgTEMuzzleFlash>(() => new CMsgTEMuzzleFlash());
    private static readonly float ScaleDefaultValue = 0f;
    private static readonly uint TypeDefaultValue = 0u;

    private UnknownFieldSet _unknownFields;
    private int _hasBits0;

    public const int OriginFieldNumber = 1;
    private CMsgVector origin_;
    public const int AnglesFieldNumber = 2;
    private CMsgQAngle angles_;
    public const int ScaleFieldNumber = 3;
    private float scale_;
    public const int TypeFieldNumber = 4;
    private uint type_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<CMsgTEMuzzleFlash> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => TeReflection.Descriptor.MessageTypes[16];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgTEMuzzleFlash()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgTEMuzzleFlash(CMsgTEMuzzleFlash other) : this()
    {
        _hasBits0 = other._hasBits0;
        origin_ = other.origin_ != null ? other.origin_.Clone() : null;
        angles_ = other.angles_ != null ? other.angles_.Clone() : null;
        scale_ = other.scale_;
        type_ = other.type_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgTEMuzzleFlash Clone()
    {
        return new CMsgTEMuzzleFlash(this);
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
    public CMsgQAngle Angles
    {
        get { return angles_; }
        set { angles_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public float Scale
    {
        get { return (_hasBits0 & 1) != 0 ? scale_ : ScaleDefaultValue; }
        set
        {
            _hasBits0 |= 1;
            scale_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasScale => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearScale()
    {
        _hasBits0 &= ~1;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint Type
    {
        get { return (_hasBits0 & 2) != 0 ? type_ : TypeDefaultValue; }
        set
        {
            _hasBits0 |= 2;
            type_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasType => (_hasBits0 & 2) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearType()
    {
        _hasBits0 &= ~2;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CMsgTEMuzzleFlash);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CMsgTEMuzzleFlash other)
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
        if (!object.Equals(Angles, other.Angles)) return false;
        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Scale, other.Scale)) return false;
        if (Type != other.Type) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (origin_ != null) hash ^= Origin.GetHashCode();
        if (angles_ != null) hash ^= Angles.GetHashCode();
        if (HasScale) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Scale);
        if (HasType) hash ^= Type.GetHashCode();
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
        if (angles_ != null)
        {
            output.WriteRawTag(18);
            output.WriteMessage(Angles);
        }
        if (HasScale)
        {
            output.WriteRawTag(29);
            output.WriteFloat(Scale);
        }
        if (HasType)
        {
            output.WriteRawTag(32);
            output.WriteUInt32(Type);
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
        if (angles_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(Angles);
        if (HasScale) size += 1 + 4;
        if (HasType) size += 1 + CodedOutputStream.ComputeUInt32Size(Type);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgTEMuzzleFlash other)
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
        if (other.angles_ != null)
        {
            if (angles_ == null)
            {
                Angles = new CMsgQAngle();
            }
            Angles.MergeFrom(other.Angles);
        }
        if (other.HasScale)
        {
            Scale = other.Scale;
        }
        if (other.HasType)
        {
            Type = other.Type;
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
                    if (angles_ == null)
                    {
                        Angles = new CMsgQAngle();
                    }
                    input.ReadMessage(Angles);
                    break;
                case 29:
                    Scale = input.ReadFloat();
                    break;
                case 32:
                    Type = input.ReadUInt32();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
