/*
 * Holds one message in the protocol buffers wire format: an optional Version, a list of Stat
 * entries that each carry an optional Idx and Delta, and an optional Ehandle and Crc. A bit in
 * _hasBits0 records whether each optional scalar is present, so an unset field reads as 0 but is
 * left out of writing, sizing and merging. Writing runs WriteTo → InternalWriteTo, and parsing
 * runs MergeFrom(CodedInputStream) → InternalMergeFrom. The nested Stat type works the same way
 * and is encoded through _repeated_stats_codec. Fields the parser does not recognise are kept in
 * _unknownFields and written back after the known ones.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

public sealed partial class CCSUsrMsg_PlayerStatsUpdate : IMessage<CCSUsrMsg_PlayerStatsUpdate>, IMessage, IEquatable<CCSUsrMsg_PlayerStatsUpdate>, IDeepCloneable<CCSUsrMsg_PlayerStatsUpdate>, IBufferMessage
{
    private static readonly MessageParser<CCSUsrMsg_PlayerStatsUpdate> _parser =
        new MessageParser<CCSUsrMsg_PlayerStatsUpdate>(() => new CCSUsrMsg_PlayerStatsUpdate());

    private static readonly int VersionDefaultValue = 0;
    private static readonly uint EhandleDefaultValue = 0u;
    private static readonly int CrcDefaultValue = 0;

    /// <summary>
    /// Encodes each Stat under tag 34, which is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), as a
    /// length-prefixed nested message.
    /// </summary>
    private static readonly FieldCodec<Types.Stat> _repeated_stats_codec =
        FieldCodec.ForMessage(34u, Types.Stat.Parser);

    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for Version, 2 for Ehandle, 4 for Crc. Clearing a bit leaves the backing
    /// field untouched, and the getters hide it by returning the default.
    /// </summary>
    private int _hasBits0;
    private int version_;
    private readonly RepeatedField<Types.Stat> stats_ = new RepeatedField<Types.Stat>();
    private uint ehandle_;
    private int crc_;

    /// <summary>
    /// Looked up by position among the message types of Cstrike15UsermessagesReflection.Descriptor,
    /// so the index must match that descriptor's order.
    /// </summary>
    public static MessageDescriptor Descriptor => Cstrike15UsermessagesReflection.Descriptor.MessageTypes[31];

    MessageDescriptor IMessage.Descriptor => Descriptor;

    public CCSUsrMsg_PlayerStatsUpdate()
    {
    }

    public CCSUsrMsg_PlayerStatsUpdate(CCSUsrMsg_PlayerStatsUpdate other) : this()
    {
        // Copying the bits along with the backing fields keeps presence the same, so a field that
        // is unset in other stays unset in the copy.
        _hasBits0 = other._hasBits0;
        version_ = other.version_;
        // stats_ is readonly but may still be assigned in a constructor. The clone gives the copy
        // its own list, so adding to one message's Stats does not change the other's.
        stats_ = other.stats_.Clone();
        ehandle_ = other.ehandle_;
        crc_ = other.crc_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public int Version
    {
        // Returns 0 while the bit is clear, even if version_ still holds an earlier value after
        // ClearVersion.
        get => (_hasBits0 & 1) != 0 ? version_ : VersionDefaultValue;
        set
        {
            _hasBits0 |= 1;
            version_ = value;
        }
    }

    public bool HasVersion => (_hasBits0 & 1) != 0;

    public void ClearVersion() => _hasBits0 &= ~1;

    /// <summary>
    /// Has no setter: callers change the list's contents in place.
    /// </summary>
    public RepeatedField<Types.Stat> Stats => stats_;

    public uint Ehandle
    {
        get => (_hasBits0 & 2) != 0 ? ehandle_ : EhandleDefaultValue;
        set
        {
            _hasBits0 |= 2;
            ehandle_ = value;
        }
    }

    public bool HasEhandle => (_hasBits0 & 2) != 0;

    public void ClearEhandle() => _hasBits0 &= ~2;

    public int Crc
    {
        get => (_hasBits0 & 4) != 0 ? crc_ : CrcDefaultValue;
        set
        {
            _hasBits0 |= 4;
            crc_ = value;
        }
    }

    public bool HasCrc => (_hasBits0 & 4) != 0;

    public void ClearCrc() => _hasBits0 &= ~4;

    public override bool Equals(object other) => Equals(other as CCSUsrMsg_PlayerStatsUpdate);

    public bool Equals(CCSUsrMsg_PlayerStatsUpdate other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // Compares through the getters, so an unset field and one explicitly set to 0 count as
        // equal. stats_ is compared element by element, in order.
        return Version == other.Version
               && stats_.Equals(other.stats_)
               && Ehandle == other.Ehandle
               && Crc == other.Crc
               && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        var hash = 1;
        // Hashing only the set fields still agrees with Equals: 0 hashes to 0, and XOR with 0
        // leaves hash unchanged, so unset and set-to-0 give the same result.
        if (HasVersion)
        {
            hash ^= Version.GetHashCode();
        }

        hash ^= stats_.GetHashCode();
        if (HasEhandle)
        {
            hash ^= Ehandle.GetHashCode();
        }

        if (HasCrc)
        {
            hash ^= Crc.GetHashCode();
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
        // Fields are written in field-number order 1, 4, 5, 6. Tag 8 is field 1 as a varint (1 <<
        // 3 | 0).
        if (HasVersion)
        {
            output.WriteRawTag(8);
            output.WriteInt32(Version);
        }

        // Writes nothing for an empty list; otherwise writes one tag-34 record per element, in
        // list order.
        stats_.WriteTo(ref output, _repeated_stats_codec);

        if (HasEhandle)
        {
            // Tag 40 is field 5 and tag 48 below is field 6, both varints.
            output.WriteRawTag(40);
            output.WriteUInt32(Ehandle);
        }

        if (HasCrc)
        {
            output.WriteRawTag(48);
            output.WriteInt32(Crc);
        }

        // Unknown fields go last, so data from unrecognised fields survives a parse-then-write
        // round trip.
        _unknownFields?.WriteTo(ref output);
    }

    public int CalculateSize()
    {
        var size = 0;
        // checked makes an int overflow throw OverflowException instead of wrapping to a wrong
        // size.
        checked
        {
            if (HasVersion)
            {
                // Every tag in this message fits in one varint byte, hence the 1. Example: Version
                // = 5 costs 1 + 1 = 2 bytes, while a negative Int32 is written as a 10-byte varint
                // and costs 11.
                size += 1 + CodedOutputStream.ComputeInt32Size(Version);
            }

            size += stats_.CalculateSize(_repeated_stats_codec);

            if (HasEhandle)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Ehandle);
            }

            if (HasCrc)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Crc);
            }

            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
        }

        return size;
    }

    public void MergeFrom(CCSUsrMsg_PlayerStatsUpdate other)
    {
        if (other == null)
        {
            return;
        }

        // Scalars are copied only when they are set in other, so a field that is unset there never
        // overwrites a value here.
        if (other.HasVersion)
        {
            Version = other.Version;
        }

        // The list is appended to, not replaced: merging a message with 2 stats into one with 3
        // leaves 5.
        stats_.Add(other.stats_);

        if (other.HasEhandle)
        {
            Ehandle = other.Ehandle;
        }

        if (other.HasCrc)
        {
            Crc = other.Crc;
        }

        // Combines both sets of unknown fields, keeping the ones already held here.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. If a scalar tag appears
        // more than once, the last value read wins, and each read sets the presence bit through
        // the setter.
        while ((tag = input.ReadTag()) != 0u)
        {
            switch (tag)
            {
                case 8:
                    Version = input.ReadInt32();
                    break;
                case 34:
                    // Each tag-34 record adds one Stat, so entries spread across the input build
                    // up in the order they are read.
                    stats_.AddEntriesFrom(ref input, _repeated_stats_codec);
                    break;
                case 40:
                    Ehandle = input.ReadUInt32();
                    break;
                case 48:
                    Crc = input.ReadInt32();
                    break;
                default:
                    // Any other tag is stored rather than rejected. This includes a known field
                    // number that arrives with a different wire type, such as field 1 under tag
                    // 10.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    public static partial class Types
    {
        public sealed partial class Stat : IMessage<Stat>, IMessage, IEquatable<Stat>, IDeepCloneable<Stat>, IBufferMessage
        {
            private static readonly MessageParser<Stat> _parser = new MessageParser<Stat>(() => new Stat());

            private static readonly int IdxDefaultValue = 0;
            private static readonly int DeltaDefaultValue = 0;

            private UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 marks Idx and bit 2 marks Delta as present, with the same read-as-0-when-clear
            /// rule as the outer message.
            /// </summary>
            private int _hasBits0;
            private int idx_;
            private int delta_;

            public static MessageDescriptor Descriptor => CCSUsrMsg_PlayerStatsUpdate.Descriptor.NestedTypes[0];

            MessageDescriptor IMessage.Descriptor => Descriptor;

            public Stat()
            {
            }

            public Stat(Stat other) : this()
            {
                _hasBits0 = other._hasBits0;
                idx_ = other.idx_;
                delta_ = other.delta_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            public int Idx
            {
                get => (_hasBits0 & 1) != 0 ? idx_ : IdxDefaultValue;
                set
                {
                    _hasBits0 |= 1;
                    idx_ = value;
                }
            }

            public bool HasIdx => (_hasBits0 & 1) != 0;

            public void ClearIdx() => _hasBits0 &= ~1;

            public int Delta
            {
                get => (_hasBits0 & 2) != 0 ? delta_ : DeltaDefaultValue;
                set
                {
                    _hasBits0 |= 2;
                    delta_ = value;
                }
            }

            public bool HasDelta => (_hasBits0 & 2) != 0;

            public void ClearDelta() => _hasBits0 &= ~2;

            public override bool Equals(object other) => Equals(other as Stat);

            public bool Equals(Stat other)
            {
                if (other is null)
                {
                    return false;
                }

                if (ReferenceEquals(other, this))
                {
                    return true;
                }

                // As in the outer message, an unset field and one set to 0 compare equal.
                return Idx == other.Idx
                       && Delta == other.Delta
                       && Equals(_unknownFields, other._unknownFields);
            }

            public override int GetHashCode()
            {
                var hash = 1;
                if (HasIdx)
                {
                    hash ^= Idx.GetHashCode();
                }

                if (HasDelta)
                {
                    hash ^= Delta.GetHashCode();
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
                if (HasIdx)
                {
                    // Tag 8 is field 1 and tag 16 is field 2 (2 << 3 | 0), both varints. An entry
                    // with neither field set writes only its unknown fields, which may be zero
                    // bytes.
                    output.WriteRawTag(8);
                    output.WriteInt32(Idx);
                }

                if (HasDelta)
                {
                    output.WriteRawTag(16);
                    output.WriteInt32(Delta);
                }

                _unknownFields?.WriteTo(ref output);
            }

            public int CalculateSize()
            {
                var size = 0;
                checked
                {
                    if (HasIdx)
                    {
                        size += 1 + CodedOutputStream.ComputeInt32Size(Idx);
                    }

                    if (HasDelta)
                    {
                        size += 1 + CodedOutputStream.ComputeInt32Size(Delta);
                    }

                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                }

                return size;
            }

            public void MergeFrom(Stat other)
            {
                if (other == null)
                {
                    return;
                }

                // Only fields that are set in other overwrite fields here; unset ones leave
                // current values alone.
                if (other.HasIdx)
                {
                    Idx = other.Idx;
                }

                if (other.HasDelta)
                {
                    Delta = other.Delta;
                }

                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                // Stops when ReadTag returns 0 at the end of this entry's bytes. A repeated tag
                // overwrites the earlier value.
                while ((tag = input.ReadTag()) != 0u)
                {
                    switch (tag)
                    {
                        case 8:
                            Idx = input.ReadInt32();
                            break;
                        case 16:
                            Delta = input.ReadInt32();
                            break;
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }
        }
    }
}
