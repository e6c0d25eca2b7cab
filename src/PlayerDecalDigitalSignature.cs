/*
 * A protobuf message of fourteen fields: a byte-string signature, nine optional scalars, and four
 * repeated float lists. Presence for the nine scalars is tracked in one bit mask, and for the
 * signature by a null reference; the repeated lists carry no presence flag. Equality, hashing,
 * size calculation, binary writing and merging all walk the fields in ascending field-number
 * order. They consult the same presence checks, so a field that is not set is neither written nor
 * counted. During parsing, tags the switch does not recognise are kept in an unknown-field set and
 * written back after every known field.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

using System;
using System.Collections.Generic;


/// <summary>
/// Implementing IBufferMessage lets the library's span-based reader and writer call the explicit
/// InternalMergeFrom and InternalWriteTo members. The public stream overloads hand off to those
/// members.
/// </summary>
public sealed class PlayerDecalDigitalSignature : IMessage<PlayerDecalDigitalSignature>, IBufferMessage
{
    /// <summary>
    /// The wire tags in the switch and the writer come from these numbers as (number &lt;&lt; 3) |
    /// wire type. For example, Accountid is 2 &lt;&lt; 3 | 0 = 16 and Signature is 1 &lt;&lt; 3 | 2
    /// = 10.
    /// </summary>
    public const int SignatureFieldNumber    = 1;
    public const int AccountidFieldNumber    = 2;
    public const int RtimeFieldNumber        = 3;
    public const int EndposFieldNumber       = 4;
    public const int StartposFieldNumber     = 5;
    public const int LeftFieldNumber         = 6;
    public const int TxDefidxFieldNumber     = 7;
    public const int EntindexFieldNumber     = 8;
    public const int HitboxFieldNumber       = 9;
    public const int CreationtimeFieldNumber = 10;
    public const int EquipslotFieldNumber    = 11;
    public const int TraceIdFieldNumber      = 12;
    public const int NormalFieldNumber       = 13;
    public const int TintIdFieldNumber       = 14;

    /// <summary>
    /// The factory makes an empty instance for each parse, and the parser then merges the input
    /// bytes into it.
    /// </summary>
    private static readonly MessageParser<PlayerDecalDigitalSignature> _parser
        = new(() => new PlayerDecalDigitalSignature());

    /// <summary>
    /// The getters return these values whenever the matching presence bit is clear or the signature
    /// reference is null.
    /// </summary>
    private static readonly ByteString SignatureDefaultValue    = ByteString.Empty;
    private static readonly uint       AccountidDefaultValue    = 0u;
    private static readonly uint       RtimeDefaultValue        = 0u;
    private static readonly uint       TxDefidxDefaultValue     = 0u;
    private static readonly int        EntindexDefaultValue     = 0;
    private static readonly uint       HitboxDefaultValue       = 0u;
    private static readonly float      CreationtimeDefaultValue = 0f;
    private static readonly uint       EquipslotDefaultValue    = 0u;
    private static readonly uint       TraceIdDefaultValue      = 0u;
    private static readonly uint       TintIdDefaultValue       = 0u;

    /// <summary>
    /// Each codec carries the unpacked tag of its repeated field, using wire type 5 (fixed 32-bit).
    /// Endpos is 4 &lt;&lt; 3 | 5 = 37, Startpos 45, Left 53, and Normal 13 &lt;&lt; 3 | 5 = 109.
    /// </summary>
    private static readonly FieldCodec<float> _repeated_endpos_codec   = FieldCodec.ForFloat(37u);
    private static readonly FieldCodec<float> _repeated_startpos_codec = FieldCodec.ForFloat(45u);
    private static readonly FieldCodec<float> _repeated_left_codec     = FieldCodec.ForFloat(53u);
    private static readonly FieldCodec<float> _repeated_normal_codec   = FieldCodec.ForFloat(109u);

    /// <summary>
    /// Stays null until parsing or merging meets a tag this class does not handle.
    /// </summary>
    private UnknownFieldSet? _unknownFields;
    /// <summary>
    /// One bit per optional scalar, from 1 (Accountid) up to 256 (TintId). For example, setting
    /// Accountid and Hitbox leaves 1 | 16 = 17.
    /// </summary>
    private int              _hasBits0;

    /// <summary>
    /// Null means the signature is absent. No presence bit is used for it.
    /// </summary>
    private ByteString? signature_;
    private uint        accountid_;
    private uint        rtime_;
    private uint        txDefidx_;
    private int         entindex_;
    private uint        hitbox_;
    private float       creationtime_;
    private uint        equipslot_;
    private uint        traceId_;
    private uint        tintId_;

    /// <summary>
    /// The lists are never null; an empty list is simply written as nothing. The copy constructor
    /// assigns these readonly fields with clones.
    /// </summary>
    private readonly RepeatedField<float> endpos_   = new();
    private readonly RepeatedField<float> startpos_ = new();
    private readonly RepeatedField<float> left_     = new();
    private readonly RepeatedField<float> normal_   = new();

    public static MessageParser<PlayerDecalDigitalSignature> Parser => _parser;

    /// <summary>
    /// The message descriptor is entry 126 in the message types listed by
    /// Cstrike15GcmessagesReflection.
    /// </summary>
    public static MessageDescriptor Descriptor => Cstrike15GcmessagesReflection.Descriptor.MessageTypes[126];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public PlayerDecalDigitalSignature()
    {
    }

    /// <summary>
    /// The presence mask is copied as well, so the copy reports the same Has* values. The lists are
    /// cloned, so later edits to either instance's lists do not affect the other.
    /// </summary>
    public PlayerDecalDigitalSignature(PlayerDecalDigitalSignature other) : this()
    {
        _hasBits0     = other._hasBits0;
        // The ByteString reference is shared, which causes no aliasing because ByteString is
        // immutable.
        signature_    = other.signature_;
        accountid_    = other.accountid_;
        rtime_        = other.rtime_;
        endpos_       = other.endpos_.Clone();
        startpos_     = other.startpos_.Clone();
        left_         = other.left_.Clone();
        txDefidx_     = other.txDefidx_;
        entindex_     = other.entindex_;
        hitbox_       = other.hitbox_;
        creationtime_ = other.creationtime_;
        equipslot_    = other.equipslot_;
        traceId_      = other.traceId_;
        normal_       = other.normal_.Clone();
        tintId_       = other.tintId_;
        // Cloning a null unknown-field set keeps it null.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public PlayerDecalDigitalSignature Clone()
        => new(this);

    public ByteString Signature
    {
        // An absent signature reads as the empty ByteString, so callers never get null back.
        get => signature_ ?? SignatureDefaultValue;
        // Assigning null throws ArgumentNullException instead of clearing the field. Use
        // ClearSignature to remove it.
        set => signature_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public bool HasSignature => signature_ != null;

    /// <summary>
    /// Getting Signature afterwards returns the empty default, and HasSignature turns false.
    /// </summary>
    public void ClearSignature()
        => signature_ = null;

    public uint Accountid
    {
        // When bit 1 is clear the getter returns 0, even if accountid_ still holds an earlier
        // value.
        get => (_hasBits0 & 1) != 0 ? accountid_ : AccountidDefaultValue;
        set
        {
            _hasBits0  |= 1;
            accountid_ =  value;
        }
    }

    public bool HasAccountid => (_hasBits0 & 1) != 0;

    /// <summary>
    /// Only the bit is cleared. The stored value stays in accountid_ but is hidden by the getter.
    /// </summary>
    public void ClearAccountid()
        => _hasBits0 &= ~1;

    public uint Rtime
    {
        get => (_hasBits0 & 2) != 0 ? rtime_ : RtimeDefaultValue;
        set
        {
            _hasBits0 |= 2;
            rtime_    =  value;
        }
    }

    public bool HasRtime => (_hasBits0 & 2) != 0;

    public void ClearRtime()
        => _hasBits0 &= ~2;

    /// <summary>
    /// Returns the live list: adding to it changes this message directly, since the collection has
    /// no setter.
    /// </summary>
    public RepeatedField<float> Endpos => endpos_;

    public RepeatedField<float> Startpos => startpos_;

    public RepeatedField<float> Left => left_;

    public uint TxDefidx
    {
        get => (_hasBits0 & 4) != 0 ? txDefidx_ : TxDefidxDefaultValue;
        set
        {
            _hasBits0 |= 4;
            txDefidx_ =  value;
        }
    }

    public bool HasTxDefidx => (_hasBits0 & 4) != 0;

    public void ClearTxDefidx()
        => _hasBits0 &= ~4;

    public int Entindex
    {
        get => (_hasBits0 & 8) != 0 ? entindex_ : EntindexDefaultValue;
        set
        {
            _hasBits0 |= 8;
            entindex_ =  value;
        }
    }

    public bool HasEntindex => (_hasBits0 & 8) != 0;

    public void ClearEntindex()
        => _hasBits0 &= ~8;

    public uint Hitbox
    {
        get => (_hasBits0 & 16) != 0 ? hitbox_ : HitboxDefaultValue;
        set
        {
            _hasBits0 |= 16;
            hitbox_   =  value;
        }
    }

    public bool HasHitbox => (_hasBits0 & 16) != 0;

    public void ClearHitbox()
        => _hasBits0 &= ~16;

    public float Creationtime
    {
        get => (_hasBits0 & 32) != 0 ? creationtime_ : CreationtimeDefaultValue;
        set
        {
            _hasBits0     |= 32;
            creationtime_ =  value;
        }
    }

    public bool HasCreationtime => (_hasBits0 & 32) != 0;

    public void ClearCreationtime()
        => _hasBits0 &= ~32;

    public uint Equipslot
    {
        get => (_hasBits0 & 64) != 0 ? equipslot_ : EquipslotDefaultValue;
        set
        {
            _hasBits0  |= 64;
            equipslot_ =  value;
        }
    }

    public bool HasEquipslot => (_hasBits0 & 64) != 0;

    public void ClearEquipslot()
        => _hasBits0 &= ~64;

    public uint TraceId
    {
        get => (_hasBits0 & 128) != 0 ? traceId_ : TraceIdDefaultValue;
        set
        {
            _hasBits0 |= 128;
            traceId_  =  value;
        }
    }

    public bool HasTraceId => (_hasBits0 & 128) != 0;

    public void ClearTraceId()
        => _hasBits0 &= ~128;

    public RepeatedField<float> Normal => normal_;

    public uint TintId
    {
        get => (_hasBits0 & 256) != 0 ? tintId_ : TintIdDefaultValue;
        set
        {
            _hasBits0 |= 256;
            tintId_   =  value;
        }
    }

    public bool HasTintId => (_hasBits0 & 256) != 0;

    public void ClearTintId()
        => _hasBits0 &= ~256;

    public override bool Equals(object? other)
        => Equals(other as PlayerDecalDigitalSignature);

    /// <summary>
    /// Compares field values in field-number order, then the unknown fields.
    /// </summary>
    public bool Equals(PlayerDecalDigitalSignature? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // The scalars are compared through their getters, so an unset field matches a set field
        // holding the default (for example Accountid unset versus set to 0). Creationtime is
        // compared by its bit pattern, so two NaNs with identical bits match while 0.0 and -0.0 do
        // not. The lists are compared element by element.
        if (Signature != other.Signature
            || Accountid != other.Accountid
            || Rtime != other.Rtime
            || !endpos_.Equals(other.endpos_)
            || !startpos_.Equals(other.startpos_)
            || !left_.Equals(other.left_)
            || TxDefidx != other.TxDefidx
            || Entindex != other.Entindex
            || Hitbox != other.Hitbox
            || !ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Creationtime, other.Creationtime)
            || Equipslot != other.Equipslot
            || TraceId != other.TraceId
            || !normal_.Equals(other.normal_)
            || TintId != other.TintId)
        {
            return false;
        }

        // The static object.Equals counts two null unknown-field sets as equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        // The hash starts at 1 and XORs in each set scalar, every list and the unknown fields.
        var hash = 1;

        if (HasSignature)
        {
            hash ^= Signature.GetHashCode();
        }

        if (HasAccountid)
        {
            hash ^= Accountid.GetHashCode();
        }

        if (HasRtime)
        {
            hash ^= Rtime.GetHashCode();
        }

        // The lists are mixed in whether empty or not, because they have no presence flag.
        hash ^= endpos_.GetHashCode();
        hash ^= startpos_.GetHashCode();
        hash ^= left_.GetHashCode();

        if (HasTxDefidx)
        {
            hash ^= TxDefidx.GetHashCode();
        }

        if (HasEntindex)
        {
            hash ^= Entindex.GetHashCode();
        }

        if (HasHitbox)
        {
            hash ^= Hitbox.GetHashCode();
        }

        if (HasCreationtime)
        {
            hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Creationtime);
        }

        if (HasEquipslot)
        {
            hash ^= Equipslot.GetHashCode();
        }

        if (HasTraceId)
        {
            hash ^= TraceId.GetHashCode();
        }

        hash ^= normal_.GetHashCode();

        if (HasTintId)
        {
            hash ^= TintId.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    public override string ToString()
        => JsonFormatter.ToDiagnosticString(this);

    /// <summary>
    /// Goes through the buffer writer, which ends up calling InternalWriteTo below.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
        => output.WriteRawMessage(this);

    /// <summary>
    /// The output order follows field numbers, and the unknown fields come last, so re-serialising
    /// a parsed message keeps the fields it did not recognise.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasSignature)
        {
            // Tag 10 is field 1, wire type 2: a length prefix followed by the raw bytes.
            output.WriteRawTag(10);
            output.WriteBytes(Signature);
        }

        if (HasAccountid)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(Accountid);
        }

        if (HasRtime)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(Rtime);
        }

        // An empty list writes nothing. Otherwise each element is written with the codec's own
        // tag, 37 here.
        endpos_.WriteTo(ref output, _repeated_endpos_codec);
        startpos_.WriteTo(ref output, _repeated_startpos_codec);
        left_.WriteTo(ref output, _repeated_left_codec);

        if (HasTxDefidx)
        {
            output.WriteRawTag(56);
            output.WriteUInt32(TxDefidx);
        }

        if (HasEntindex)
        {
            output.WriteRawTag(64);
            // Int32 is written as a varint. A negative Entindex takes ten bytes, and
            // ComputeInt32Size matches that.
            output.WriteInt32(Entindex);
        }

        if (HasHitbox)
        {
            output.WriteRawTag(72);
            output.WriteUInt32(Hitbox);
        }

        if (HasCreationtime)
        {
            // Tag 85 is 10 << 3 | 5, so the float is written as four raw bytes after the tag.
            output.WriteRawTag(85);
            output.WriteFloat(Creationtime);
        }

        if (HasEquipslot)
        {
            output.WriteRawTag(88);
            output.WriteUInt32(Equipslot);
        }

        if (HasTraceId)
        {
            output.WriteRawTag(96);
            output.WriteUInt32(TraceId);
        }

        normal_.WriteTo(ref output, _repeated_normal_codec);

        if (HasTintId)
        {
            output.WriteRawTag(112);
            output.WriteUInt32(TintId);
        }

        _unknownFields?.WriteTo(ref output);
    }

    /// <summary>
    /// The result has to equal exactly what InternalWriteTo emits, so the two methods check the
    /// same conditions. Every tag here is one byte because all field numbers are below 16.
    /// </summary>
    public int CalculateSize()
    {
        var size = 0;

        // If the total overflows int, an OverflowException is thrown instead of a wrapped negative
        // size.
        checked
        {
            if (HasSignature)
            {
                size += 1 + CodedOutputStream.ComputeBytesSize(Signature);
            }

            if (HasAccountid)
            {
                // For example, Accountid = 300 is a 2-byte varint, so this field adds 1 + 2 = 3
                // bytes.
                size += 1 + CodedOutputStream.ComputeUInt32Size(Accountid);
            }

            if (HasRtime)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Rtime);
            }

            size += endpos_.CalculateSize(_repeated_endpos_codec);
            size += startpos_.CalculateSize(_repeated_startpos_codec);
            size += left_.CalculateSize(_repeated_left_codec);

            if (HasTxDefidx)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(TxDefidx);
            }

            if (HasEntindex)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Entindex);
            }

            if (HasHitbox)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Hitbox);
            }

            if (HasCreationtime)
            {
                // A fixed 32-bit float is always four bytes, whatever its value.
                size += 1 + 4;
            }

            if (HasEquipslot)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Equipslot);
            }

            if (HasTraceId)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(TraceId);
            }

            size += normal_.CalculateSize(_repeated_normal_codec);

            if (HasTintId)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(TintId);
            }

            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
        }

        return size;
    }

    /// <summary>
    /// A null argument is ignored. Fields set in other overwrite this instance's values; fields not
    /// set leave the current values alone.
    /// </summary>
    public void MergeFrom(PlayerDecalDigitalSignature other)
    {
        if (other == null)
        {
            return;
        }

        if (other.HasSignature)
        {
            Signature = other.Signature;
        }

        if (other.HasAccountid)
        {
            Accountid = other.Accountid;
        }

        if (other.HasRtime)
        {
            Rtime = other.Rtime;
        }

        // The repeated values are appended, not replaced, so merging a message into itself doubles
        // each list.
        endpos_.Add((IEnumerable<float>) other.endpos_);
        startpos_.Add((IEnumerable<float>) other.startpos_);
        left_.Add((IEnumerable<float>) other.left_);

        if (other.HasTxDefidx)
        {
            TxDefidx = other.TxDefidx;
        }

        if (other.HasEntindex)
        {
            Entindex = other.Entindex;
        }

        if (other.HasHitbox)
        {
            Hitbox = other.Hitbox;
        }

        if (other.HasCreationtime)
        {
            Creationtime = other.Creationtime;
        }

        if (other.HasEquipslot)
        {
            Equipslot = other.Equipslot;
        }

        if (other.HasTraceId)
        {
            TraceId = other.TraceId;
        }

        normal_.Add((IEnumerable<float>) other.normal_);

        if (other.HasTintId)
        {
            TintId = other.TintId;
        }

        // The two unknown-field sets are combined. The result stays null only if both are null.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Delegates to InternalMergeFrom through the library's parse context.
    /// </summary>
    public void MergeFrom(CodedInputStream input)
        => input.ReadRawMessage(this);

    /// <summary>
    /// Reads tags until ReadTag returns 0, meaning the end of the input or the current limit. A
    /// scalar that appears twice keeps its last value.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;

        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 10:
                    Signature = input.ReadBytes();

                    break;
                case 16:
                    Accountid = input.ReadUInt32();

                    break;
                case 24:
                    Rtime = input.ReadUInt32();

                    break;
                // Both the packed form (34 = 4 << 3 | 2) and the unpacked form (37) are accepted.
                // AddEntriesFrom appends to the existing list in either case.
                case 34:
                case 37:
                    endpos_.AddEntriesFrom(ref input, _repeated_endpos_codec);

                    break;
                case 42:
                case 45:
                    startpos_.AddEntriesFrom(ref input, _repeated_startpos_codec);

                    break;
                case 50:
                case 53:
                    left_.AddEntriesFrom(ref input, _repeated_left_codec);

                    break;
                case 56:
                    TxDefidx = input.ReadUInt32();

                    break;
                case 64:
                    Entindex = input.ReadInt32();

                    break;
                case 72:
                    Hitbox = input.ReadUInt32();

                    break;
                // Tag 85 carries a fixed 32-bit float, which matches the 1 + 4 counted in
                // CalculateSize.
                case 85:
                    Creationtime = input.ReadFloat();

                    break;
                case 88:
                    Equipslot = input.ReadUInt32();

                    break;
                case 96:
                    TraceId = input.ReadUInt32();

                    break;
                case 106:
                case 109:
                    normal_.AddEntriesFrom(ref input, _repeated_normal_codec);

                    break;
                case 112:
                    TintId = input.ReadUInt32();

                    break;
                default:
                    // Unrecognised tags are stored rather than dropped, so InternalWriteTo can
                    // write them back later.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);

                    break;
            }
        }
    }
}
