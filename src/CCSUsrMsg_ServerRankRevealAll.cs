#nullable disable

using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

/// <summary>
///     User message revealing all ranks on the server.
/// </summary>
public sealed partial class CCSUsrMsg_ServerRankRevealAll : IMessage<CCSUsrMsg_ServerRankRevealAll>, IBufferMessage
{
    private static readonly MessageParser<CCSUsrMsg_ServerRankRevealAll> _parser = new(() => new CCSUsrMsg_ServerRankRevealAll());

    private static readonly int SecondsTillShutdownDefaultValue = 0;

    private UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private int secondsTillShutdown_;
    private CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve reservation_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => Cstrike15UsermessagesReflection.Descriptor.MessageTypes[67];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCSUsrMsg_ServerRankRevealAll()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCSUsrMsg_ServerRankRevealAll(CCSUsrMsg_ServerRankRevealAll other) : this()
    {
        _hasBits0 = other._hasBits0;
        secondsTillShutdown_ = other.secondsTillShutdown_;
        reservation_ = other.reservation_?.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int SecondsTillShutdown
    {
        get => (_hasBits0 & 1) != 0 ? secondsTillShutdown_ : SecondsTillShutdownDefaultValue;
        set
        {
            _hasBits0 |= 1;
            secondsTillShutdown_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasSecondsTillShutdown => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearSecondsTillShutdown()
    {
        _hasBits0 &= ~1;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve Reservation
    {
        get => reservation_;
        set => reservation_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as CCSUsrMsg_ServerRankRevealAll);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CCSUsrMsg_ServerRankRevealAll other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (SecondsTillShutdown != other.SecondsTillShutdown)
        {
            return false;
        }

        if (!Equals(Reservation, other.Reservation))
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;

        if (HasSecondsTillShutdown)
        {
            hash ^= SecondsTillShutdown.GetHashCode();
        }

        if (reservation_ != null)
        {
            hash ^= Reservation.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasSecondsTillShutdown)
        {
            output.WriteRawTag(8);
            output.WriteInt32(SecondsTillShutdown);
        }

        if (reservation_ != null)
        {
            output.WriteRawTag(18);
            output.WriteMessage(Reservation);
        }

        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;

        if (HasSecondsTillShutdown)
        {
            size = checked(size + 1 + CodedOutputStream.ComputeInt32Size(SecondsTillShutdown));
        }

        if (reservation_ != null)
        {
            size = checked(size + 1 + CodedOutputStream.ComputeMessageSize(Reservation));
        }

        if (_unknownFields != null)
        {
            size = checked(size + _unknownFields.CalculateSize());
        }

        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CCSUsrMsg_ServerRankRevealAll other)
    {
        if (other is null)
        {
            return;
        }

        if (other.HasSecondsTillShutdown)
        {
            SecondsTillShutdown = other.SecondsTillShutdown;
        }

        if (other.reservation_ != null)
        {
            if (reservation_ == null)
            {
                Reservation = new CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve();
            }

            Reservation.MergeFrom(other.Reservation);
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    SecondsTillShutdown = input.ReadInt32();
                    break;
                case 18:
                    if (reservation_ == null)
                    {
                        Reservation = new CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve();
                    }

                    input.ReadMessage(Reservation);
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
