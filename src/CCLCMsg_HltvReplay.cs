using System.CodeDom.Compiler;
using System.Diagnostics;
using pbc = global::Google.Protobuf.Collections;
using pb = global::Google.Protobuf;


#region Messages
/// <summary>
/// Special replay commands
/// </summary>
public sealed class CCLCMsg_HltvReplay : pb::IMessage<CCLCMsg_HltvReplay>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<CCLCMsg_HltvReplay> _parser = new pb::MessageParser<CCLCMsg_HltvReplay>(() => new CCLCMsg_HltvReplay());
    private pb::UnknownFieldSet? _unknownFields;
    private int _hasBits0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<CCLCMsg_HltvReplay> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor { get { return NetmessagesReflection.Descriptor.MessageTypes[56]; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCLCMsg_HltvReplay() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCLCMsg_HltvReplay(CCLCMsg_HltvReplay other) : this() {
        _hasBits0 = other._hasBits0;
        request_ = other.request_;
        slowdownLength_ = other.slowdownLength_;
        slowdownRate_ = other.slowdownRate_;
        primaryTarget_ = other.primaryTarget_;
        eventTime_ = other.eventTime_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCLCMsg_HltvReplay Clone() {
        return new CCLCMsg_HltvReplay(this);
    }

    /// <summary>Field number for the "request" field.</summary>
    public const int RequestFieldNumber = 1;
    private static readonly int RequestDefaultValue = 0;

    private int request_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Request {
        get { return HasRequest ? request_ : RequestDefaultValue; }
        set {
            _hasBits0 |= 1;
            request_ = value;
        }
    }
    /// <summary>Gets whether the "request" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasRequest {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "request" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearRequest() {
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "slowdown_length" field.</summary>
    public const int SlowdownLengthFieldNumber = 2;
    private static readonly float SlowdownLengthDefaultValue = 0F;

    private float slowdownLength_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public float SlowdownLength {
        get { return HasSlowdownLength ? slowdownLength_ : SlowdownLengthDefaultValue; }
        set {
            _hasBits0 |= 2;
            slowdownLength_ = value;
        }
    }
    /// <summary>Gets whether the "slowdown_length" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSlowdownLength {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "slowdown_length" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSlowdownLength() {
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "slowdown_rate" field.</summary>
    public const int SlowdownRateFieldNumber = 3;
    private static readonly float SlowdownRateDefaultValue = 0F;

    private float slowdownRate_;
    /// <summary>
    /// the speed to use.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public float SlowdownRate {
        get { return HasSlowdownRate ? slowdownRate_ : SlowdownRateDefaultValue; }
        set {
            _hasBits0 |= 4;
            slowdownRate_ = value;
        }
    }
    /// <summary>Gets whether the "slowdown_rate" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSlowdownRate {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "slowdown_rate" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSlowdownRate() {
        _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "primary_target" field.</summary>
    public const int PrimaryTargetFieldNumber = 4;
    private static readonly int PrimaryTargetDefaultValue = -1;

    private int primaryTarget_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int PrimaryTarget {
        get { return HasPrimaryTarget ? primaryTarget_ : PrimaryTargetDefaultValue; }
        set {
            _hasBits0 |= 8;
            primaryTarget_ = value;
        }
    }
    /// <summary>Gets whether the "primary_target" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasPrimaryTarget {
        get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "primary_target" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearPrimaryTarget() {
        _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "event_time" field.</summary>
    public const int EventTimeFieldNumber = 5;
    private static readonly float EventTimeDefaultValue = 0F;

    private float eventTime_;
    /// <summary>
    /// event time in the past to go to.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public float EventTime {
        get { return HasEventTime ? eventTime_ : EventTimeDefaultValue; }
        set {
            _hasBits0 |= 16;
            eventTime_ = value;
        }
    }
    /// <summary>Gets whether the "event_time" field is set</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasEventTime {
        get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "event_time" field</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearEventTime() {
        _hasBits0 &= ~16;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
        return Equals(other as CCLCMsg_HltvReplay);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CCLCMsg_HltvReplay? other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Request != other.Request) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SlowdownLength, other.SlowdownLength)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SlowdownRate, other.SlowdownRate)) return false;
        if (PrimaryTarget != other.PrimaryTarget) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(EventTime, other.EventTime)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (HasRequest) hash ^= Request.GetHashCode();
        if (HasSlowdownLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SlowdownLength);
        if (HasSlowdownRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SlowdownRate);
        if (HasPrimaryTarget) hash ^= PrimaryTarget.GetHashCode();
        if (HasEventTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(EventTime);
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasRequest) {
            output.WriteRawTag(8);
            output.WriteInt32(Request);
        }
        if (HasSlowdownLength) {
            output.WriteRawTag(21);
            output.WriteFloat(SlowdownLength);
        }
        if (HasSlowdownRate) {
            output.WriteRawTag(29);
            output.WriteFloat(SlowdownRate);
        }
        if (HasPrimaryTarget) {
            output.WriteRawTag(32);
            output.WriteInt32(PrimaryTarget);
        }
        if (HasEventTime) {
            output.WriteRawTag(45);
            output.WriteFloat(EventTime);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (HasRequest) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Request);
        }
        if (HasSlowdownLength) {
            size += 1 + 4;
        }
        if (HasSlowdownRate) {
            size += 1 + 4;
        }
        if (HasPrimaryTarget) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrimaryTarget);
        }
        if (HasEventTime) {
            size += 1 + 4;
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CCLCMsg_HltvReplay? other) {
        if (other == null) {
            return;
        }
        if (other.HasRequest) {
            Request = other.Request;
        }
        if (other.HasSlowdownLength) {
            SlowdownLength = other.SlowdownLength;
        }
        if (other.HasSlowdownRate) {
            SlowdownRate = other.SlowdownRate;
        }
        if (other.HasPrimaryTarget) {
            PrimaryTarget = other.PrimaryTarget;
        }
        if (other.HasEventTime) {
            EventTime = other.EventTime;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    Request = input.ReadInt32();
                    break;
                }
                case 21: {
                    SlowdownLength = input.ReadFloat();
                    break;
                }
                case 29: {
                    SlowdownRate = input.ReadFloat();
                    break;
                }
                case 32: {
                    PrimaryTarget = input.ReadInt32();
                    break;
                }
                case 45: {
                    EventTime = input.ReadFloat();
                    break;
                }
            }
        }
    }
}
#endregion
