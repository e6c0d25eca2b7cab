/*
 * Holds four optional unsigned integers, an account id, a mission id, a period and a progress
 * value, and serializes them in the protocol buffer wire format. Presence is recorded in _hasBits0
 * with one bit per field, and getters return zero for any field whose bit is clear.
 * InternalWriteTo and CalculateSize emit and count only present fields, in field-number order,
 * followed by preserved unknown fields. InternalMergeFrom and MergeFrom assign through the
 * property setters, so parsed or merged values also become present. The class is sealed and not
 * partial, so it has no construction hook.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class CSOAccountRecurringMission : pb::IMessage<CSOAccountRecurringMission>
    , pb::IBufferMessage
{
  /// <summary>
  /// Single static parser; each parse runs the factory to obtain an empty instance before reading
  /// into it.
  /// </summary>
  private static readonly pb::MessageParser<CSOAccountRecurringMission> _parser = new pb::MessageParser<CSOAccountRecurringMission>(() => new CSOAccountRecurringMission());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask with one bit per field: 1 is account_id, 2 is mission_id, 4 is period and 8 is
  /// progress. Getters, Has properties, Clear methods, the writer, CalculateSize and GetHashCode
  /// all read these bits.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CSOAccountRecurringMission> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor is taken by position from the reflection file's message list, so the index
    // depends on that list's order.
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
    // Carries the presence mask over with the raw values, so a cleared field stays cleared in the
    // copy even if its backing value is nonzero; the unknown field set is cloned rather than
    // assigned.
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    missionId_ = other.missionId_;
    period_ = other.period_;
    progress_ = other.progress_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSOAccountRecurringMission Clone() {
    return new CSOAccountRecurringMission(this);
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 1;
  /// <summary>
  /// Returned by the getter while bit 1 is clear, so an unset account id reads as 0.
  /// </summary>
  private readonly static uint AccountIdDefaultValue = 0;

  private uint accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint AccountId {
    // Setting any value, including 0, raises bit 1, and that bit alone decides whether the field
    // is written.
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
    // Drops only the presence bit; accountId_ is left as it was but is hidden by the getter and
    // skipped by the writer.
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
    // Bit 8 is the fourth and highest bit this class uses in _hasBits0.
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
    // Each comparison goes through a getter, so unset and zero are indistinguishable here;
    // presence bits are not compared directly.
    if (AccountId != other.AccountId) return false;
    if (MissionId != other.MissionId) return false;
    if (Period != other.Period) return false;
    if (Progress != other.Progress) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Present fields are XORed into a seed of 1; since a uint of 0 hashes to 0, a present zero
    // leaves the hash unchanged, which agrees with Equals.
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
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags are field number << 3 with varint wire type 0: 8, 16, 24 and 32 for fields 1 to 4.
    // InternalMergeFrom must use the same values.
    if (HasAccountId) {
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
    // Preserved unknown fields go out last, after every known field, so a round trip keeps data
    // this class does not model.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      // Tag byte plus varint length: a present AccountId of 0 costs 1 + 1 = 2 bytes, and a value
      // of 2^28 or more needs 5 varint bytes, giving 6. Every branch here mirrors a branch in
      // InternalWriteTo.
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
    // Merging from null is a no-op.
    if (other == null) {
      return;
    }
    // Only fields present in other are copied; the rest of this message is left alone, and each
    // copied field becomes present here through its setter.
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
    // Unknown fields from both sides are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at end of input; a repeated occurrence of a field overwrites
    // the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below, including a known field number with a different wire type, are
          // kept in _unknownFields for later writing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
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
        // Field 4 as a varint: 4<<3 = 32.
        case 32: {
          Progress = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion

#endregion Designer generated code
