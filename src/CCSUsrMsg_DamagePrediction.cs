/*
 * Holds a message with five optional int32 values (CommandNum, PelletIdx, VictimSlot,
 * VictimStartingHealth, VictimDamage) and three optional nested messages (ShootPos, ShootDir,
 * AimPunch), and reads and writes it in protobuf binary form. Each int32 has its own presence bit
 * in _hasBits0, while a nested field counts as present when its reference is non-null. Parsing
 * goes through MergeFrom(CodedInputStream) to InternalMergeFrom, and writing goes through WriteTo
 * to InternalWriteTo, whose output CalculateSize must match byte for byte. The copy constructor
 * clones the nested messages, and MergeFrom(other) merges them field by field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  public sealed partial class CCSUsrMsg_DamagePrediction : pb::IMessage<CCSUsrMsg_DamagePrediction>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CCSUsrMsg_DamagePrediction> _parser = new pb::MessageParser<CCSUsrMsg_DamagePrediction>(() => new CCSUsrMsg_DamagePrediction());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 is CommandNum, 2 PelletIdx, 4 VictimSlot, 8 VictimStartingHealth and 16
    /// VictimDamage.
    /// </summary>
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
      // Copying the bits along with the raw values keeps cleared fields hidden in the copy.
      _hasBits0 = other._hasBits0;
      commandNum_ = other.commandNum_;
      pelletIdx_ = other.pelletIdx_;
      victimSlot_ = other.victimSlot_;
      victimStartingHealth_ = other.victimStartingHealth_;
      victimDamage_ = other.victimDamage_;
      // Nested messages are cloned, so the copy and the source do not share ShootPos, ShootDir or
      // AimPunch instances.
      shootPos_ = other.shootPos_ != null ? other.shootPos_.Clone() : null;
      shootDir_ = other.shootDir_ != null ? other.shootDir_.Clone() : null;
      aimPunch_ = other.aimPunch_ != null ? other.aimPunch_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    private int commandNum_;
    public int CommandNum {
      // Returns 0 while bit 1 is clear, even if commandNum_ still holds an older value; the other
      // four int getters work the same way with their own bits.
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
      // Clears only the bit; commandNum_ is left in place but is no longer read, written or
      // hashed.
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

    private global::CMsgVector shootPos_;
    public global::CMsgVector ShootPos {
      get { return shootPos_; }
      set {
        // Assigning null removes ShootPos; nested fields have no presence bit or Clear method, so
        // null is the only way to unset them.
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
      // The int fields compare through their getters, so an unset field equals one set to 0.
      if (CommandNum != other.CommandNum) return false;
      if (PelletIdx != other.PelletIdx) return false;
      if (VictimSlot != other.VictimSlot) return false;
      if (VictimStartingHealth != other.VictimStartingHealth) return false;
      if (VictimDamage != other.VictimDamage) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as different before
      // falling back to the nested message's Equals.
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
      // Nested fields contribute to the hash only when non-null, and the int fields only when
      // their bit is set.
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
        // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 shifted left by 3 with wire type 0 (varint).
        // A negative int32 is sign-extended and takes 10 bytes.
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
        // Tags 50, 58 and 66 are fields 6, 7 and 8 with wire type 2, for example 6 << 3 | 2 = 50.
        // Each tag is followed by the nested message's length and bytes.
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
        // Each int field costs one tag byte plus its varint: a value of 100 gives 1 + 1 = 2 bytes,
        // 200 gives 1 + 2 = 3, and -1 gives 1 + 10 = 11.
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
        // A tag byte plus the nested message's length prefix and body.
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
      // Ints set in other overwrite this message's values; unset ones leave them alone.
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
        // Nested messages are merged into the existing instance, and one is created only when this
        // side has none, so fields set only here survive the merge.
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
      // Unknown fields from other are added to this message's set, which may start out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including a known field number arriving with an unexpected wire type,
            // are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When an int field appears more than once, the last value wins.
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
          case 50: {
            // A repeated occurrence of field 6 merges into the existing ShootPos rather than
            // replacing it; fields 7 and 8 below behave the same way.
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
