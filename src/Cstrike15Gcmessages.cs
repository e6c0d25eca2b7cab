#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Recurring mission progress for one account: account, mission, period and progress, each an
/// optional uint32 with its own presence bit.
/// </summary>
public sealed class CSOAccountRecurringMission : pb::IMessage<CSOAccountRecurringMission>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser creates fresh instances through the factory; parsing never reuses an
  /// existing message.
  /// </summary>
  private static readonly pb::MessageParser<CSOAccountRecurringMission> _parser = new pb::MessageParser<CSOAccountRecurringMission>(() => new CSOAccountRecurringMission());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CSOAccountRecurringMission> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index 111 must match this message's position in the file descriptor; reordering messages
    // in the schema without regenerating breaks reflection and JSON output.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[111]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSOAccountRecurringMission() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSOAccountRecurringMission(CSOAccountRecurringMission other) : this() {
    // Copying the whole presence mask with the values keeps every Has* flag of the copy equal to
    // the source's.
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    missionId_ = other.missionId_;
    period_ = other.period_;
    progress_ = other.progress_;
    // Unknown fields are cloned so later merges on the copy do not alter the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSOAccountRecurringMission Clone() {
    return new CSOAccountRecurringMission(this);
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private readonly static uint AccountIdDefaultValue = 0;

  private uint accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint AccountId {
    // Returns the stored value only while bit 1 of _hasBits0 is set; otherwise the default, so a
    // cleared field reads as 0 even though accountId_ keeps its old value.
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAccountId() {
    // Clears only the presence bit and leaves accountId_ untouched; the getter hides the stale
    // value, and the writer skips the field because HasAccountId is false.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "mission_id" field.</summary>
  public const int MissionIdFieldNumber = 2;
  private readonly static uint MissionIdDefaultValue = 0;

  private uint missionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MissionId {
    get { if ((_hasBits0 & 2) != 0) { return missionId_; } else { return MissionIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      missionId_ = value;
    }
  }
  /// <summary>Gets whether the "mission_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMissionId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "mission_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMissionId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "period" field.</summary>
  public const int PeriodFieldNumber = 3;
  private readonly static uint PeriodDefaultValue = 0;

  private uint period_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Period {
    get { if ((_hasBits0 & 4) != 0) { return period_; } else { return PeriodDefaultValue; } }
    set {
      _hasBits0 |= 4;
      period_ = value;
    }
  }
  /// <summary>Gets whether the "period" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPeriod {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "period" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPeriod() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "progress" field.</summary>
  public const int ProgressFieldNumber = 4;
  private readonly static uint ProgressDefaultValue = 0;

  private uint progress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Progress {
    get { if ((_hasBits0 & 8) != 0) { return progress_; } else { return ProgressDefaultValue; } }
    set {
      _hasBits0 |= 8;
      progress_ = value;
    }
  }
  /// <summary>Gets whether the "progress" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasProgress {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "progress" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearProgress() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CSOAccountRecurringMission);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CSOAccountRecurringMission other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and a field explicitly set to 0 compare
    // equal here.
    if (AccountId != other.AccountId) return false;
    if (MissionId != other.MissionId) return false;
    if (Period != other.Period) return false;
    if (Progress != other.Progress) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only set fields feed the hash; since 0u hashes to 0, an unset field and one set to 0 also
    // hash alike, which keeps this consistent with Equals.
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (HasMissionId) hash ^= MissionId.GetHashCode();
    if (HasPeriod) hash ^= Period.GetHashCode();
    if (HasProgress) hash ^= Progress.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces diagnostic JSON through the descriptor, so it depends on the index above being
    // correct.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasAccountId) {
      // Tag 8 is field 1 with the varint wire type, i.e. (1 << 3) | 0; 16, 24 and 32 are fields 2
      // to 4 the same way. These must match the cases in InternalMergeFrom.
      output.WriteRawTag(8);
      output.WriteUInt32(AccountId);
    }
    if (HasMissionId) {
      output.WriteRawTag(16);
      output.WriteUInt32(MissionId);
    }
    if (HasPeriod) {
      output.WriteRawTag(24);
      output.WriteUInt32(Period);
    }
    if (HasProgress) {
      output.WriteRawTag(32);
      output.WriteUInt32(Progress);
    }
    // Unknown fields read from the wire are written back after the known ones, so a message from a
    // newer schema round-trips without losing data.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      // Each tag fits one byte because the field numbers are below 16; a field number of 16 or
      // more would need a two-byte tag and this 1 would be wrong.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
    }
    if (HasMissionId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MissionId);
    }
    if (HasPeriod) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Period);
    }
    if (HasProgress) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Progress);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CSOAccountRecurringMission other) {
    if (other == null) {
      return;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    if (other.HasMissionId) {
      MissionId = other.MissionId;
    }
    if (other.HasPeriod) {
      Period = other.Period;
    }
    if (other.HasProgress) {
      Progress = other.Progress;
    }
    // Scalars from other overwrite only where other has them set; fields unset in other keep this
    // message's values.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a message with no bytes
    // leaves every field unset.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number with an unexpected wire type, is
          // kept in _unknownFields rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Assigning through the setter marks the field present; a repeated tag for the same
          // field keeps the last value read.
          AccountId = input.ReadUInt32();
          break;
        }
        case 16: {
          MissionId = input.ReadUInt32();
          break;
        }
        case 24: {
          Period = input.ReadUInt32();
          break;
        }
        case 32: {
          Progress = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Notice carrying experience-shop state before and after a match plus current experience and
/// level. The two shop snapshots are sub-messages whose presence is their non-null reference; the
/// two numbers use presence bits.
/// </summary>
public sealed class CMsgGCCStrike15_v2_GC2ClientNotifyXPShop : pb::IMessage<CMsgGCCStrike15_v2_GC2ClientNotifyXPShop>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_GC2ClientNotifyXPShop> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_GC2ClientNotifyXPShop>(() => new CMsgGCCStrike15_v2_GC2ClientNotifyXPShop());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_GC2ClientNotifyXPShop> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 112 must stay in step with the descriptor order, as for the previous message.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[112]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_GC2ClientNotifyXPShop() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_GC2ClientNotifyXPShop(CMsgGCCStrike15_v2_GC2ClientNotifyXPShop other) : this() {
    _hasBits0 = other._hasBits0;
    // Sub-messages are cloned, so the copy and the source never share a CSOAccountXpShop instance.
    prematch_ = other.prematch_ != null ? other.prematch_.Clone() : null;
    postmatch_ = other.postmatch_ != null ? other.postmatch_.Clone() : null;
    currentXp_ = other.currentXp_;
    currentLevel_ = other.currentLevel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_GC2ClientNotifyXPShop Clone() {
    return new CMsgGCCStrike15_v2_GC2ClientNotifyXPShop(this);
  }

  /// <summary>Field number for the "prematch" field.</summary>
  public const int PrematchFieldNumber = 1;
  private global::CSOAccountXpShop prematch_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CSOAccountXpShop Prematch {
    get { return prematch_; }
    set {
      prematch_ = value;
    }
  }

  /// <summary>Field number for the "postmatch" field.</summary>
  public const int PostmatchFieldNumber = 2;
  private global::CSOAccountXpShop postmatch_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CSOAccountXpShop Postmatch {
    get { return postmatch_; }
    set {
      postmatch_ = value;
    }
  }

  /// <summary>Field number for the "current_xp" field.</summary>
  public const int CurrentXpFieldNumber = 3;
  private readonly static uint CurrentXpDefaultValue = 0;

  private uint currentXp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CurrentXp {
    get { if ((_hasBits0 & 1) != 0) { return currentXp_; } else { return CurrentXpDefaultValue; } }
    set {
      _hasBits0 |= 1;
      currentXp_ = value;
    }
  }
  /// <summary>Gets whether the "current_xp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCurrentXp {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "current_xp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCurrentXp() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "current_level" field.</summary>
  public const int CurrentLevelFieldNumber = 4;
  private readonly static uint CurrentLevelDefaultValue = 0;

  private uint currentLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CurrentLevel {
    get { if ((_hasBits0 & 2) != 0) { return currentLevel_; } else { return CurrentLevelDefaultValue; } }
    set {
      _hasBits0 |= 2;
      currentLevel_ = value;
    }
  }
  /// <summary>Gets whether the "current_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCurrentLevel {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "current_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCurrentLevel() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_GC2ClientNotifyXPShop);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_GC2ClientNotifyXPShop other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null snapshots as equal and otherwise defers to the sub-message's
    // own equality.
    if (!object.Equals(Prematch, other.Prematch)) return false;
    if (!object.Equals(Postmatch, other.Postmatch)) return false;
    if (CurrentXp != other.CurrentXp) return false;
    if (CurrentLevel != other.CurrentLevel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (prematch_ != null) hash ^= Prematch.GetHashCode();
    if (postmatch_ != null) hash ^= Postmatch.GetHashCode();
    if (HasCurrentXp) hash ^= CurrentXp.GetHashCode();
    if (HasCurrentLevel) hash ^= CurrentLevel.GetHashCode();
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
    if (prematch_ != null) {
      // Tag 10 is field 1 with the length-delimited wire type, (1 << 3) | 2; 18 is field 2 the
      // same way.
      output.WriteRawTag(10);
      output.WriteMessage(Prematch);
    }
    if (postmatch_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Postmatch);
    }
    if (HasCurrentXp) {
      output.WriteRawTag(24);
      output.WriteUInt32(CurrentXp);
    }
    if (HasCurrentLevel) {
      output.WriteRawTag(32);
      output.WriteUInt32(CurrentLevel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (prematch_ != null) {
      // ComputeMessageSize includes the length prefix as well as the sub-message body; the 1 is
      // the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prematch);
    }
    if (postmatch_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Postmatch);
    }
    if (HasCurrentXp) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentXp);
    }
    if (HasCurrentLevel) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentLevel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_GC2ClientNotifyXPShop other) {
    if (other == null) {
      return;
    }
    // A present sub-message in other is merged field by field into the existing one, not
    // substituted; a new empty instance is created first when this side has none.
    if (other.prematch_ != null) {
      if (prematch_ == null) {
        Prematch = new global::CSOAccountXpShop();
      }
      Prematch.MergeFrom(other.Prematch);
    }
    if (other.postmatch_ != null) {
      if (postmatch_ == null) {
        Postmatch = new global::CSOAccountXpShop();
      }
      Postmatch.MergeFrom(other.Postmatch);
    }
    if (other.HasCurrentXp) {
      CurrentXp = other.CurrentXp;
    }
    if (other.HasCurrentLevel) {
      CurrentLevel = other.CurrentLevel;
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
        case 10: {
          // A snapshot appearing more than once on the wire is merged into the same instance, so
          // later occurrences add to or overwrite fields of earlier ones.
          if (prematch_ == null) {
            Prematch = new global::CSOAccountXpShop();
          }
          input.ReadMessage(Prematch);
          break;
        }
        case 18: {
          if (postmatch_ == null) {
            Postmatch = new global::CSOAccountXpShop();
          }
          input.ReadMessage(Postmatch);
          break;
        }
        case 24: {
          CurrentXp = input.ReadUInt32();
          break;
        }
        case 32: {
          CurrentLevel = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Acknowledgement of shop tracks with no fields: its whole content is whatever unknown fields
/// arrive, which are kept and written back unchanged.
/// </summary>
public sealed class CMsgGCCStrike15_v2_Client2GcAckXPShopTracks : pb::IMessage<CMsgGCCStrike15_v2_Client2GcAckXPShopTracks>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_Client2GcAckXPShopTracks> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_Client2GcAckXPShopTracks>(() => new CMsgGCCStrike15_v2_Client2GcAckXPShopTracks());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_Client2GcAckXPShopTracks> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 113 must stay in step with the descriptor order.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[113]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_Client2GcAckXPShopTracks() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_Client2GcAckXPShopTracks(CMsgGCCStrike15_v2_Client2GcAckXPShopTracks other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_Client2GcAckXPShopTracks Clone() {
    return new CMsgGCCStrike15_v2_Client2GcAckXPShopTracks(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_Client2GcAckXPShopTracks);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_Client2GcAckXPShopTracks other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // With no unknown fields every instance hashes to 1 and all instances compare equal.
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
    // An instance with no unknown fields serialises to zero bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_Client2GcAckXPShopTracks other) {
    if (other == null) {
      return;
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
    // Every tag read goes to the default branch, since this message declares no fields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }
}

#endregion

#endregion Designer generated code
