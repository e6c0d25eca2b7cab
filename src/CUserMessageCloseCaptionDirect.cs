/*
 * Holds one protobuf message with four optional scalar fields, and records which fields were set
 * in a presence bitmask so that an explicit default can be told apart from an absent field. Values
 * arrive through the property setters, through MergeFrom(other), or through the parse loop in
 * InternalMergeFrom, and each of these sets the field's presence bit. WriteTo and CalculateSize
 * then emit only the present fields, in field-number order, followed by any unknown fields kept
 * from parsing. Equality, hashing and the diagnostic string all read through the same getters and
 * presence checks.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class CUserMessageCloseCaptionDirect : global::Google.Protobuf.IMessage<CUserMessageCloseCaptionDirect>, global::Google.Protobuf.IBufferMessage
{
    private static readonly global::Google.Protobuf.MessageParser<CUserMessageCloseCaptionDirect> _parser = new global::Google.Protobuf.MessageParser<CUserMessageCloseCaptionDirect>(() => new CUserMessageCloseCaptionDirect());
    /// <summary>
    /// Fields read with tags this class does not recognise are kept here and written back after the
    /// known fields, so a parse-then-write round trip keeps them; null means none were seen.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask: bit 1 is Hash, 2 is Duration, 4 is FromPlayer and 8 is EntIndex. A getter
    /// returns its backing field only while its bit is set; otherwise it returns the field's
    /// default.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<CUserMessageCloseCaptionDirect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Index 2 is this message's position in the generated file descriptor's message list, and
        // it must match that list's order for reflection to describe this type.
        get { return UsermessagesReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageCloseCaptionDirect()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageCloseCaptionDirect(CUserMessageCloseCaptionDirect other) : this()
    {
        // The bitmask is copied along with every backing field, so a copy marks the same fields
        // present and serialises exactly what its source would.
        _hasBits0 = other._hasBits0;
        hash_ = other.hash_;
        duration_ = other.duration_;
        fromPlayer_ = other.fromPlayer_;
        entIndex_ = other.entIndex_;
        // Unknown fields are cloned rather than shared, so a later merge into the copy leaves the
        // source's set unchanged.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageCloseCaptionDirect Clone()
    {
        return new CUserMessageCloseCaptionDirect(this);
    }

    public const int HashFieldNumber = 1;
    private static readonly uint HashDefaultValue = 0;
    private uint hash_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Hash
    {
        get
        {
            // Example: after ClearHash the stored value survives, but this getter falls back to 0
            // because bit 1 is off.
            if ((_hasBits0 & 1) != 0) { return hash_; }
            else { return HashDefaultValue; }
        }
        set
        {
            // Setting any value, even 0, marks the field present, so it will be serialised.
            _hasBits0 |= 1;
            hash_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHash
    {
        get { return (_hasBits0 & 1) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHash()
    {
        // Only the bit is cleared; hash_ keeps its old value and is ignored until the setter runs
        // again.
        _hasBits0 &= ~1;
    }

    public const int DurationFieldNumber = 2;
    private static readonly float DurationDefaultValue = 0F;
    private float duration_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Duration
    {
        get
        {
            if ((_hasBits0 & 2) != 0) { return duration_; }
            else { return DurationDefaultValue; }
        }
        set
        {
            _hasBits0 |= 2;
            duration_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDuration
    {
        get { return (_hasBits0 & 2) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDuration()
    {
        _hasBits0 &= ~2;
    }

    public const int FromPlayerFieldNumber = 3;
    private static readonly bool FromPlayerDefaultValue = false;
    private bool fromPlayer_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FromPlayer
    {
        get
        {
            if ((_hasBits0 & 4) != 0) { return fromPlayer_; }
            else { return FromPlayerDefaultValue; }
        }
        set
        {
            _hasBits0 |= 4;
            fromPlayer_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFromPlayer
    {
        get { return (_hasBits0 & 4) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFromPlayer()
    {
        _hasBits0 &= ~4;
    }

    public const int EntIndexFieldNumber = 4;
    /// <summary>
    /// Unlike the other fields, the default is -1, so an unset EntIndex reads as -1, not 0.
    /// </summary>
    private static readonly int EntIndexDefaultValue = -1;
    private int entIndex_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EntIndex
    {
        get
        {
            if ((_hasBits0 & 8) != 0) { return entIndex_; }
            else { return EntIndexDefaultValue; }
        }
        set
        {
            _hasBits0 |= 8;
            entIndex_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntIndex
    {
        get { return (_hasBits0 & 8) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntIndex()
    {
        _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CUserMessageCloseCaptionDirect);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CUserMessageCloseCaptionDirect other)
    {
        if (ReferenceEquals(other, null)) { return false; }
        if (ReferenceEquals(other, this)) { return true; }
        // Fields are compared through the getters, so an absent field and one explicitly set to
        // its default compare equal.
        if (Hash != other.Hash) return false;
        // Floats are compared by bit pattern, so two NaNs with the same bits are equal, while 0.0
        // and -0.0 are not.
        if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Duration, other.Duration)) return false;
        if (FromPlayer != other.FromPlayer) return false;
        if (EntIndex != other.EntIndex) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Only present fields are folded in by XOR, starting from 1; an empty message with no
        // unknown fields hashes to 1.
        int hash = 1;
        if (HasHash) hash ^= Hash.GetHashCode();
        if (HasDuration) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Duration);
        if (HasFromPlayer) hash ^= FromPlayer.GetHashCode();
        if (HasEntIndex) hash ^= EntIndex.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
    {
        // WriteRawMessage drives InternalWriteTo below through the stream's write context.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
    {
        if (HasHash)
        {
            // Tag 13 is (1 << 3) | 5, meaning field 1 with wire type 5, so Hash is written as a
            // fixed 4-byte value rather than a varint.
            output.WriteRawTag(13);
            output.WriteFixed32(Hash);
        }
        if (HasDuration)
        {
            // Tag 21 is (2 << 3) | 5: Duration is written as a 4-byte float.
            output.WriteRawTag(21);
            output.WriteFloat(Duration);
        }
        if (HasFromPlayer)
        {
            // Tag 24 is (3 << 3) | 0: a varint, which takes one byte for a bool.
            output.WriteRawTag(24);
            output.WriteBool(FromPlayer);
        }
        if (HasEntIndex)
        {
            // Tag 32 is (4 << 3) | 0: a signed varint. A negative EntIndex is sign-extended to 64
            // bits and takes ten bytes.
            output.WriteRawTag(32);
            output.WriteInt32(EntIndex);
        }
        if (_unknownFields != null)
        {
            // Unknown fields are written last, after all known fields.
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // The sum must match what InternalWriteTo emits, with each present field costing one tag
        // byte plus its payload. Example: with Hash and FromPlayer set, the size is (1 + 4) + (1 +
        // 1) = 7.
        int size = 0;
        if (HasHash)
        {
            size += 1 + 4;
        }
        if (HasDuration)
        {
            size += 1 + 4;
        }
        if (HasFromPlayer)
        {
            size += 1 + 1;
        }
        if (HasEntIndex)
        {
            // Varint length depends on the value: an EntIndex of 5 adds 1 + 1 = 2, while -1 set
            // explicitly adds 1 + 10 = 11.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(EntIndex);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMessageCloseCaptionDirect other)
    {
        // A null source is a no-op rather than an error.
        if (other == null)
        {
            return;
        }
        // Only fields present in other are copied, and each copy goes through the setter, so the
        // presence bit is set here too. Fields absent in other keep their current value.
        if (other.HasHash)
        {
            Hash = other.Hash;
        }
        if (other.HasDuration)
        {
            Duration = other.Duration;
        }
        if (other.HasFromPlayer)
        {
            FromPlayer = other.FromPlayer;
        }
        if (other.HasEntIndex)
        {
            EntIndex = other.EntIndex;
        }
        // Unknown fields from other are merged into this message's set, and a set is created if
        // this message had none.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
    {
        // Parsing merges into the current state instead of replacing it; ReadRawMessage runs
        // InternalMergeFrom.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current message's length limit,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Any tag not listed, including a known field number that arrives with a
                    // different wire type, is stored as an unknown field instead of failing.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 13:
                    // If a field appears more than once, the setter overwrites it, so the last
                    // value read wins.
                    Hash = input.ReadFixed32();
                    break;
                case 21:
                    Duration = input.ReadFloat();
                    break;
                case 24:
                    FromPlayer = input.ReadBool();
                    break;
                case 32:
                    EntIndex = input.ReadInt32();
                    break;
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
