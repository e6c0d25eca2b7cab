#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  public sealed partial class CCSUsrMsg_CounterStrafe : pb::IMessage<CCSUsrMsg_CounterStrafe>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser builds empty instances for Parser.ParseFrom and the other parse entry
    /// points.
    /// </summary>
    private static readonly pb::MessageParser<CCSUsrMsg_CounterStrafe> _parser = new pb::MessageParser<CCSUsrMsg_CounterStrafe>(() => new CCSUsrMsg_CounterStrafe());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's position in the file descriptor's message list; it must
      // match the declaration order in the schema.
      get { return Cstrike15UsermessagesReflection.Descriptor.MessageTypes[69]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CCSUsrMsg_CounterStrafe() {
    }

    public CCSUsrMsg_CounterStrafe(CCSUsrMsg_CounterStrafe other) : this() {
      // The presence bits are copied along with the values so the copy reports the same fields as
      // set.
      _hasBits0 = other._hasBits0;
      pressToReleaseNs_ = other.pressToReleaseNs_;
      totalKeysDown_ = other.totalKeysDown_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    private int pressToReleaseNs_;
    public int PressToReleaseNs {
      // Presence is tracked by bit 1 of _hasBits0, separate from the value, so an explicit 0 is
      // still written and reported by HasPressToReleaseNs.
      get { if ((_hasBits0 & 1) != 0) { return pressToReleaseNs_; } else { return PressToReleaseNsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        pressToReleaseNs_ = value;
      }
    }
    /// <summary>Gets whether the "press_to_release_ns" field is set</summary>
    public bool HasPressToReleaseNs {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "press_to_release_ns" field</summary>
    public void ClearPressToReleaseNs() {
      // Clearing only drops the presence bit; the stored value stays behind but the getter returns
      // the default until the field is set again.
      _hasBits0 &= ~1;
    }
    private static readonly int PressToReleaseNsDefaultValue = 0;

    private int totalKeysDown_;
    public int TotalKeysDown {
      get { if ((_hasBits0 & 2) != 0) { return totalKeysDown_; } else { return TotalKeysDownDefaultValue; } }
      set {
        _hasBits0 |= 2;
        totalKeysDown_ = value;
      }
    }
    /// <summary>Gets whether the "total_keys_down" field is set</summary>
    public bool HasTotalKeysDown {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "total_keys_down" field</summary>
    public void ClearTotalKeysDown() {
      _hasBits0 &= ~2;
    }
    private static readonly int TotalKeysDownDefaultValue = 0;

    public override bool Equals(object other) {
      return Equals(other as CCSUsrMsg_CounterStrafe);
    }

    public bool Equals(CCSUsrMsg_CounterStrafe other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PressToReleaseNs != other.PressToReleaseNs) return false;
      if (TotalKeysDown != other.TotalKeysDown) return false;
      // Unknown fields take part in equality, so two messages with the same known values can still
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only fields with their presence bit set feed the hash, while Equals compares getter
      // values, so a cleared field and one explicitly set to 0 compare equal but may hash
      // differently.
      if (HasPressToReleaseNs) hash ^= PressToReleaseNs.GetHashCode();
      if (HasTotalKeysDown) hash ^= TotalKeysDown.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo, which writes fields in ascending field number
      // followed by any unknown fields.
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasPressToReleaseNs) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0); the tags written here must match
        // the case labels in InternalMergeFrom or the fields will not read back.
        output.WriteRawTag(8);
        output.WriteInt32(PressToReleaseNs);
      }
      if (HasTotalKeysDown) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalKeysDown);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasPressToReleaseNs) {
        // The leading 1 is the one-byte tag; ComputeInt32Size gives the varint length, which is 10
        // bytes for any negative value because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PressToReleaseNs);
      }
      if (HasTotalKeysDown) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalKeysDown);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CCSUsrMsg_CounterStrafe other) {
      if (other == null) {
        return;
      }
      // Only fields marked present in other are copied; unset fields never overwrite values
      // already held here.
      if (other.HasPressToReleaseNs) {
        PressToReleaseNs = other.PressToReleaseNs;
      }
      if (other.HasTotalKeysDown) {
        TotalKeysDown = other.TotalKeysDown;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage merges into this instance, so values already set survive unless the input
      // overwrites them.
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop; a tag seen
      // twice simply overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags this class does not recognise are kept in _unknownFields rather than dropped, so
          // a message read and written again still carries fields from a newer schema.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            PressToReleaseNs = input.ReadInt32();
            break;
          }
          case 16: {
            TotalKeysDown = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CCSUsrMsg_DamagePrediction : pb::IMessage<CCSUsrMsg_DamagePrediction>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CCSUsrMsg_DamagePrediction> _parser = new pb::MessageParser<CCSUsrMsg_DamagePrediction>(() => new CCSUsrMsg_DamagePrediction());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    public static pbr::MessageDescriptor Descriptor {
      get { return Cstrike15UsermessagesReflection.Descriptor.MessageTypes[70]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CCSUsrMsg_DamagePrediction() {
    }

    public CCSUsrMsg_DamagePrediction(CCSUsrMsg_DamagePrediction other) : this() {
      _hasBits0 = other._hasBits0;
      commandNum_ = other.commandNum_;
      pelletIdx_ = other.pelletIdx_;
      victimSlot_ = other.victimSlot_;
      victimStartingHealth_ = other.victimStartingHealth_;
      victimDamage_ = other.victimDamage_;
      // Nested messages are cloned so the copy and the source never share mutable sub-messages.
      shootPos_ = other.shootPos_ != null ? other.shootPos_.Clone() : null;
      shootDir_ = other.shootDir_ != null ? other.shootDir_.Clone() : null;
      aimPunch_ = other.aimPunch_ != null ? other.aimPunch_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    private int commandNum_;
    public int CommandNum {
      // Bits 1, 2, 4, 8 and 16 of _hasBits0 mark command_num through victim_damage in field order;
      // a new scalar field needs the next free bit.
      get { if ((_hasBits0 & 1) != 0) { return commandNum_; } else { return CommandNumDefaultValue; } }
      set {
        _hasBits0 |= 1;
        commandNum_ = value;
      }
    }
    /// <summary>Gets whether the "command_num" field is set</summary>
    public bool HasCommandNum {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "command_num" field</summary>
    public void ClearCommandNum() {
      _hasBits0 &= ~1;
    }
    private static readonly int CommandNumDefaultValue = 0;

    private int pelletIdx_;
    public int PelletIdx {
      get { if ((_hasBits0 & 2) != 0) { return pelletIdx_; } else { return PelletIdxDefaultValue; } }
      set {
        _hasBits0 |= 2;
        pelletIdx_ = value;
      }
    }
    /// <summary>Gets whether the "pellet_idx" field is set</summary>
    public bool HasPelletIdx {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "pellet_idx" field</summary>
    public void ClearPelletIdx() {
      _hasBits0 &= ~2;
    }
    private static readonly int PelletIdxDefaultValue = 0;

    private int victimSlot_;
    public int VictimSlot {
      get { if ((_hasBits0 & 4) != 0) { return victimSlot_; } else { return VictimSlotDefaultValue; } }
      set {
        _hasBits0 |= 4;
        victimSlot_ = value;
      }
    }
    /// <summary>Gets whether the "victim_slot" field is set</summary>
    public bool HasVictimSlot {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "victim_slot" field</summary>
    public void ClearVictimSlot() {
      _hasBits0 &= ~4;
    }
    private static readonly int VictimSlotDefaultValue = 0;

    private int victimStartingHealth_;
    public int VictimStartingHealth {
      get { if ((_hasBits0 & 8) != 0) { return victimStartingHealth_; } else { return VictimStartingHealthDefaultValue; } }
      set {
        _hasBits0 |= 8;
        victimStartingHealth_ = value;
      }
    }
    /// <summary>Gets whether the "victim_starting_health" field is set</summary>
    public bool HasVictimStartingHealth {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "victim_starting_health" field</summary>
    public void ClearVictimStartingHealth() {
      _hasBits0 &= ~8;
    }
    private static readonly int VictimStartingHealthDefaultValue = 0;

    private int victimDamage_;
    public int VictimDamage {
      get { if ((_hasBits0 & 16) != 0) { return victimDamage_; } else { return VictimDamageDefaultValue; } }
      set {
        _hasBits0 |= 16;
        victimDamage_ = value;
      }
    }
    /// <summary>Gets whether the "victim_damage" field is set</summary>
    public bool HasVictimDamage {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "victim_damage" field</summary>
    public void ClearVictimDamage() {
      _hasBits0 &= ~16;
    }
    private static readonly int VictimDamageDefaultValue = 0;

    /// <summary>
    /// Message fields have no presence bit; a null reference means absent, and assigning null is
    /// how the field is cleared.
    /// </summary>
    private global::CMsgVector shootPos_;
    public global::CMsgVector ShootPos {
      get { return shootPos_; }
      set {
        shootPos_ = value;
      }
    }

    private global::CMsgQAngle shootDir_;
    public global::CMsgQAngle ShootDir {
      get { return shootDir_; }
      set {
        shootDir_ = value;
      }
    }

    private global::CMsgQAngle aimPunch_;
    public global::CMsgQAngle AimPunch {
      get { return aimPunch_; }
      set {
        aimPunch_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CCSUsrMsg_DamagePrediction);
    }

    public bool Equals(CCSUsrMsg_DamagePrediction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CommandNum != other.CommandNum) return false;
      if (PelletIdx != other.PelletIdx) return false;
      if (VictimSlot != other.VictimSlot) return false;
      if (VictimStartingHealth != other.VictimStartingHealth) return false;
      if (VictimDamage != other.VictimDamage) return false;
      // object.Equals treats two nulls as equal and otherwise defers to the nested message's own
      // Equals.
      if (!object.Equals(ShootPos, other.ShootPos)) return false;
      if (!object.Equals(ShootDir, other.ShootDir)) return false;
      if (!object.Equals(AimPunch, other.AimPunch)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasCommandNum) hash ^= CommandNum.GetHashCode();
      if (HasPelletIdx) hash ^= PelletIdx.GetHashCode();
      if (HasVictimSlot) hash ^= VictimSlot.GetHashCode();
      if (HasVictimStartingHealth) hash ^= VictimStartingHealth.GetHashCode();
      if (HasVictimDamage) hash ^= VictimDamage.GetHashCode();
      if (shootPos_ != null) hash ^= ShootPos.GetHashCode();
      if (shootDir_ != null) hash ^= ShootDir.GetHashCode();
      if (aimPunch_ != null) hash ^= AimPunch.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasCommandNum) {
        output.WriteRawTag(8);
        output.WriteInt32(CommandNum);
      }
      if (HasPelletIdx) {
        output.WriteRawTag(16);
        output.WriteInt32(PelletIdx);
      }
      if (HasVictimSlot) {
        output.WriteRawTag(24);
        output.WriteInt32(VictimSlot);
      }
      if (HasVictimStartingHealth) {
        output.WriteRawTag(32);
        output.WriteInt32(VictimStartingHealth);
      }
      if (HasVictimDamage) {
        output.WriteRawTag(40);
        output.WriteInt32(VictimDamage);
      }
      if (shootPos_ != null) {
        // Tag 50 is field 6 with the length-delimited wire type; WriteMessage writes the nested
        // size before its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(ShootPos);
      }
      if (shootDir_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ShootDir);
      }
      if (aimPunch_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(AimPunch);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasCommandNum) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CommandNum);
      }
      if (HasPelletIdx) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PelletIdx);
      }
      if (HasVictimSlot) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VictimSlot);
      }
      if (HasVictimStartingHealth) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VictimStartingHealth);
      }
      if (HasVictimDamage) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VictimDamage);
      }
      if (shootPos_ != null) {
        // The size includes the nested length prefix, so CalculateSize must stay in step with what
        // InternalWriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShootPos);
      }
      if (shootDir_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShootDir);
      }
      if (aimPunch_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AimPunch);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CCSUsrMsg_DamagePrediction other) {
      if (other == null) {
        return;
      }
      if (other.HasCommandNum) {
        CommandNum = other.CommandNum;
      }
      if (other.HasPelletIdx) {
        PelletIdx = other.PelletIdx;
      }
      if (other.HasVictimSlot) {
        VictimSlot = other.VictimSlot;
      }
      if (other.HasVictimStartingHealth) {
        VictimStartingHealth = other.VictimStartingHealth;
      }
      if (other.HasVictimDamage) {
        VictimDamage = other.VictimDamage;
      }
      if (other.shootPos_ != null) {
        // A missing sub-message is created first so the merge fills it in place; an existing one
        // is merged field by field rather than replaced.
        if (shootPos_ == null) {
          ShootPos = new global::CMsgVector();
        }
        ShootPos.MergeFrom(other.ShootPos);
      }
      if (other.shootDir_ != null) {
        if (shootDir_ == null) {
          ShootDir = new global::CMsgQAngle();
        }
        ShootDir.MergeFrom(other.ShootDir);
      }
      if (other.aimPunch_ != null) {
        if (aimPunch_ == null) {
          AimPunch = new global::CMsgQAngle();
        }
        AimPunch.MergeFrom(other.AimPunch);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Each tag is the field number shifted left by three and combined with the wire type: 8 is
      // field 1 as a varint, 50 is field 6 as a length-delimited message (6 << 3 | 2).
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            CommandNum = input.ReadInt32();
            break;
          }
          case 16: {
            PelletIdx = input.ReadInt32();
            break;
          }
          case 24: {
            VictimSlot = input.ReadInt32();
            break;
          }
          case 32: {
            VictimStartingHealth = input.ReadInt32();
            break;
          }
          case 40: {
            VictimDamage = input.ReadInt32();
            break;
          }
          // A repeated nested message tag merges into the existing instance instead of replacing
          // it, so fields from both occurrences combine.
          case 50: {
            if (shootPos_ == null) {
              ShootPos = new global::CMsgVector();
            }
            input.ReadMessage(ShootPos);
            break;
          }
          case 58: {
            if (shootDir_ == null) {
              ShootDir = new global::CMsgQAngle();
            }
            input.ReadMessage(ShootDir);
            break;
          }
          case 66: {
            if (aimPunch_ == null) {
              AimPunch = new global::CMsgQAngle();
            }
            input.ReadMessage(AimPunch);
            break;
          }
        }
      }
    }

  }

  #endregion


#endregion Designer generated code
