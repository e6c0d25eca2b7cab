/*
 * Holds three optional unsigned 64-bit values and converts them to and from the protobuf wire
 * format. Presence of each value is one bit of _hasBits0, with bit values 1, 2 and 4. The writer,
 * the size calculation, the hash and the object merge all test those bits, so an unset value is
 * left out rather than sent as zero. Parsing runs through MergeFrom(CodedInputStream), which hands
 * the stream to the library, which then calls back into InternalMergeFrom; writing follows the
 * same route through WriteTo and InternalWriteTo. Tags the parser does not recognise are kept in
 * _unknownFields and written back after the known fields.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;


#pragma warning disable 1591, 0612, 3021

#region Messages

public sealed class CInButtonStatePB : global::Google.Protobuf.IMessage<CInButtonStatePB>
    , pb::IBufferMessage
{
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit value 1 is Buttonstate1, 2 is Buttonstate2 and 4 is Buttonstate3; a
    /// backing field's content counts only while its bit is set.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Shared parser whose factory builds an empty message for each parse, which InternalMergeFrom
    /// then fills.
    /// </summary>
    public static pb::MessageParser<CInButtonStatePB> Parser { get; } = new pb::MessageParser<CInButtonStatePB>(() => new CInButtonStatePB());
    public static pbr::MessageDescriptor Descriptor { get => UsercmdReflection.Descriptor.MessageTypes[0]; }

    pbr::MessageDescriptor pb::IMessage.Descriptor { get => Descriptor; }

    public CInButtonStatePB() {}

    public CInButtonStatePB(CInButtonStatePB other)
        : this()
    {
        // The mask is copied together with the raw backing fields, so a field cleared in the
        // source stays unset in the copy even if its backing value is not zero.
        _hasBits0 = other._hasBits0;
        buttonstate1_ = other.buttonstate1_;
        buttonstate2_ = other.buttonstate2_;
        buttonstate3_ = other.buttonstate3_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CInButtonStatePB Clone() => new CInButtonStatePB(this);

    public const int Buttonstate1FieldNumber = 1;
    private static readonly ulong Buttonstate1DefaultValue = 0UL;
    private ulong buttonstate1_;
    public ulong Buttonstate1
    {
        // Returns the default of 0 while bit 1 is clear, which hides any value ClearButtonstate1
        // left behind in buttonstate1_.
        get { if ((_hasBits0 & 1) != 0) { return buttonstate1_; } else { return Buttonstate1DefaultValue; } }
        set
        {
            // Any assignment, including 0, marks the field present, so it will be written and
            // sized.
            _hasBits0 |= 1;
            buttonstate1_ = value;
        }
    }
    /// <summary>Gets whether the "buttonstate1" field is set</summary>
    public bool HasButtonstate1 => (_hasBits0 & 1) != 0;
    /// <summary>Clears the value of the "buttonstate1" field</summary>
    public void ClearButtonstate1() => _hasBits0 &= ~1;

    public const int Buttonstate2FieldNumber = 2;
    private static readonly ulong Buttonstate2DefaultValue = 0UL;
    private ulong buttonstate2_;
    public ulong Buttonstate2
    {
        get { if ((_hasBits0 & 2) != 0) { return buttonstate2_; } else { return Buttonstate2DefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            buttonstate2_ = value;
        }
    }
    /// <summary>Gets whether the "buttonstate2" field is set</summary>
    public bool HasButtonstate2 => (_hasBits0 & 2) != 0;
    /// <summary>Clears the value of the "buttonstate2" field</summary>
    public void ClearButtonstate2() => _hasBits0 &= ~2;

    public const int Buttonstate3FieldNumber = 3;
    private static readonly ulong Buttonstate3DefaultValue = 0UL;
    private ulong buttonstate3_;
    public ulong Buttonstate3
    {
        get { if ((_hasBits0 & 4) != 0) { return buttonstate3_; } else { return Buttonstate3DefaultValue; } }
        set
        {
            _hasBits0 |= 4;
            buttonstate3_ = value;
        }
    }
    /// <summary>Gets whether the "buttonstate3" field is set</summary>
    public bool HasButtonstate3 => (_hasBits0 & 4) != 0;
    /// <summary>Clears the value of the "buttonstate3" field</summary>
    public void ClearButtonstate3() => _hasBits0 &= ~4;

    public override bool Equals(object? other) => Equals(other as CInButtonStatePB);
    /// <summary>
    /// Compares through the getters, so an unset value and one explicitly set to 0 count as equal;
    /// the static Equals on the unknown-field sets treats two nulls as equal.
    /// </summary>
    public bool Equals(CInButtonStatePB? other)
    {
        if (other == null) { return false; }
        if (ReferenceEquals(other, this)) { return true; }
        if (Buttonstate1 != other.Buttonstate1) return false;
        if (Buttonstate2 != other.Buttonstate2) return false;
        if (Buttonstate3 != other.Buttonstate3) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        // Starts from 1 and XORs in only the values whose presence bit is set.
        if (HasButtonstate1) hash ^= Buttonstate1.GetHashCode();
        if (HasButtonstate2) hash ^= Buttonstate2.GetHashCode();
        if (HasButtonstate3) hash ^= Buttonstate3.GetHashCode();
        if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (HasButtonstate1)
        {
            // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type; tags 16 and 24
            // below are fields 2 and 3 built the same way.
            output.WriteRawTag(8);
            output.WriteUInt64(Buttonstate1);
        }
        if (HasButtonstate2)
        {
            output.WriteRawTag(16);
            output.WriteUInt64(Buttonstate2);
        }
        if (HasButtonstate3)
        {
            output.WriteRawTag(24);
            output.WriteUInt64(Buttonstate3);
        }
        if (_unknownFields != null)
        {
            // Unrecognised fields read earlier are written after the known ones, so a parse
            // followed by a re-write keeps them.
            _unknownFields.WriteTo(ref output);
        }
    }


    public int CalculateSize()
    {
        int size = 0;
        if (HasButtonstate1)
        {
            // Every tag here is below 128 and so takes one byte; for example, a value of 300 needs
            // 9 bits, which is a 2-byte varint, so this adds 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Buttonstate1);
        }
        if (HasButtonstate2)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Buttonstate2);
        }
        if (HasButtonstate3)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Buttonstate3);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }


    public void MergeFrom(CInButtonStatePB other)
    {
        if (other == null)
        {
            return;
        }
        // Only values set in other overwrite this message; values that other leaves unset keep
        // their current state here.
        if (other.HasButtonstate1)
        {
            Buttonstate1 = other.Buttonstate1;
        }
        if (other.HasButtonstate2)
        {
            Buttonstate2 = other.Buttonstate2;
        }
        if (other.HasButtonstate3)
        {
            Buttonstate3 = other.Buttonstate3;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the message, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                {
                    // Any other tag, including field 1 sent with a non-varint wire type, is kept
                    // so that it survives re-serialisation.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                }
                case 8:
                {
                    // A repeated occurrence of the same tag overwrites the earlier value, so the
                    // last one wins.
                    Buttonstate1 = input.ReadUInt64();
                    break;
                }
                case 16:
                {
                    Buttonstate2 = input.ReadUInt64();
                    break;
                }
                case 24:
                {
                    Buttonstate3 = input.ReadUInt64();
                    break;
                }
            }
        }
    }
}
#endregion Messages

#pragma warning restore 1591, 0612, 3021
