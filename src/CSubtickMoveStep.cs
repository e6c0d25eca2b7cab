/*
 * Carries seven optional scalar values as a protobuf message: an unsigned 64-bit value, a boolean
 * and five floats, with the last two floats using field numbers 8 and 9. Each field's presence is
 * one bit of _hasBits0, valued 1, 2, 4, 8, 16, 32 and 64 in declaration order. The getters, Has
 * and Clear members, copy constructor, MergeFrom, GetHashCode, CalculateSize and InternalWriteTo
 * all consult those bits. Reading flows from MergeFrom(CodedInputStream) into InternalMergeFrom,
 * and writing flows from WriteTo into InternalWriteTo. Floats are compared and hashed by bit
 * pattern rather than with ==.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;


#pragma warning disable 1591, 0612, 3021

#region Messages

public sealed class CSubtickMoveStep : global::Google.Protobuf.IMessage<CSubtickMoveStep>
    , pb::IBufferMessage
{
    /// <summary>
    /// Null until an unrecognised field is parsed or merged in; each user here checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only the low seven bits are used, one per field; clearing a bit hides the stored value
    /// without erasing it.
    /// </summary>
    private int _hasBits0;

    public static pb::MessageParser<CSubtickMoveStep> Parser { get; } = new pb::MessageParser<CSubtickMoveStep>(() => new CSubtickMoveStep());
    /// <summary>
    /// The descriptor comes from a different reflection class than the other messages, at the index
    /// that matches its position in that class's list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get => UsercmdReflection.Descriptor.MessageTypes[1]; }

    pbr::MessageDescriptor pb::IMessage.Descriptor { get => Descriptor; }

    public CSubtickMoveStep() {}

    public CSubtickMoveStep(CSubtickMoveStep other)
        : this()
    {
        // The presence bits are copied together with all seven raw values, so fields unset in the
        // source stay unset in the copy.
        _hasBits0 = other._hasBits0;
        button_ = other.button_;
        pressed_ = other.pressed_;
        when_ = other.when_;
        analogForwardDelta_ = other.analogForwardDelta_;
        analogLeftDelta_ = other.analogLeftDelta_;
        pitchDelta_ = other.pitchDelta_;
        yawDelta_ = other.yawDelta_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CSubtickMoveStep Clone() => new CSubtickMoveStep(this);

    public const int ButtonFieldNumber = 1;
    private static readonly ulong ButtonDefaultValue = 0UL;
    private ulong button_;
    public ulong Button
    {
        // If bit 1 is clear, the getter returns 0 regardless of what button_ holds.
        get { if ((_hasBits0 & 1) != 0) { return button_; } else { return ButtonDefaultValue; } }
        set
        {
            // Assigning any value, including 0, marks Button present so that it is serialised.
            _hasBits0 |= 1;
            button_ = value;
        }
    }
    /// <summary>Gets whether the "button" field is set</summary>
    public bool HasButton => (_hasBits0 & 1) != 0;
    /// <summary>Clears the value of the "button" field</summary>
    public void ClearButton() => _hasBits0 &= ~1;

    public const int PressedFieldNumber = 2;
    private static readonly bool PressedDefaultValue = false;
    private bool pressed_;
    public bool Pressed
    {
        // Bit 2 guards Pressed; when it is clear the getter returns false.
        get { if ((_hasBits0 & 2) != 0) { return pressed_; } else { return PressedDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            pressed_ = value;
        }
    }
    /// <summary>Gets whether the "pressed" field is set</summary>
    public bool HasPressed => (_hasBits0 & 2) != 0;
    /// <summary>Clears the value of the "pressed" field</summary>
    public void ClearPressed() => _hasBits0 &= ~2;

    public const int WhenFieldNumber = 3;
    private static readonly float WhenDefaultValue = 0F;
    private float when_;
    public float When
    {
        // Bit 4 guards When; an unset value reads as 0.
        get { if ((_hasBits0 & 4) != 0) { return when_; } else { return WhenDefaultValue; } }
        set
        {
            _hasBits0 |= 4;
            when_ = value;
        }
    }
    /// <summary>Gets whether the "when" field is set</summary>
    public bool HasWhen => (_hasBits0 & 4) != 0;
    /// <summary>Clears the value of the "when" field</summary>
    public void ClearWhen() => _hasBits0 &= ~4;

    public const int AnalogForwardDeltaFieldNumber = 4;
    private static readonly float AnalogForwardDeltaDefaultValue = 0F;
    private float analogForwardDelta_;
    public float AnalogForwardDelta
    {
        // Bit 8 here is a presence mask, not a field number; it marks the fourth field.
        get { if ((_hasBits0 & 8) != 0) { return analogForwardDelta_; } else { return AnalogForwardDeltaDefaultValue; } }
        set
        {
            _hasBits0 |= 8;
            analogForwardDelta_ = value;
        }
    }
    /// <summary>Gets whether the "analog_forward_delta" field is set</summary>
    public bool HasAnalogForwardDelta => (_hasBits0 & 8) != 0;
    /// <summary>Clears the value of the "analog_forward_delta" field</summary>
    public void ClearAnalogForwardDelta() => _hasBits0 &= ~8;

    public const int AnalogLeftDeltaFieldNumber = 5;
    private static readonly float AnalogLeftDeltaDefaultValue = 0F;
    private float analogLeftDelta_;
    public float AnalogLeftDelta
    {
        get { if ((_hasBits0 & 16) != 0) { return analogLeftDelta_; } else { return AnalogLeftDeltaDefaultValue; } }
        set
        {
            _hasBits0 |= 16;
            analogLeftDelta_ = value;
        }
    }
    /// <summary>Gets whether the "analog_left_delta" field is set</summary>
    public bool HasAnalogLeftDelta => (_hasBits0 & 16) != 0;
    /// <summary>Clears the value of the "analog_left_delta" field</summary>
    public void ClearAnalogLeftDelta() => _hasBits0 &= ~16;

    /// <summary>
    /// Field numbers jump from 5 to 8 here. The wire tags follow these numbers, while the presence
    /// bits follow declaration order.
    /// </summary>
    public const int PitchDeltaFieldNumber = 8;
    private static readonly float PitchDeltaDefaultValue = 0F;
    private float pitchDelta_;
    public float PitchDelta
    {
        // Bit 32 is the sixth presence bit even though the field number is 8.
        get { if ((_hasBits0 & 32) != 0) { return pitchDelta_; } else { return PitchDeltaDefaultValue; } }
        set
        {
            _hasBits0 |= 32;
            pitchDelta_ = value;
        }
    }
    /// <summary>Gets whether the "pitch_delta" field is set</summary>
    public bool HasPitchDelta => (_hasBits0 & 32) != 0;
    /// <summary>Clears the value of the "pitch_delta" field</summary>
    public void ClearPitchDelta() => _hasBits0 &= ~32;

    public const int YawDeltaFieldNumber = 9;
    private static readonly float YawDeltaDefaultValue = 0F;
    private float yawDelta_;
    public float YawDelta
    {
        // Bit 64 is the seventh and last presence bit used, for field number 9.
        get { if ((_hasBits0 & 64) != 0) { return yawDelta_; } else { return YawDeltaDefaultValue; } }
        set
        {
            _hasBits0 |= 64;
            yawDelta_ = value;
        }
    }
    /// <summary>Gets whether the "yaw_delta" field is set</summary>
    public bool HasYawDelta => (_hasBits0 & 64) != 0;
    /// <summary>Clears the value of the "yaw_delta" field</summary>
    public void ClearYawDelta() => _hasBits0 &= ~64;

    public override bool Equals(object? other) => Equals(other as CSubtickMoveStep);
    public bool Equals(CSubtickMoveStep? other)
    {
        if (other == null) { return false; }
        if (ReferenceEquals(other, this)) { return true; }
        // Values are compared through the getters, so an unset field equals one set to its
        // default.
        if (Button != other.Button) return false;
        if (Pressed != other.Pressed) return false;
        // Bitwise comparison treats two NaNs with the same bits as equal and tells 0.0 apart from
        // -0.0, unlike the == operator.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(When, other.When)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AnalogForwardDelta, other.AnalogForwardDelta)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AnalogLeftDelta, other.AnalogLeftDelta)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PitchDelta, other.PitchDelta)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(YawDelta, other.YawDelta)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (HasButton) hash ^= Button.GetHashCode();
        if (HasPressed) hash ^= Pressed.GetHashCode();
        // Hashing uses the same bitwise comparer as Equals, so floats that Equals accepts hash the
        // same way.
        if (HasWhen) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(When);
        if (HasAnalogForwardDelta) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AnalogForwardDelta);
        if (HasAnalogLeftDelta) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AnalogLeftDelta);
        if (HasPitchDelta) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PitchDelta);
        if (HasYawDelta) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(YawDelta);
        if (_unknownFields != null) { hash ^= _unknownFields.GetHashCode(); }
        return hash;
    }

    public override string ToString() => JsonFormatter.ToDiagnosticString(this);
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (HasButton)
        {
            // Tag 8 is field 1 with varint wire type; WriteUInt64 uses between 1 and 10 bytes
            // depending on the value.
            output.WriteRawTag(8);
            output.WriteUInt64(Button);
        }
        if (HasPressed)
        {
            // Tag 16 is field 2 as a varint (2 << 3 | 0), followed by a one-byte bool.
            output.WriteRawTag(16);
            output.WriteBool(Pressed);
        }
        if (HasWhen)
        {
            // Tag 29 is field 3 with fixed 32-bit wire type (3 << 3 | 5), so the float always
            // takes exactly 4 bytes.
            output.WriteRawTag(29);
            output.WriteFloat(When);
        }
        if (HasAnalogForwardDelta)
        {
            output.WriteRawTag(37);
            output.WriteFloat(AnalogForwardDelta);
        }
        if (HasAnalogLeftDelta)
        {
            output.WriteRawTag(45);
            output.WriteFloat(AnalogLeftDelta);
        }
        if (HasPitchDelta)
        {
            // Tag 69 is field 8, fixed 32-bit (8 << 3 | 5); it still fits in one byte because it
            // is below 128.
            output.WriteRawTag(69);
            output.WriteFloat(PitchDelta);
        }
        if (HasYawDelta)
        {
            // Tag 77 is field 9 (9 << 3 | 5).
            output.WriteRawTag(77);
            output.WriteFloat(YawDelta);
        }
        if (_unknownFields != null)
        {
            // Unknown fields follow all the known ones.
            _unknownFields.WriteTo(ref output);
        }
    }


    public int CalculateSize()
    {
        int size = 0;
        if (HasButton)
        {
            // A Button of 300 needs a 2-byte varint, so this adds 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Button);
        }
        if (HasPressed)
        {
            // One tag byte plus one byte for the bool.
            size += 1 + 1;
        }
        if (HasWhen)
        {
            // One tag byte plus four fixed bytes per float. With all seven fields set and Button
            // below 128, the total is 2 + 2 + 5 * 5 = 29 bytes.
            size += 1 + 4;
        }
        if (HasAnalogForwardDelta)
        {
            size += 1 + 4;
        }
        if (HasAnalogLeftDelta)
        {
            size += 1 + 4;
        }
        if (HasPitchDelta)
        {
            size += 1 + 4;
        }
        if (HasYawDelta)
        {
            size += 1 + 4;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }


    public void MergeFrom(CSubtickMoveStep other)
    {
        // A null source is ignored.
        if (other == null)
        {
            return;
        }
        // Each field is copied only if other has its presence bit set, and the setter then sets
        // the same bit here.
        if (other.HasButton)
        {
            Button = other.Button;
        }
        if (other.HasPressed)
        {
            Pressed = other.Pressed;
        }
        if (other.HasWhen)
        {
            When = other.When;
        }
        if (other.HasAnalogForwardDelta)
        {
            AnalogForwardDelta = other.AnalogForwardDelta;
        }
        if (other.HasAnalogLeftDelta)
        {
            AnalogLeftDelta = other.AnalogLeftDelta;
        }
        if (other.HasPitchDelta)
        {
            PitchDelta = other.PitchDelta;
        }
        if (other.HasYawDelta)
        {
            YawDelta = other.YawDelta;
        }
        // Unknown fields from both sides are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // The loop ends when ReadTag returns 0 at the end of the input.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                {
                    // Unrecognised tags are preserved instead of dropped, including a known field
                    // number sent with an unexpected wire type.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                }
                case 8:
                {
                    // A repeated tag overwrites the earlier value, so the last occurrence wins.
                    Button = input.ReadUInt64();
                    break;
                }
                case 16:
                {
                    Pressed = input.ReadBool();
                    break;
                }
                // Only fixed 32-bit encodings of the float fields are matched; the same field
                // number with another wire type goes to the default branch.
                case 29:
                {
                    When = input.ReadFloat();
                    break;
                }
                case 37:
                {
                    AnalogForwardDelta = input.ReadFloat();
                    break;
                }
                case 45:
                {
                    AnalogLeftDelta = input.ReadFloat();
                    break;
                }
                // Tag 69 carries field 8 into PitchDelta, matching the tag used by
                // InternalWriteTo.
                case 69:
                {
                    PitchDelta = input.ReadFloat();
                    break;
                }
                case 77:
                {
                    // Tag 77 carries field 9 into YawDelta.
                    YawDelta = input.ReadFloat();
                    break;
                }
            }
        }
    }
}
#endregion Messages

#pragma warning restore 1591, 0612, 3021
