/*
 * Holds a protobuf message describing a sound event: an entity index, three float coordinates, a
 * sound string, a float timestamp and a fixed-width unsigned id. It converts the message to and
 * from the protobuf wire format. The six numeric fields track presence with bits in _hasBits0,
 * while the string tracks presence by whether sound_ is null. The writer, CalculateSize,
 * GetHashCode and MergeFrom skip absent fields, and InternalMergeFrom sets each field through its
 * property so that presence is recorded as it parses. Unrecognized tags are kept and written back
 * after the known fields.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;


public sealed partial class CCSUsrMsg_WeaponSound : IMessage<CCSUsrMsg_WeaponSound>, IEquatable<CCSUsrMsg_WeaponSound>,
    IDeepCloneable<CCSUsrMsg_WeaponSound>, IBufferMessage
{
    /// <summary>
    /// The factory gives the parser a fresh empty instance to merge each input into.
    /// </summary>
    private static readonly MessageParser<CCSUsrMsg_WeaponSound> _parser = new(() => new CCSUsrMsg_WeaponSound());

    /// <summary>
    /// The descriptor is resolved by position in the file descriptor's message list, so index 21
    /// has to stay in step with that list.
    /// </summary>
    public static MessageDescriptor Descriptor => Cstrike15UsermessagesReflection.Descriptor.MessageTypes[21];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    private UnknownFieldSet? _unknownFields;
    /// <summary>
    /// Presence bits are 1 for Entidx, 2, 4 and 8 for OriginX, OriginY and OriginZ, 16 for
    /// GameTimestamp and 32 for SourceSoundscapeid. Sound has no bit.
    /// </summary>
    private int _hasBits0;

    private int entidx_;

    private float originX_;

    private float originY_;

    private float originZ_;

    /// <summary>
    /// A null value means Sound is absent; any non-null string, including an empty one, counts as
    /// present.
    /// </summary>
    private string? sound_;

    private float gameTimestamp_;

    private uint sourceSoundscapeid_;

    /// <summary>
    /// An unset Entidx reads as -1 rather than 0.
    /// </summary>
    private static readonly int EntidxDefaultValue = -1;
    private static readonly float OriginXDefaultValue = 0f;
    private static readonly float OriginYDefaultValue = 0f;
    private static readonly float OriginZDefaultValue = 0f;
    private static readonly string SoundDefaultValue = "";
    private static readonly float GameTimestampDefaultValue = 0f;
    private static readonly uint SourceSoundscapeidDefaultValue = 0u;

    public CCSUsrMsg_WeaponSound()
    {
    }

    /// <summary>
    /// Bits and backing fields are copied as-is. The string reference is shared, which is harmless
    /// because .NET strings are immutable.
    /// </summary>
    public CCSUsrMsg_WeaponSound(CCSUsrMsg_WeaponSound other) : this()
    {
        _hasBits0 = other._hasBits0;
        entidx_ = other.entidx_;
        originX_ = other.originX_;
        originY_ = other.originY_;
        originZ_ = other.originZ_;
        sound_ = other.sound_;
        gameTimestamp_ = other.gameTimestamp_;
        sourceSoundscapeid_ = other.sourceSoundscapeid_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public int Entidx
    {
        get => (_hasBits0 & 1) != 0 ? entidx_ : EntidxDefaultValue;
        set
        {
            _hasBits0 |= 1;
            entidx_ = value;
        }
    }

    public bool HasEntidx => (_hasBits0 & 1) != 0;

    public void ClearEntidx() => _hasBits0 &= ~1;

    public float OriginX
    {
        get => (_hasBits0 & 2) != 0 ? originX_ : OriginXDefaultValue;
        set
        {
            _hasBits0 |= 2;
            originX_ = value;
        }
    }

    public bool HasOriginX => (_hasBits0 & 2) != 0;

    public void ClearOriginX() => _hasBits0 &= ~2;

    public float OriginY
    {
        get => (_hasBits0 & 4) != 0 ? originY_ : OriginYDefaultValue;
        set
        {
            _hasBits0 |= 4;
            originY_ = value;
        }
    }

    public bool HasOriginY => (_hasBits0 & 4) != 0;

    public void ClearOriginY() => _hasBits0 &= ~4;

    public float OriginZ
    {
        get => (_hasBits0 & 8) != 0 ? originZ_ : OriginZDefaultValue;
        set
        {
            _hasBits0 |= 8;
            originZ_ = value;
        }
    }

    public bool HasOriginZ => (_hasBits0 & 8) != 0;

    public void ClearOriginZ() => _hasBits0 &= ~8;

    public string Sound
    {
        // An unset Sound reads as the default, so only HasSound can tell "absent" from "set to the
        // default".
        get => sound_ ?? SoundDefaultValue;
        // A null value throws ArgumentNullException; use ClearSound to make the field absent.
        set => sound_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public bool HasSound => sound_ != null;

    /// <summary>
    /// Unlike the numeric Clear methods, this drops the stored value itself.
    /// </summary>
    public void ClearSound() => sound_ = null;

    public float GameTimestamp
    {
        get => (_hasBits0 & 16) != 0 ? gameTimestamp_ : GameTimestampDefaultValue;
        set
        {
            _hasBits0 |= 16;
            gameTimestamp_ = value;
        }
    }

    public bool HasGameTimestamp => (_hasBits0 & 16) != 0;

    public void ClearGameTimestamp() => _hasBits0 &= ~16;

    public uint SourceSoundscapeid
    {
        get => (_hasBits0 & 32) != 0 ? sourceSoundscapeid_ : SourceSoundscapeidDefaultValue;
        set
        {
            _hasBits0 |= 32;
            sourceSoundscapeid_ = value;
        }
    }

    public bool HasSourceSoundscapeid => (_hasBits0 & 32) != 0;

    public void ClearSourceSoundscapeid() => _hasBits0 &= ~32;

    public override bool Equals(object? other) => Equals(other as CCSUsrMsg_WeaponSound);

    public bool Equals(CCSUsrMsg_WeaponSound? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Entidx != other.Entidx)
        {
            return false;
        }

        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OriginX, other.OriginX))
        {
            return false;
        }

        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OriginY, other.OriginY))
        {
            return false;
        }

        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OriginZ, other.OriginZ))
        {
            return false;
        }

        // The string != operator compares ordinally, character by character.
        if (Sound != other.Sound)
        {
            return false;
        }

        if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(GameTimestamp, other.GameTimestamp))
        {
            return false;
        }

        if (SourceSoundscapeid != other.SourceSoundscapeid)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;

        if (HasEntidx)
        {
            hash ^= Entidx.GetHashCode();
        }

        if (HasOriginX)
        {
            hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OriginX);
        }

        if (HasOriginY)
        {
            hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OriginY);
        }

        if (HasOriginZ)
        {
            hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OriginZ);
        }

        // Only present fields are XORed into the hash, which starts from 1.
        if (HasSound)
        {
            hash ^= Sound.GetHashCode();
        }

        if (HasGameTimestamp)
        {
            hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(GameTimestamp);
        }

        if (HasSourceSoundscapeid)
        {
            hash ^= SourceSoundscapeid.GetHashCode();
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
            // Tag 8 is field 1 as a varint.
            output.WriteRawTag(8);
            output.WriteInt32(Entidx);
        }

        if (HasOriginX)
        {
            // Tags 21, 29 and 37 are fields 2, 3 and 4 with wire type 5, so each coordinate takes
            // 4 bytes.
            output.WriteRawTag(21);
            output.WriteFloat(OriginX);
        }

        if (HasOriginY)
        {
            output.WriteRawTag(29);
            output.WriteFloat(OriginY);
        }

        if (HasOriginZ)
        {
            output.WriteRawTag(37);
            output.WriteFloat(OriginZ);
        }

        if (HasSound)
        {
            // Tag 42 is field 5 with wire type 2: a varint length followed by the UTF-8 bytes.
            output.WriteRawTag(42);
            output.WriteString(Sound);
        }

        if (HasGameTimestamp)
        {
            // Tag 53 is field 6 as fixed32.
            output.WriteRawTag(53);
            output.WriteFloat(GameTimestamp);
        }

        if (HasSourceSoundscapeid)
        {
            // Tag 61 is field 7 as fixed32, so the id always takes 4 bytes instead of a varint
            // whose length depends on the value.
            output.WriteRawTag(61);
            output.WriteFixed32(SourceSoundscapeid);
        }

        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;

        checked
        {
            if (HasEntidx)
            {
                // Entidx = -1 is sign-extended to 10 varint bytes, giving 1 + 10 = 11.
                size += 1 + CodedOutputStream.ComputeInt32Size(Entidx);
            }

            if (HasOriginX)
            {
                size += 1 + 4;
            }

            if (HasOriginY)
            {
                size += 1 + 4;
            }

            if (HasOriginZ)
            {
                size += 1 + 4;
            }

            if (HasSound)
            {
                // ComputeStringSize includes the length prefix. "abc" gives 1 + (1 + 3) = 5 bytes,
                // and a present empty string still costs 2.
                size += 1 + CodedOutputStream.ComputeStringSize(Sound);
            }

            if (HasGameTimestamp)
            {
                size += 1 + 4;
            }

            if (HasSourceSoundscapeid)
            {
                // This is one tag byte plus the fixed four-byte body, matching WriteFixed32.
                size += 1 + 4;
            }

            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
        }

        return size;
    }

    public void MergeFrom(CCSUsrMsg_WeaponSound other)
    {
        if (other == null)
        {
            return;
        }

        if (other.HasEntidx)
        {
            Entidx = other.Entidx;
        }

        if (other.HasOriginX)
        {
            OriginX = other.OriginX;
        }

        if (other.HasOriginY)
        {
            OriginY = other.OriginY;
        }

        if (other.HasOriginZ)
        {
            OriginZ = other.OriginZ;
        }

        // HasSound guarantees that other.Sound is non-null here, so the setter's null check cannot
        // throw.
        if (other.HasSound)
        {
            Sound = other.Sound;
        }

        if (other.HasGameTimestamp)
        {
            GameTimestamp = other.GameTimestamp;
        }

        if (other.HasSourceSoundscapeid)
        {
            SourceSoundscapeid = other.SourceSoundscapeid;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;

        // The loop ends when ReadTag returns 0 at the end of the input. A repeated tag overwrites
        // the earlier value.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    Entidx = input.ReadInt32();
                    break;
                case 21:
                    OriginX = input.ReadFloat();
                    break;
                case 29:
                    OriginY = input.ReadFloat();
                    break;
                case 37:
                    OriginZ = input.ReadFloat();
                    break;
                case 42:
                    // This sets presence even when the decoded string is empty.
                    Sound = input.ReadString();
                    break;
                case 53:
                    GameTimestamp = input.ReadFloat();
                    break;
                case 61:
                    // This reads exactly four bytes, mirroring WriteFixed32 in the writer.
                    SourceSoundscapeid = input.ReadFixed32();
                    break;
                default:
                    // Unrecognized tags, or known numbers with a different wire type, are
                    // preserved in _unknownFields for later writing.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
