/*
 * Holds a protobuf message with four optional scalar fields: an entity index, two float ratios and
 * a style integer. It converts the message to and from the protobuf wire format. Each field's
 * presence is one bit in _hasBits0, and getters fall back to a per-field default when that bit is
 * clear. The writer, size calculation, hash and object merge all skip unset fields. Parsing enters
 * through MergeFrom(CodedInputStream) and lands in InternalMergeFrom, and InternalWriteTo emits
 * the same fields that CalculateSize counts.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;


public sealed partial class CCSUsrMsg_UpdateScreenHealthBar : IMessage<CCSUsrMsg_UpdateScreenHealthBar>,
    IEquatable<CCSUsrMsg_UpdateScreenHealthBar>, IDeepCloneable<CCSUsrMsg_UpdateScreenHealthBar>, IBufferMessage
{
    private static readonly MessageParser<CCSUsrMsg_UpdateScreenHealthBar> _parser =
        new(() => new CCSUsrMsg_UpdateScreenHealthBar());

    /// <summary>
    /// The descriptor is looked up by position in the file descriptor's message list, so this index
    /// has to stay in step with that list.
    /// </summary>
    public static MessageDescriptor Descriptor => Cstrike15UsermessagesReflection.Descriptor.MessageTypes[22];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    private UnknownFieldSet? _unknownFields;
    /// <summary>
    /// Presence bits are 1 for Entidx, 2 for HealthratioOld, 4 for HealthratioNew and 8 for Style;
    /// no other bits are touched here.
    /// </summary>
    private int _hasBits0;

    private int entidx_;

    private float healthratioOld_;

    private float healthratioNew_;

    private int style_;

    /// <summary>
    /// An unset Entidx reads as -1, not 0, so code that needs to tell an absent index from a real
    /// one should test HasEntidx.
    /// </summary>
    private static readonly int EntidxDefaultValue = -1;
    private static readonly float HealthratioOldDefaultValue = 0f;
    private static readonly float HealthratioNewDefaultValue = 0f;
    private static readonly int StyleDefaultValue = 0;

    public CCSUsrMsg_UpdateScreenHealthBar()
    {
    }

    public CCSUsrMsg_UpdateScreenHealthBar(CCSUsrMsg_UpdateScreenHealthBar other) : this()
    {
        // Copies the presence bits and the raw backing fields together, so the copy reports
        // exactly the same set fields; unknown fields are cloned rather than shared.
        _hasBits0 = other._hasBits0;
        entidx_ = other.entidx_;
        healthratioOld_ = other.healthratioOld_;
        healthratioNew_ = other.healthratioNew_;
        style_ = other.style_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public int Entidx
    {
        // When bit 1 is clear this returns -1 even if entidx_ still holds a value from before a
        // ClearEntidx call.
        get => (_hasBits0 & 1) != 0 ? entidx_ : EntidxDefaultValue;
        set
        {
            _hasBits0 |= 1;
            entidx_ = value;
        }
    }

    public bool HasEntidx => (_hasBits0 & 1) != 0;

    /// <summary>
    /// Only the bit is dropped; entidx_ keeps its old value, but the getter hides it and the writer
    /// skips it.
    /// </summary>
    public void ClearEntidx() => _hasBits0 &= ~1;

    public float HealthratioOld
    {
        get => (_hasBits0 & 2) != 0 ? healthratioOld_ : HealthratioOldDefaultValue;
        set
        {
            _hasBits0 |= 2;
            healthratioOld_ = value;
        }
    }

    public bool HasHealthratioOld => (_hasBits0 & 2) != 0;

    public void ClearHealthratioOld() => _hasBits0 &= ~2;

    public float HealthratioNew
    {
        get => (_hasBits0 & 4) != 0 ? healthratioNew_ : HealthratioNewDefaultValue;
        set
        {
            _hasBits0 |= 4;
            healthratioNew_ = value;
        }
    }

    public bool HasHealthratioNew => (_hasBits0 & 4) != 0;

    public void ClearHealthratioNew() => _hasBits0 &= ~4;

    public int Style
    {
        get => (_hasBits0 & 8) != 0 ? style_ : StyleDefaultValue;
        set
        {
            _hasBits0 |= 8;
            style_ = value;
        }
    }

    public bool HasStyle => (_hasBits0 & 8) != 0;

    public void ClearStyle() => _hasBits0 &= ~8;

    public override bool Equals(object? other) => Equals(other as CCSUsrMsg_UpdateScreenHealthBar);

    public bool Equals(CCSUsrMsg_UpdateScreenHealthBar? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // Comparison goes through the getters, so an unset field equals one explicitly set to its
        // default; for example, an unset Entidx matches Entidx = -1.
        if (Entidx != other.Entidx)
        {
            return false;
        }

        // Floats are compared by bit pattern, so NaN equals a NaN with the same bits, while 0f and
        // -0f are treated as different.
        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HealthratioOld, other.HealthratioOld))
        {
            return false;
        }

        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HealthratioNew, other.HealthratioNew))
        {
            return false;
        }

        if (Style != other.Style)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;

        // Only present fields are XORed into the hash, starting from 1.
        if (HasEntidx)
        {
            hash ^= Entidx.GetHashCode();
        }

        if (HasHealthratioOld)
        {
            hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HealthratioOld);
        }

        if (HasHealthratioNew)
        {
            hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HealthratioNew);
        }

        if (HasStyle)
        {
            hash ^= Style.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasEntidx)
        {
            // Tag 8 is field 1 with wire type 0 (varint).
            output.WriteRawTag(8);
            output.WriteInt32(Entidx);
        }

        if (HasHealthratioOld)
        {
            // Tag 21 is field 2 with wire type 5 (fixed32), so the float always takes 4 bytes; tag
            // 29 below is field 3 in the same form.
            output.WriteRawTag(21);
            output.WriteFloat(HealthratioOld);
        }

        if (HasHealthratioNew)
        {
            output.WriteRawTag(29);
            output.WriteFloat(HealthratioNew);
        }

        if (HasStyle)
        {
            // Tag 32 is field 4 as a varint.
            output.WriteRawTag(32);
            output.WriteInt32(Style);
        }

        // Unknown fields are written after the known ones, so data read from a newer schema
        // survives a parse-and-write round trip.
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;

        checked
        {
            if (HasEntidx)
            {
                // Negative int32 values are sign-extended to a 10-byte varint. Entidx = -1
                // therefore adds 1 + 10 = 11 bytes, while Entidx = 5 adds 1 + 1 = 2.
                size += 1 + CodedOutputStream.ComputeInt32Size(Entidx);
            }

            if (HasHealthratioOld)
            {
                // This is one tag byte plus four bytes of IEEE float, whatever the value.
                size += 1 + 4;
            }

            if (HasHealthratioNew)
            {
                size += 1 + 4;
            }

            if (HasStyle)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Style);
            }

            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
        }

        return size;
    }

    public void MergeFrom(CCSUsrMsg_UpdateScreenHealthBar other)
    {
        if (other == null)
        {
            return;
        }

        // Only fields present in other overwrite this message; fields unset in other leave the
        // current values and bits alone.
        if (other.HasEntidx)
        {
            Entidx = other.Entidx;
        }

        if (other.HasHealthratioOld)
        {
            HealthratioOld = other.HealthratioOld;
        }

        if (other.HasHealthratioNew)
        {
            HealthratioNew = other.HealthratioNew;
        }

        if (other.HasStyle)
        {
            Style = other.Style;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;

        // ReadTag returns 0 at the end of the input, which ends the loop. If a tag appears twice,
        // the later value wins.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    Entidx = input.ReadInt32();
                    break;
                case 21:
                    HealthratioOld = input.ReadFloat();
                    break;
                case 29:
                    HealthratioNew = input.ReadFloat();
                    break;
                case 32:
                    Style = input.ReadInt32();
                    break;
                // Any other tag goes to the unknown set. This includes a known field number with
                // an unexpected wire type, such as tag 37 for field 4.
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
