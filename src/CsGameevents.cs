#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from cs_gameevents.proto</summary>
public static class CsGameeventsReflection {

    #region Descriptor
    /// <summary>File descriptor for cs_gameevents.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the file descriptor once from the serialized schema; the networkbasetypes descriptor
    /// must be passed in because this schema imports it.
    /// </summary>
    static CsGameeventsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNjc19nYW1lZXZlbnRzLnByb3RvGhZuZXR3b3JrYmFzZXR5cGVzLnByb3Rv",
            "Ik4KFUNNc2dURVBsYXllckFuaW1FdmVudBIYCgZwbGF5ZXIYASABKAc6CDE2",
            "Nzc3MjE1Eg0KBWV2ZW50GAIgASgNEgwKBGRhdGEYAyABKAUiKwoPQ01zZ1RF",
            "UmFkaW9JY29uEhgKBnBsYXllchgBIAEoBzoIMTY3NzcyMTUirAUKEUNNc2dU",
            "RUZpcmVCdWxsZXRzEhsKBm9yaWdpbhgBIAEoCzILLkNNc2dWZWN0b3ISGwoG",
            "YW5nbGVzGAIgASgLMgsuQ01zZ1FBbmdsZRIbCgl3ZWFwb25faWQYAyABKA06",
            "CDE2Nzc3MjE1EgwKBG1vZGUYBCABKA0SDAoEc2VlZBgFIAEoDRIYCgZwbGF5",
            "ZXIYBiABKAc6CDE2Nzc3MjE1EhIKCmluYWNjdXJhY3kYByABKAISFAoMcmVj",
            "b2lsX2luZGV4GAggASgCEg4KBnNwcmVhZBgJIAEoAhISCgpzb3VuZF90eXBl",
            "GAogASgFEhYKDml0ZW1fZGVmX2luZGV4GAsgASgNEhgKEHNvdW5kX2RzcF9l",
            "ZmZlY3QYDCABKAcSHwoKZW50X29yaWdpbhgNIAEoCzILLkNNc2dWZWN0b3IS",
            "HQoVbnVtX2J1bGxldHNfcmVtYWluaW5nGA4gASgNEhMKC2F0dGFja190eXBl",
            "GA8gASgNEhQKDHBsYXllcl9pbmFpchgRIAEoCBIVCg1wbGF5ZXJfc2NvcGVk",
            "GBIgASgIEgwKBHRpY2sYEyABKAUSJwoFZXh0cmEYECABKAsyGC5DTXNnVEVG",
            "aXJlQnVsbGV0cy5FeHRyYRrQAQoFRXh0cmESHgoJYWltX3B1bmNoGAEgASgL",
            "MgsuQ01zZ1FBbmdsZRIZChFhdHRhY2tfdGlja19jb3VudBgCIAEoBRIYChBh",
            "dHRhY2tfdGlja19mcmFjGAMgASgCEhkKEXJlbmRlcl90aWNrX2NvdW50GAQg",
            "ASgFEhgKEHJlbmRlcl90aWNrX2ZyYWMYBSABKAISFwoPaW5hY2N1cmFjeV9t",
            "b3ZlGAYgASgCEhYKDmluYWNjdXJhY3lfYWlyGAcgASgCEgwKBHR5cGUYCCAB",
            "KAUiuQEKE0NNc2dQbGF5ZXJCdWxsZXRIaXQSGQoNYXR0YWNrZXJfc2xvdBgB",
            "IAEoBToCLTESFwoLdmljdGltX3Nsb3QYAiABKAU6Ai0xEh8KCnZpY3RpbV9w",
            "b3MYAyABKAsyCy5DTXNnVmVjdG9yEhEKCWhpdF9ncm91cBgEIAEoBRIOCgZk",
            "YW1hZ2UYBSABKAUSGQoRcGVuZXRyYXRpb25fY291bnQYBiABKAUSDwoHaXNf",
            "a2lsbBgHIAEoCCp4Cg9FQ3Nnb0dhbWVFdmVudHMSGQoUR0VfUGxheWVyQW5p",
            "bUV2ZW50SWQQwgMSGAoTR0VfUmFkaW9JY29uRXZlbnRJZBDDAxIVChBHRV9G",
            "aXJlQnVsbGV0c0lkEMQDEhkKFEdFX1BsYXllckJ1bGxldEhpdElkEMUD"));
      // The order of the type infos must match the order of messages in the schema, because each
      // message finds its descriptor by index, as MessageTypes[0] does below.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::NetworkbasetypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ECsgoGameEvents), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEPlayerAnimEvent), global::CMsgTEPlayerAnimEvent.Parser, new[]{ "Player", "Event", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTERadioIcon), global::CMsgTERadioIcon.Parser, new[]{ "Player" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEFireBullets), global::CMsgTEFireBullets.Parser, new[]{ "Origin", "Angles", "WeaponId", "Mode", "Seed", "Player", "Inaccuracy", "RecoilIndex", "Spread", "SoundType", "ItemDefIndex", "SoundDspEffect", "EntOrigin", "NumBulletsRemaining", "AttackType", "PlayerInair", "PlayerScoped", "Tick", "Extra" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEFireBullets.Types.Extra), global::CMsgTEFireBullets.Types.Extra.Parser, new[]{ "AimPunch", "AttackTickCount", "AttackTickFrac", "RenderTickCount", "RenderTickFrac", "InaccuracyMove", "InaccuracyAir", "Type" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::CMsgPlayerBulletHit), global::CMsgPlayerBulletHit.Parser, new[]{ "AttackerSlot", "VictimSlot", "VictimPos", "HitGroup", "Damage", "PenetrationCount", "IsKill" }, null, null, null, null)
          }));
    }
    #endregion
}
#region Messages
/// <summary>
/// Player animation event message with three optional fields whose presence is tracked in
/// _hasBits0.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CMsgTEPlayerAnimEvent : pb::IMessage<CMsgTEPlayerAnimEvent>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<CMsgTEPlayerAnimEvent> _parser = new pb::MessageParser<CMsgTEPlayerAnimEvent>(() => new CMsgTEPlayerAnimEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks player, bit 2 marks event and bit 4 marks data as set; scalar fields need these
    /// bits because their values cannot be null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgTEPlayerAnimEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::CsGameeventsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgTEPlayerAnimEvent()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgTEPlayerAnimEvent(CMsgTEPlayerAnimEvent other) : this()
    {
        // The presence bits are copied along with the values, or a clone would report its fields
        // as unset.
        _hasBits0 = other._hasBits0;
        player_ = other.player_;
        event_ = other.event_;
        data_ = other.data_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgTEPlayerAnimEvent Clone()
    {
        return new CMsgTEPlayerAnimEvent(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// When player is unset, the getter returns 16777215 (0xFFFFFF) instead of 0.
    /// </summary>
    private readonly static uint PlayerDefaultValue = 16777215U;

    private uint player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Player
    {
        // Reading an unset player gives the default value, not whatever is left in player_ after
        // ClearPlayer.
        get { if ((_hasBits0 & 1) != 0) { return player_; } else { return PlayerDefaultValue; } }
        set {
          _hasBits0 |= 1;
          player_ = value;
        }
    }
    /// <summary>Gets whether the "player" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlayer {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "player" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlayer() {
      // Clearing only drops the presence bit; player_ keeps its old value but is hidden by the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "event" field.</summary>
    public const int EventFieldNumber = 2;
    private readonly static uint EventDefaultValue = 0;

    private uint event_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Event
    {
        get { if ((_hasBits0 & 2) != 0) { return event_; } else { return EventDefaultValue; } }
        set {
          _hasBits0 |= 2;
          event_ = value;
        }
    }
    /// <summary>Gets whether the "event" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEvent {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "event" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEvent() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 3;
    private readonly static int DataDefaultValue = 0;

    private int data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Data
    {
        get { if ((_hasBits0 & 4) != 0) { return data_; } else { return DataDefaultValue; } }
        set {
          _hasBits0 |= 4;
          data_ = value;
        }
    }
    /// <summary>Gets whether the "data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasData {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearData() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CMsgTEPlayerAnimEvent);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgTEPlayerAnimEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through getters, so an unset player equals one set explicitly to
      // 16777215.
      if (Player != other.Player) return false;
      if (Event != other.Event) return false;
      if (Data != other.Data) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPlayer) hash ^= Player.GetHashCode();
      if (HasEvent) hash ^= Event.GetHashCode();
      if (HasData) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasPlayer) {
        // Tag 13 is field 1 with wire type 5 (fixed 32-bit): (1 << 3) | 5 = 13.
        output.WriteRawTag(13);
        output.WriteFixed32(Player);
      }
      if (HasEvent) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteUInt32(Event);
      }
      if (HasData) {
        output.WriteRawTag(24);
        // WriteInt32 sign-extends negative values, so a negative data value takes 10 bytes as a
        // varint.
        output.WriteInt32(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasPlayer) {
        // Fixed32 always takes 4 bytes plus a 1-byte tag, whatever the value is.
        size += 1 + 4;
      }
      if (HasEvent) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Event);
      }
      if (HasData) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgTEPlayerAnimEvent other) {
      if (other == null) {
        return;
      }
      if (other.HasPlayer) {
        Player = other.Player;
      }
      if (other.HasEvent) {
        Event = other.Event;
      }
      if (other.HasData) {
        Data = other.Data;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // The wire types must match the tags: 13 is read as fixed32 and 16 and 24 as varints,
            // so changing a field's type in the schema changes its tag.
            Player = input.ReadFixed32();
            break;
          }
          case 16: {
            Event = input.ReadUInt32();
            break;
          }
          case 24: {
            Data = input.ReadInt32();
            break;
          }
        }
      }
    }
}
#endregion Messages
#endregion Designer generated code
