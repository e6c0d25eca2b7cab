/*
 * Holds one optional unsigned achievement value as a protocol buffer message and converts it to
 * and from the wire format. A single presence bit in _hasBits0 records whether Achievement was
 * set, and the getter, sizing, writing and merging all consult it, so an unset field reads as 0
 * and is left out of the encoded bytes. Parsing enters through Parser or MergeFrom and ends in
 * InternalMergeFrom; writing enters through WriteTo and ends in InternalWriteTo, whose output
 * CalculateSize must predict exactly. Any tag other than field 1 as a varint is kept in
 * _unknownFields and written back after the known field.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class CUserMessageAchievementEvent : global::Google.Protobuf.IMessage<CUserMessageAchievementEvent>, global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Shared by every caller; the factory lambda gives each parse a fresh, empty instance, so
    /// parsed messages share no state.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<CUserMessageAchievementEvent> _parser = new global::Google.Protobuf.MessageParser<CUserMessageAchievementEvent>(() => new CUserMessageAchievementEvent());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in; every use below either checks
    /// for null or hands it to UnknownFieldSet static methods.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Achievement as present; the setter sets it, ClearAchievement clears it, and
    /// achievement_ itself is never reset.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<CUserMessageAchievementEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Index 0 is this message's position among the message types of UsermessagesReflection's
        // file descriptor and has to track that position.
        get { return UsermessagesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageAchievementEvent()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageAchievementEvent(CUserMessageAchievementEvent other) : this()
    {
        // Copying the presence bits with the raw value keeps an unset field unset in the copy even
        // if achievement_ holds a stale number.
        _hasBits0 = other._hasBits0;
        achievement_ = other.achievement_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageAchievementEvent Clone()
    {
        return new CUserMessageAchievementEvent(this);
    }

    public const int AchievementFieldNumber = 1;
    private static readonly uint AchievementDefaultValue = 0;
    private uint achievement_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Achievement
    {
        get
        {
            // Reads the bit, not the stored value: after ClearAchievement this returns 0 even
            // though achievement_ still holds the last value.
            if ((_hasBits0 & 1) != 0) { return achievement_; }
            else { return AchievementDefaultValue; }
        }
        set
        {
            // Any assignment marks the field present, including 0, so an explicit 0 is still
            // written to the wire.
            _hasBits0 |= 1;
            achievement_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAchievement
    {
        get { return (_hasBits0 & 1) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAchievement()
    {
        _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CUserMessageAchievementEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CUserMessageAchievementEvent other)
    {
        if (ReferenceEquals(other, null)) { return false; }
        if (ReferenceEquals(other, this)) { return true; }
        // Compares through the getter, so an unset field and one explicitly set to 0 count as
        // equal here.
        if (Achievement != other.Achievement) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasAchievement) hash ^= Achievement.GetHashCode();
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
        // The stream serializes this message through IBufferMessage.InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
    {
        if (HasAchievement)
        {
            // Tag 8 is field number 1 with wire type 0 (varint): (1 << 3) | 0.
            output.WriteRawTag(8);
            output.WriteUInt32(Achievement);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (HasAchievement)
        {
            // One tag byte plus the varint length of the value; Achievement = 300 needs 2 varint
            // bytes, giving 3.
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Achievement);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMessageAchievementEvent other)
    {
        if (other == null)
        {
            return;
        }
        // Only a present field overwrites ours, so merging an empty message keeps the current
        // achievement.
        if (other.HasAchievement)
        {
            Achievement = other.Achievement;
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
        // ReadTag returns 0 at the end of the input or of the current message limit, which ends
        // the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Any tag not matched below, including field 1 sent with another wire type, is
                    // kept as an unknown field instead of being dropped.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // If field 1 appears more than once, each read overwrites the last, so the final
                // value wins.
                case 8:
                    Achievement = input.ReadUInt32();
                    break;
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
