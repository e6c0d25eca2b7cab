/*
 * Carries four optional scalar fields, three uint32 values and one bool, as a protobuf message on
 * the same buffer-based write and parse path. Presence is tracked in the _hasBits0 bit mask, one
 * bit per field: 1 for QuestId, 2 for NormalPoints, 4 for BonusPoints and 8 for IsEventQuest. Each
 * setter raises its bit, each Clear method lowers it, and each getter falls back to the static
 * default while the bit is clear. InternalWriteTo, CalculateSize, GetHashCode and MergeFrom all
 * consult these bits, so only explicitly set fields are encoded or copied. InternalMergeFrom
 * decodes through the same setters, so parsed fields become present.
 */
#region Messages
public sealed partial class CCSUsrMsg_QuestProgress : global::Google.Protobuf.IMessage<CCSUsrMsg_QuestProgress>
    , global::Google.Protobuf.IBufferMessage
{
    private static readonly global::Google.Protobuf.MessageParser<CCSUsrMsg_QuestProgress> _parser = new global::Google.Protobuf.MessageParser<CCSUsrMsg_QuestProgress>(() => new CCSUsrMsg_QuestProgress());
    /// <summary>
    /// Fallback values that the getters return while a field's bit is clear; all are the type's
    /// zero value.
    /// </summary>
    private static readonly uint QuestIdDefaultValue = 0u;
    private static readonly uint NormalPointsDefaultValue = 0u;
    private static readonly uint BonusPointsDefaultValue = 0u;
    private static readonly bool IsEventQuestDefaultValue = false;

    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: the low four bits mark which fields hold a set value; the higher bits are
    /// never touched.
    /// </summary>
    private int _hasBits0;

    /// <summary>Gets the descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Descriptor found by position in the generated file descriptor's message list.
        get { return Cstrike15UsermessagesReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCSUsrMsg_QuestProgress()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CCSUsrMsg_QuestProgress(CCSUsrMsg_QuestProgress other) : this()
    {
        // Copying the mask along with the raw fields keeps presence identical, so a field set to 0
        // stays present in the copy.
        _hasBits0 = other._hasBits0;
        questId_ = other.questId_;
        normalPoints_ = other.normalPoints_;
        bonusPoints_ = other.bonusPoints_;
        isEventQuest_ = other.isEventQuest_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    private uint questId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint QuestId
    {
        // While the bit is clear this returns QuestIdDefaultValue even if questId_ still holds an
        // older value, as happens after ClearQuestId.
        get { return HasQuestId ? questId_ : QuestIdDefaultValue; }
        set
        {
            // Setting any value, including 0, marks the field present and so causes it to be
            // written.
            _hasBits0 |= 1;
            questId_ = value;
        }
    }
    /// <summary>Gets whether the "quest_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasQuestId
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "quest_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearQuestId()
    {
        // Only lowers the bit; normalPoints_ is not reset, but the getter hides it until the next
        // set.
        _hasBits0 &= ~1;
    }

    private uint normalPoints_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NormalPoints
    {
        get { return HasNormalPoints ? normalPoints_ : NormalPointsDefaultValue; }
        set
        {
            // Bit 2 belongs to NormalPoints; the other bits are left unchanged.
            _hasBits0 |= 2;
            normalPoints_ = value;
        }
    }
    /// <summary>Gets whether the "normal_points" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNormalPoints
    {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "normal_points" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNormalPoints()
    {
        _hasBits0 &= ~2;
    }

    private uint bonusPoints_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint BonusPoints
    {
        get { return HasBonusPoints ? bonusPoints_ : BonusPointsDefaultValue; }
        set
        {
            // Bit 4 marks BonusPoints as present.
            _hasBits0 |= 4;
            bonusPoints_ = value;
        }
    }
    /// <summary>Gets whether the "bonus_points" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBonusPoints
    {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "bonus_points" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBonusPoints()
    {
        _hasBits0 &= ~4;
    }

    private bool isEventQuest_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEventQuest
    {
        get { return HasIsEventQuest ? isEventQuest_ : IsEventQuestDefaultValue; }
        set
        {
            // Bit 8 marks IsEventQuest; setting false still makes the field present.
            _hasBits0 |= 8;
            isEventQuest_ = value;
        }
    }
    /// <summary>Gets whether the "is_event_quest" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsEventQuest
    {
        get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "is_event_quest" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsEventQuest()
    {
        _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CCSUsrMsg_QuestProgress);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CCSUsrMsg_QuestProgress other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Comparison goes through the getters, so an unset field and one explicitly set to its
        // default compare equal, even though their Has flags differ.
        if (QuestId != other.QuestId) return false;
        if (NormalPoints != other.NormalPoints) return false;
        if (BonusPoints != other.BonusPoints) return false;
        if (IsEventQuest != other.IsEventQuest) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // Only present fields are mixed in, by XOR onto a seed of 1; a present zero or false
        // hashes to 0 and leaves the value unchanged, which keeps this consistent with Equals.
        if (HasQuestId) hash ^= QuestId.GetHashCode();
        if (HasNormalPoints) hash ^= NormalPoints.GetHashCode();
        if (HasBonusPoints) hash ^= BonusPoints.GetHashCode();
        if (HasIsEventQuest) hash ^= IsEventQuest.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
    {
        if (HasQuestId)
        {
            // Tags 8, 16, 24 and 32 are field numbers 1 to 4 shifted left three bits with wire
            // type 0, varint; each fits in a single byte.
            output.WriteRawTag(8);
            // Written as a varint, so the value 300 takes two bytes and any uint takes at most
            // five.
            output.WriteUInt32(QuestId);
        }
        if (HasNormalPoints)
        {
            output.WriteRawTag(16);
            output.WriteUInt32(NormalPoints);
        }
        if (HasBonusPoints)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(BonusPoints);
        }
        if (HasIsEventQuest)
        {
            output.WriteRawTag(32);
            // A bool is a single varint byte, 0 or 1.
            output.WriteBool(IsEventQuest);
        }
        if (_unknownFields != null)
        {
          // Unknown fields go out after the known ones, in the order they were collected.
          _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (HasQuestId)
        {
            // One tag byte plus the varint length; for example QuestId 300 adds 1 + 2 = 3 bytes,
            // and QuestId 5 adds 1 + 1 = 2.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(QuestId);
        }
        if (HasNormalPoints)
        {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(NormalPoints);
        }
        if (HasBonusPoints)
        {
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(BonusPoints);
        }
        if (HasIsEventQuest)
        {
            // Tag byte plus a one-byte bool, so always 2 when present.
            size += 1 + 1;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        // With all four fields set to small values below 128 and no unknown fields, the total is 2
        // + 2 + 2 + 2 = 8.
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CCSUsrMsg_QuestProgress other)
    {
        if (other == null)
        {
            return;
        }
        // Only fields present in other are copied, and assigning through the setters marks them
        // present here; fields absent in other keep their current value and presence.
        if (other.HasQuestId)
        {
            QuestId = other.QuestId;
        }
        if (other.HasNormalPoints)
        {
            NormalPoints = other.NormalPoints;
        }
        if (other.HasBonusPoints)
        {
            BonusPoints = other.BonusPoints;
        }
        if (other.HasIsEventQuest)
        {
            IsEventQuest = other.IsEventQuest;
        }
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
    {
        uint tag;
        // Fields may arrive in any order; each case assigns through a setter, so a field that
        // appears twice keeps the later value.
        while ((tag = input.ReadTag()) != 0)
        {
            switch(tag)
            {
                default:
                    // Unmatched tags, including a known field number sent with a different wire
                    // type, are kept as unknown fields rather than raising an error.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                {
                    // Varint decoded as uint32 and stored through the setter, which raises bit 1.
                    QuestId = input.ReadUInt32();
                    break;
                }
                case 16:
                {
                    NormalPoints = input.ReadUInt32();
                    break;
                }
                case 24:
                {
                    BonusPoints = input.ReadUInt32();
                    break;
                }
                case 32:
                {
                    // Decoded through the setter, which raises bit 8 even when the value read is
                    // false.
                    IsEventQuest = input.ReadBool();
                    break;
                }
            }
        }
    }
}
#endregion
