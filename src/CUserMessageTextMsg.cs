/*
 * Holds one message with an optional unsigned dest value and an ordered list of string params, and
 * converts it to and from the protobuf wire format. Writing runs WriteTo → WriteRawMessage →
 * InternalWriteTo, and CalculateSize must match what InternalWriteTo emits byte for byte. Reading
 * runs MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. Bit 0 of _hasBits0
 * records whether Dest was set, separately from its stored value, and unrecognized tags are kept
 * in _unknownFields so they survive a round trip.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;


public sealed class CUserMessageTextMsg : IMessage<CUserMessageTextMsg>, IMessage, IEquatable<CUserMessageTextMsg>, IDeepCloneable<CUserMessageTextMsg>, IBufferMessage
{
    private static readonly MessageParser<CUserMessageTextMsg> _parser = new MessageParser<CUserMessageTextMsg>(() => new CUserMessageTextMsg());
    private static readonly uint DestDefaultValue = 0u;
    /// <summary>
    /// Each param element is written under its own tag 18, which is field 2 with the
    /// length-delimited wire type ((2 &lt;&lt; 3) | 2). The same codec drives writing, sizing and
    /// reading.
    /// </summary>
    private static readonly FieldCodec<string> _repeated_param_codec = FieldCodec.ForString(18);

    private UnknownFieldSet _unknownFields;
    private int _hasBits0;

    public const int DestFieldNumber = 1;
    private uint dest_;
    public const int ParamFieldNumber = 2;
    private readonly RepeatedField<string> param_ = new RepeatedField<string>();

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<CUserMessageTextMsg> Parser => _parser;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => UsermessagesReflection.Descriptor.MessageTypes[15];

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CUserMessageTextMsg() { }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CUserMessageTextMsg(CUserMessageTextMsg other) : this()
    {
        _hasBits0 = other._hasBits0;
        dest_ = other.dest_;
        // The list is cloned so the copy and the source can be edited independently, and the bits
        // are copied so HasDest matches.
        param_ = other.param_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public CUserMessageTextMsg Clone() => new CUserMessageTextMsg(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public uint Dest
    {
        // When the bit is clear, 0 is returned even if dest_ still holds an older value, because
        // ClearDest only clears the bit.
        get => (_hasBits0 & 1) != 0 ? dest_ : DestDefaultValue;
        set
        {
            _hasBits0 |= 1;
            dest_ = value;
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasDest => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearDest() => _hasBits0 &= ~1;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<string> Param => param_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object obj) => Equals(obj as CUserMessageTextMsg);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(CUserMessageTextMsg other)
    {
        if (other == null) return false;
        if (ReferenceEquals(other, this)) return true;
        // Compares through the getter, so an unset Dest equals one set to 0. The hash agrees
        // because the hash of 0 is 0.
        if (Dest != other.Dest) return false;
        if (!param_.Equals(other.param_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasDest) hash ^= Dest.GetHashCode();
        hash ^= param_.GetHashCode();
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
        if (HasDest)
        {
            // Tag 8 is field 1 with the varint wire type ((1 << 3) | 0).
            output.WriteRawTag(8);
            output.WriteUInt32(Dest);
        }
        param_.WriteTo(ref output, _repeated_param_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        // One tag byte plus the varint value: Dest = 300 needs 2 varint bytes, so the field totals
        // 3.
        if (HasDest) size += 1 + CodedOutputStream.ComputeUInt32Size(Dest);
        size += param_.CalculateSize(_repeated_param_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMessageTextMsg other)
    {
        if (other == null) return;
        if (other.HasDest) Dest = other.Dest;
        // Other's params are appended after the existing ones rather than replacing them, while
        // Dest is overwritten only when other has it set.
        param_.Add((IEnumerable<string>)other.param_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop. A repeated tag 8 overwrites
        // Dest, so the last value wins, while each tag 18 appends one more string.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    Dest = input.ReadUInt32();
                    break;
                case 18:
                    param_.AddEntriesFrom(ref input, _repeated_param_codec);
                    break;
            }
        }
    }
}
