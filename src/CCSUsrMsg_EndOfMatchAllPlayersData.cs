using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;


public sealed partial class CCSUsrMsg_EndOfMatchAllPlayersData : IMessage<CCSUsrMsg_EndOfMatchAllPlayersData>, IEquatable<CCSUsrMsg_EndOfMatchAllPlayersData>, IDeepCloneable<CCSUsrMsg_EndOfMatchAllPlayersData>, IBufferMessage
{
    private static readonly MessageParser<CCSUsrMsg_EndOfMatchAllPlayersData> _parser = new(() => new CCSUsrMsg_EndOfMatchAllPlayersData());

    private UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => Cstrike15UsermessagesReflection.Descriptor.MessageTypes[55];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCSUsrMsg_EndOfMatchAllPlayersData()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CCSUsrMsg_EndOfMatchAllPlayersData(CCSUsrMsg_EndOfMatchAllPlayersData other) : this()
    {
        _hasBits0 = other._hasBits0;
        allplayerdata_ = other.allplayerdata_.Clone();
        scene_ = other.scene_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    private static readonly FieldCodec<Types.PlayerData> _repeated_allplayerdata_codec
        = FieldCodec.ForMessage(10u, Types.PlayerData.Parser);

    private readonly RepeatedField<Types.PlayerData> allplayerdata_ = new();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<Types.PlayerData> Allplayerdata => allplayerdata_;

    private static readonly int SceneDefaultValue = 0;

    private int scene_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Scene
    {
        get => (_hasBits0 & 1) != 0 ? scene_ : SceneDefaultValue;
        set
        {
            _hasBits0 |= 1;
            scene_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasScene => (_hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearScene()
    {
        _hasBits0 &= ~1;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CCSUsrMsg_EndOfMatchAllPlayersData);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CCSUsrMsg_EndOfMatchAllPlayersData other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (!allplayerdata_.Equals(other.allplayerdata_))
        {
            return false;
        }

        if (Scene != other.Scene)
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
        hash ^= allplayerdata_.GetHashCode();

        if (HasScene)
        {
            hash ^= Scene.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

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
        allplayerdata_.WriteTo(ref output, _repeated_allplayerdata_codec);

        if (HasScene)
        {
            output.WriteRawTag(16);
            output.WriteInt32(Scene);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        size += allplayerdata_.CalculateSize(_repeated_allplayerdata_codec);

        if (HasScene)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Scene);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CCSUsrMsg_EndOfMatchAllPlayersData other)
    {
        if (other == null)
        {
            return;
        }

        allplayerdata_.Add(other.allplayerdata_);

        if (other.HasScene)
        {
            Scene = other.Scene;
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
                case 10:
                    allplayerdata_.AddEntriesFrom(ref input, _repeated_allplayerdata_codec);
                    break;
                case 16:
                    Scene = input.ReadInt32();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    #region Nested types

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static partial class Types
    {
        public sealed partial class Accolade : IMessage<Accolade>, IEquatable<Accolade>, IDeepCloneable<Accolade>, IBufferMessage
        {
            private static readonly MessageParser<Accolade> _parser = new(() => new Accolade());

            private UnknownFieldSet _unknownFields;
            private int _hasBits0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => CCSUsrMsg_EndOfMatchAllPlayersData.Descriptor.NestedTypes[0];

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public Accolade()
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public Accolade(Accolade other) : this()
            {
                _hasBits0 = other._hasBits0;
                eaccolade_ = other.eaccolade_;
                value_ = other.value_;
                position_ = other.position_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            private static readonly int EaccoladeDefaultValue = 0;

            private int eaccolade_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public int Eaccolade
            {
                get => (_hasBits0 & 1) != 0 ? eaccolade_ : EaccoladeDefaultValue;
                set
                {
                    _hasBits0 |= 1;
                    eaccolade_ = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasEaccolade => (_hasBits0 & 1) != 0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearEaccolade()
            {
                _hasBits0 &= ~1;
            }

            private static readonly float ValueDefaultValue = 0f;

            private float value_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public float Value
            {
                get => (_hasBits0 & 2) != 0 ? value_ : ValueDefaultValue;
                set
                {
                    _hasBits0 |= 2;
                    value_ = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasValue => (_hasBits0 & 2) != 0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearValue()
            {
                _hasBits0 &= ~2;
            }

            private static readonly int PositionDefaultValue = 0;

            private int position_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public int Position
            {
                get => (_hasBits0 & 4) != 0 ? position_ : PositionDefaultValue;
                set
                {
                    _hasBits0 |= 4;
                    position_ = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasPosition => (_hasBits0 & 4) != 0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearPosition()
            {
                _hasBits0 &= ~4;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as Accolade);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool Equals(Accolade other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }

                if (ReferenceEquals(other, this))
                {
                    return true;
                }

                if (Eaccolade != other.Eaccolade)
                {
                    return false;
                }

                if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value))
                {
                    return false;
                }

                if (Position != other.Position)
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

                if (HasEaccolade)
                {
                    hash ^= Eaccolade.GetHashCode();
                }

                if (HasValue)
                {
                    hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
                }

                if (HasPosition)
                {
                    hash ^= Position.GetHashCode();
                }

                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }

                return hash;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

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
                if (HasEaccolade)
                {
                    output.WriteRawTag(8);
                    output.WriteInt32(Eaccolade);
                }

                if (HasValue)
                {
                    output.WriteRawTag(21);
                    output.WriteFloat(Value);
                }

                if (HasPosition)
                {
                    output.WriteRawTag(24);
                    output.WriteInt32(Position);
                }

                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                var size = 0;

                if (HasEaccolade)
                {
                    size += 1 + CodedOutputStream.ComputeInt32Size(Eaccolade);
                }

                if (HasValue)
                {
                    size += 1 + 4;
                }

                if (HasPosition)
                {
                    size += 1 + CodedOutputStream.ComputeInt32Size(Position);
                }

                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }

                return size;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(Accolade other)
            {
                if (other == null)
                {
                    return;
                }

                if (other.HasEaccolade)
                {
                    Eaccolade = other.Eaccolade;
                }

                if (other.HasValue)
                {
                    Value = other.Value;
                }

                if (other.HasPosition)
                {
                    Position = other.Position;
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
                            Eaccolade = input.ReadInt32();
                            break;
                        case 21:
                            Value = input.ReadFloat();
                            break;
                        case 24:
                            Position = input.ReadInt32();
                            break;
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }
        }

        public sealed partial class PlayerData : IMessage<PlayerData>, IEquatable<PlayerData>, IDeepCloneable<PlayerData>, IBufferMessage
        {
            private static readonly MessageParser<PlayerData> _parser = new(() => new PlayerData());

            private UnknownFieldSet _unknownFields;
            private int _hasBits0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => CCSUsrMsg_EndOfMatchAllPlayersData.Descriptor.NestedTypes[1];

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public PlayerData()
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public PlayerData(PlayerData other) : this()
            {
                _hasBits0 = other._hasBits0;
                slot_ = other.slot_;
                xuid_ = other.xuid_;
                name_ = other.name_;
                teamnumber_ = other.teamnumber_;
                nomination_ = other.nomination_?.Clone();
                items_ = other.items_.Clone();
                playercolor_ = other.playercolor_;
                isbot_ = other.isbot_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            private static readonly int SlotDefaultValue = -1;

            private int slot_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public int Slot
            {
                get => (_hasBits0 & 1) != 0 ? slot_ : SlotDefaultValue;
                set
                {
                    _hasBits0 |= 1;
                    slot_ = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasSlot => (_hasBits0 & 1) != 0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearSlot()
            {
                _hasBits0 &= ~1;
            }

            private static readonly ulong XuidDefaultValue = 0UL;

            private ulong xuid_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public ulong Xuid
            {
                get => (_hasBits0 & 2) != 0 ? xuid_ : XuidDefaultValue;
                set
                {
                    _hasBits0 |= 2;
                    xuid_ = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasXuid => (_hasBits0 & 2) != 0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearXuid()
            {
                _hasBits0 &= ~2;
            }

            private static readonly string NameDefaultValue = "";

            private string name_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Name
            {
                get => name_ ?? NameDefaultValue;
                set => name_ = ProtoPreconditions.CheckNotNull(value, "value");
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasName => name_ != null;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearName()
            {
                name_ = null;
            }

            private static readonly int TeamnumberDefaultValue = 0;

            private int teamnumber_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public int Teamnumber
            {
                get => (_hasBits0 & 4) != 0 ? teamnumber_ : TeamnumberDefaultValue;
                set
                {
                    _hasBits0 |= 4;
                    teamnumber_ = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasTeamnumber => (_hasBits0 & 4) != 0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearTeamnumber()
            {
                _hasBits0 &= ~4;
            }

            private Accolade nomination_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public Accolade Nomination
            {
                get => nomination_;
                set => nomination_ = value;
            }

            private static readonly FieldCodec<CEconItemPreviewDataBlock> _repeated_items_codec
                = FieldCodec.ForMessage(50u, CEconItemPreviewDataBlock.Parser);

            private readonly RepeatedField<CEconItemPreviewDataBlock> items_ = new();

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public RepeatedField<CEconItemPreviewDataBlock> Items => items_;

            private static readonly int PlayercolorDefaultValue = 0;

            private int playercolor_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public int Playercolor
            {
                get => (_hasBits0 & 8) != 0 ? playercolor_ : PlayercolorDefaultValue;
                set
                {
                    _hasBits0 |= 8;
                    playercolor_ = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasPlayercolor => (_hasBits0 & 8) != 0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearPlayercolor()
            {
                _hasBits0 &= ~8;
            }

            private static readonly bool IsbotDefaultValue = false;

            private bool isbot_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool Isbot
            {
                get => (_hasBits0 & 16) != 0 ? isbot_ : IsbotDefaultValue;
                set
                {
                    _hasBits0 |= 16;
                    isbot_ = value;
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool HasIsbot => (_hasBits0 & 16) != 0;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void ClearIsbot()
            {
                _hasBits0 &= ~16;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as PlayerData);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool Equals(PlayerData other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }

                if (ReferenceEquals(other, this))
                {
                    return true;
                }

                if (Slot != other.Slot)
                {
                    return false;
                }

                if (Xuid != other.Xuid)
                {
                    return false;
                }

                if (Name != other.Name)
                {
                    return false;
                }

                if (Teamnumber != other.Teamnumber)
                {
                    return false;
                }

                if (!Equals(Nomination, other.Nomination))
                {
                    return false;
                }

                if (!items_.Equals(other.items_))
                {
                    return false;
                }

                if (Playercolor != other.Playercolor)
                {
                    return false;
                }

                if (Isbot != other.Isbot)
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

                if (HasSlot)
                {
                    hash ^= Slot.GetHashCode();
                }

                if (HasXuid)
                {
                    hash ^= Xuid.GetHashCode();
                }

                if (HasName)
                {
                    hash ^= Name.GetHashCode();
                }

                if (HasTeamnumber)
                {
                    hash ^= Teamnumber.GetHashCode();
                }

                if (nomination_ != null)
                {
                    hash ^= Nomination.GetHashCode();
                }

                hash ^= items_.GetHashCode();

                if (HasPlayercolor)
                {
                    hash ^= Playercolor.GetHashCode();
                }

                if (HasIsbot)
                {
                    hash ^= Isbot.GetHashCode();
                }

                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }

                return hash;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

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
                if (HasSlot)
                {
                    output.WriteRawTag(8);
                    output.WriteInt32(Slot);
                }

                if (HasXuid)
                {
                    output.WriteRawTag(16);
                    output.WriteUInt64(Xuid);
                }

                if (HasName)
                {
                    output.WriteRawTag(26);
                    output.WriteString(Name);
                }

                if (HasTeamnumber)
                {
                    output.WriteRawTag(32);
                    output.WriteInt32(Teamnumber);
                }

                if (nomination_ != null)
                {
                    output.WriteRawTag(42);
                    output.WriteMessage(Nomination);
                }

                items_.WriteTo(ref output, _repeated_items_codec);

                if (HasPlayercolor)
                {
                    output.WriteRawTag(56);
                    output.WriteInt32(Playercolor);
                }

                if (HasIsbot)
                {
                    output.WriteRawTag(64);
                    output.WriteBool(Isbot);
                }

                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                var size = 0;

                if (HasSlot)
                {
                    size += 1 + CodedOutputStream.ComputeInt32Size(Slot);
                }

                if (HasXuid)
                {
                    size += 1 + CodedOutputStream.ComputeUInt64Size(Xuid);
                }

                if (HasName)
                {
                    size += 1 + CodedOutputStream.ComputeStringSize(Name);
                }

                if (HasTeamnumber)
                {
                    size += 1 + CodedOutputStream.ComputeInt32Size(Teamnumber);
                }

                if (nomination_ != null)
                {
                    size += 1 + CodedOutputStream.ComputeMessageSize(Nomination);
                }

                size += items_.CalculateSize(_repeated_items_codec);

                if (HasPlayercolor)
                {
                    size += 1 + CodedOutputStream.ComputeInt32Size(Playercolor);
                }

                if (HasIsbot)
                {
                    size += 1 + 1;
                }

                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }

                return size;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(PlayerData other)
            {
                if (other == null)
                {
                    return;
                }

                if (other.HasSlot)
                {
                    Slot = other.Slot;
                }

                if (other.HasXuid)
                {
                    Xuid = other.Xuid;
                }

                if (other.HasName)
                {
                    Name = other.Name;
                }

                if (other.HasTeamnumber)
                {
                    Teamnumber = other.Teamnumber;
                }

                if (other.nomination_ != null)
                {
                    if (nomination_ == null)
                    {
                        Nomination = new Accolade();
                    }

                    Nomination.MergeFrom(other.Nomination);
                }

                items_.Add(other.items_);

                if (other.HasPlayercolor)
                {
                    Playercolor = other.Playercolor;
                }

                if (other.HasIsbot)
                {
                    Isbot = other.Isbot;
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
                            Slot = input.ReadInt32();
                            break;
                        case 16:
                            Xuid = input.ReadUInt64();
                            break;
                        case 26:
                            Name = input.ReadString();
                            break;
                        case 32:
                            Teamnumber = input.ReadInt32();
                            break;
                        case 42:
                            if (nomination_ == null)
                            {
                                Nomination = new Accolade();
                            }

                            input.ReadMessage(Nomination);
                            break;
                        case 50:
                            items_.AddEntriesFrom(ref input, _repeated_items_codec);
                            break;
                        case 56:
                            Playercolor = input.ReadInt32();
                            break;
                        case 64:
                            Isbot = input.ReadBool();
                            break;
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }
        }
    }

    #endregion
}
