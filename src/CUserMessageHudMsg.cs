/*
 * Holds a protobuf message with seven optional fields: six scalars whose presence is tracked in a
 * bitmask, and one string whose presence is simply whether it is non-null. Setters and MergeFrom
 * mark fields present. InternalMergeFrom reads tags from a ParseContext and routes each one to a
 * setter, or into the unknown-field set if the tag is unrecognised. InternalWriteTo and
 * CalculateSize then walk the present fields in field-number order and must agree byte for byte.
 * Equality, hashing and the JSON diagnostic string are all built on the same getters and presence
 * checks.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;


public sealed class CUserMessageHudMsg : IMessage<CUserMessageHudMsg>, IMessage, IEquatable<CUserMessageHudMsg>, IDeepCloneable<CUserMessageHudMsg>, IBufferMessage
{
    private static readonly MessageParser<CUserMessageHudMsg> _parser = new MessageParser<CUserMessageHudMsg>(() => new CUserMessageHudMsg());
    private static readonly uint ChannelDefaultValue = 0u;
    private static readonly float XDefaultValue = 0f;
    private static readonly float YDefaultValue = 0f;
    private static readonly uint Color1DefaultValue = 0u;
    private static readonly uint Color2DefaultValue = 0u;
    private static readonly uint EffectDefaultValue = 0u;
    /// <summary>
    /// This is the value Message returns while message_ is null.
    /// </summary>
    private static readonly string MessageDefaultValue = "";

    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the six scalar fields: 1 is Channel, 2 is X, 4 is Y, 8 is Color1, 16 is
    /// Color2 and 32 is Effect. Message does not use it.
    /// </summary>
    private int _hasBits0;

    public const int ChannelFieldNumber = 1;
    private uint channel_;
    public const int XFieldNumber = 2;
    private float x_;
    public const int YFieldNumber = 3;
    private float y_;
    public const int Color1FieldNumber = 4;
    private uint color1_;
    public const int Color2FieldNumber = 5;
    private uint color2_;
    public const int EffectFieldNumber = 6;
    private uint effect_;
    /// <summary>
    /// Field numbers jump from 6 to 11, so the tag byte for Message is derived from 11, not 7.
    /// </summary>
    public const int MessageFieldNumber = 11;
    private string message_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<CUserMessageHudMsg> Parser => _parser;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => UsermessagesReflection.Descriptor.MessageTypes[13];

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CUserMessageHudMsg() { }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CUserMessageHudMsg(CUserMessageHudMsg other) : this()
    {
        // Presence bits are copied together with every backing field, and the string reference is
        // copied directly because strings are immutable.
        _hasBits0 = other._hasBits0;
        channel_ = other.channel_;
        x_ = other.x_;
        y_ = other.y_;
        color1_ = other.color1_;
        color2_ = other.color2_;
        effect_ = other.effect_;
        message_ = other.message_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CUserMessageHudMsg Clone() => new CUserMessageHudMsg(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public uint Channel
    {
        // Example: a fresh instance returns Channel 0, the same as one explicitly set to 0, but
        // HasChannel tells the two apart.
        get => (_hasBits0 & 1) != 0 ? channel_ : ChannelDefaultValue;
        set
        {
            _hasBits0 |= 1;
            channel_ = value;
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasChannel => (_hasBits0 & 1) != 0;

    /// <summary>
    /// This clears only the bit; channel_ keeps its old value until it is set again.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearChannel() => _hasBits0 &= ~1;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public float X
    {
        get => (_hasBits0 & 2) != 0 ? x_ : XDefaultValue;
        set
        {
            _hasBits0 |= 2;
            x_ = value;
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasX => (_hasBits0 & 2) != 0;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearX() => _hasBits0 &= ~2;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public float Y
    {
        get => (_hasBits0 & 4) != 0 ? y_ : YDefaultValue;
        set
        {
            _hasBits0 |= 4;
            y_ = value;
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasY => (_hasBits0 & 4) != 0;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearY() => _hasBits0 &= ~4;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public uint Color1
    {
        get => (_hasBits0 & 8) != 0 ? color1_ : Color1DefaultValue;
        set
        {
            _hasBits0 |= 8;
            color1_ = value;
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasColor1 => (_hasBits0 & 8) != 0;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearColor1() => _hasBits0 &= ~8;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public uint Color2
    {
        get => (_hasBits0 & 16) != 0 ? color2_ : Color2DefaultValue;
        set
        {
            _hasBits0 |= 16;
            color2_ = value;
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasColor2 => (_hasBits0 & 16) != 0;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearColor2() => _hasBits0 &= ~16;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public uint Effect
    {
        get => (_hasBits0 & 32) != 0 ? effect_ : EffectDefaultValue;
        set
        {
            _hasBits0 |= 32;
            effect_ = value;
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasEffect => (_hasBits0 & 32) != 0;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearEffect() => _hasBits0 &= ~32;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Message
    {
        // Null stands for absent, so reading an unset Message gives "" and HasMessage is false.
        get => message_ ?? MessageDefaultValue;
        // Null cannot be assigned, because CheckNotNull throws ArgumentNullException; ClearMessage
        // is the way to remove the value.
        set => message_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasMessage => message_ != null;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearMessage() => message_ = null;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object obj) => Equals(obj as CUserMessageHudMsg);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(CUserMessageHudMsg other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Channel != other.Channel) return false;
        // X and Y are compared by float bit pattern, so a NaN matches a NaN with the same bits,
        // and 0.0 differs from -0.0.
        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
        if (Color1 != other.Color1) return false;
        if (Color2 != other.Color2) return false;
        if (Effect != other.Effect) return false;
        // String inequality here is ordinal. An unset Message and an empty one compare equal
        // because both read as "".
        if (Message != other.Message) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Only present fields are folded in by XOR, seeded with 1.
        int hash = 1;
        if (HasChannel) hash ^= Channel.GetHashCode();
        if (HasX) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
        if (HasY) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
        if (HasColor1) hash ^= Color1.GetHashCode();
        if (HasColor2) hash ^= Color2.GetHashCode();
        if (HasEffect) hash ^= Effect.GetHashCode();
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
        if (HasChannel)
        {
            // Tag 8 is (1 << 3) | 0: Channel is written as an unsigned varint.
            output.WriteRawTag(8);
            output.WriteUInt32(Channel);
        }
        if (HasX)
        {
            // Tags 21 and 29 are fields 2 and 3 with wire type 5, each followed by a 4-byte float.
            output.WriteRawTag(21);
            output.WriteFloat(X);
        }
        if (HasY)
        {
            output.WriteRawTag(29);
            output.WriteFloat(Y);
        }
        if (HasColor1)
        {
            // Color1 and Color2 use fixed32 (tags 37 and 45), so they always take four bytes
            // whatever the value.
            output.WriteRawTag(37);
            output.WriteFixed32(Color1);
        }
        if (HasColor2)
        {
            output.WriteRawTag(45);
            output.WriteFixed32(Color2);
        }
        if (HasEffect)
        {
            // Tag 48 is (6 << 3) | 0: Effect is written as a varint.
            output.WriteRawTag(48);
            output.WriteUInt32(Effect);
        }
        if (HasMessage)
        {
            // Tag 90 is (11 << 3) | 2, a length-delimited field: WriteString emits the UTF-8 byte
            // length, then the bytes.
            output.WriteRawTag(90);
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
        // Example: a Channel of 300 needs a two-byte varint, so it adds 1 + 2 = 3, and a Channel
        // of 0 set explicitly still adds 1 + 1 = 2.
        if (HasChannel) size += 1 + CodedOutputStream.ComputeUInt32Size(Channel);
        if (HasX) size += 1 + 4;
        if (HasY) size += 1 + 4;
        // Fixed-width fields cost a flat 1 + 4 each.
        if (HasColor1) size += 1 + 4;
        if (HasColor2) size += 1 + 4;
        if (HasEffect) size += 1 + CodedOutputStream.ComputeUInt32Size(Effect);
        // ComputeStringSize includes the length prefix: "hi" adds 1 + (1 + 2) = 4, and an
        // explicitly set "" adds 1 + 1 = 2.
        if (HasMessage) size += 1 + CodedOutputStream.ComputeStringSize(Message);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMessageHudMsg other)
    {
        // A null source is ignored. Otherwise, fields present in other overwrite this message's
        // values and set the matching presence, while absent ones leave this message unchanged.
        if (other == null) return;
        if (other.HasChannel) Channel = other.Channel;
        if (other.HasX) X = other.X;
        if (other.HasY) Y = other.Y;
        if (other.HasColor1) Color1 = other.Color1;
        if (other.HasColor2) Color2 = other.Color2;
        if (other.HasEffect) Effect = other.Effect;
        if (other.HasMessage) Message = other.Message;
        // Unknown fields of other are merged into this message's set.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag yields 0 at the end of input or at the enclosing length limit, which ends the
        // loop. Repeated tags overwrite earlier values, so the last value wins.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Unrecognised tags, including a known field number with a different wire
                    // type, are kept as unknown fields and re-emitted last on write.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    Channel = input.ReadUInt32();
                    break;
                case 21:
                    X = input.ReadFloat();
                    break;
                case 29:
                    Y = input.ReadFloat();
                    break;
                case 37:
                    Color1 = input.ReadFixed32();
                    break;
                case 45:
                    Color2 = input.ReadFixed32();
                    break;
                case 48:
                    Effect = input.ReadUInt32();
                    break;
                case 90:
                    Message = input.ReadString();
                    break;
            }
        }
    }
}
