/*
 * Holds a protobuf message of four unsigned integer fields, activity, mode, map and matchid, each
 * with its own bit in _hasBits0 so an unset field can be told apart from one set to zero. Setters
 * raise the bit, Clear methods lower it, and getters return the default while it is down. Hashing,
 * writing, sizing and merging all test those bits, so only set fields are encoded or copied, while
 * Equals compares values through the getters. Parsing walks the tags, sends known ones through the
 * setters and keeps the rest in _unknownFields, which are written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed class AccountActivity : pb::IMessage<AccountActivity>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by every caller; its factory makes an empty message that parsing then
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<AccountActivity> _parser = new pb::MessageParser<AccountActivity>(() => new AccountActivity());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks activity, 2 mode, 4 map and 8 matchid; setters (also used by parsing and merging)
  /// raise a bit, the Clear methods lower one, and the copy constructor copies all four at once.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AccountActivity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 14 selects this message among the message types of the Cstrike15GcmessagesReflection
    // descriptor.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AccountActivity() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AccountActivity(AccountActivity other) : this() {
    // Copying the bits along with the stored values keeps presence identical, so a field that was
    // cleared stays unset in the copy even though its stored value may be nonzero.
    _hasBits0 = other._hasBits0;
    activity_ = other.activity_;
    mode_ = other.mode_;
    map_ = other.map_;
    matchid_ = other.matchid_;
    // The unknown fields get their own set through Clone rather than sharing the source's
    // reference.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AccountActivity Clone() {
    return new AccountActivity(this);
  }

  /// <summary>Field number for the "activity" field.</summary>
  public const int ActivityFieldNumber = 1;
  private uint activity_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Activity {
    // With bit 1 down this returns ActivityDefaultValue, 0, whatever activity_ still holds; Mode,
    // Map and Matchid work the same with bits 2, 4 and 8.
    get { if ((_hasBits0 & 1) != 0) { return activity_; } else { return ActivityDefaultValue; } }
    set {
      _hasBits0 |= 1;
      activity_ = value;
    }
  }
  /// <summary>Gets whether the "activity" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasActivity {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "activity" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearActivity() {
    // Only the bit is lowered; activity_ keeps its old value, hidden by the getter and skipped on
    // write.
    _hasBits0 &= ~1;
  }
  private static readonly uint ActivityDefaultValue = 0;

  /// <summary>Field number for the "mode" field.</summary>
  public const int ModeFieldNumber = 2;
  private uint mode_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Mode {
    get { if ((_hasBits0 & 2) != 0) { return mode_; } else { return ModeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      mode_ = value;
    }
  }
  /// <summary>Gets whether the "mode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMode {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "mode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMode() {
    _hasBits0 &= ~2;
  }
  private static readonly uint ModeDefaultValue = 0;

  /// <summary>Field number for the "map" field.</summary>
  public const int MapFieldNumber = 3;
  private uint map_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Map {
    get { if ((_hasBits0 & 4) != 0) { return map_; } else { return MapDefaultValue; } }
    set {
      _hasBits0 |= 4;
      map_ = value;
    }
  }
  /// <summary>Gets whether the "map" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMap {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "map" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMap() {
    _hasBits0 &= ~4;
  }
  private static readonly uint MapDefaultValue = 0;

  /// <summary>Field number for the "matchid" field.</summary>
  public const int MatchidFieldNumber = 4;
  private ulong matchid_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Matchid {
    get { if ((_hasBits0 & 8) != 0) { return matchid_; } else { return MatchidDefaultValue; } }
    set {
      _hasBits0 |= 8;
      matchid_ = value;
    }
  }
  /// <summary>Gets whether the "matchid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMatchid {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "matchid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMatchid() {
    _hasBits0 &= ~8;
  }
  private static readonly ulong MatchidDefaultValue = 0UL;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not an AccountActivity becomes null through the as cast and so compares
    // unequal.
    return Equals(other as AccountActivity);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AccountActivity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The getters are compared, so an unset field and one set to 0 count as equal.
    if (Activity != other.Activity) return false;
    if (Mode != other.Mode) return false;
    if (Map != other.Map) return false;
    if (Matchid != other.Matchid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Unset fields are skipped; a field set to 0 adds 0.GetHashCode(), which is 0, so such a
    // message hashes the same as the equal one with the field unset.
    if (HasActivity) hash ^= Activity.GetHashCode();
    if (HasMode) hash ^= Mode.GetHashCode();
    if (HasMap) hash ^= Map.GetHashCode();
    if (HasMatchid) hash ^= Matchid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to the buffer-based writer, which in turn calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasActivity) {
      // Tag 8 is field 1 with varint wire type, (1 << 3) | 0; likewise 16, 24 and 32 are fields 2,
      // 3 and 4.
      output.WriteRawTag(8);
      output.WriteUInt32(Activity);
    }
    if (HasMode) {
      output.WriteRawTag(16);
      output.WriteUInt32(Mode);
    }
    if (HasMap) {
      output.WriteRawTag(24);
      output.WriteUInt32(Map);
    }
    if (HasMatchid) {
      output.WriteRawTag(32);
      output.WriteUInt64(Matchid);
    }
    if (_unknownFields != null) {
      // Unknown fields kept from parsing are written after the known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasActivity) {
      // Each set field costs one tag byte, since tags below 128 fit in one varint byte, plus its
      // varint length: Activity = 100 costs 1 + 1, Activity = 300 costs 1 + 2.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Activity);
    }
    if (HasMode) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mode);
    }
    if (HasMap) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Map);
    }
    if (HasMatchid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Matchid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AccountActivity other) {
    // A null source is ignored instead of raising an error.
    if (other == null) {
      return;
    }
    // Only fields set in other overwrite this message; fields unset there leave the current values
    // and bits as they are.
    if (other.HasActivity) {
      Activity = other.Activity;
    }
    if (other.HasMode) {
      Mode = other.Mode;
    }
    if (other.HasMap) {
      Map = other.Map;
    }
    if (other.HasMatchid) {
      Matchid = other.Matchid;
    }
    // Unknown fields from other are combined with this message's own.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to the buffer-based reader, which ends in InternalMergeFrom below; the data is
    // merged into the current state, so fields absent from the input keep their values.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below is kept in _unknownFields rather than dropped, including a
          // known field number sent with another wire type, such as field 1 as tag 13.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A field that appears more than once is set each time, so the last value in the input
          // wins.
          Activity = input.ReadUInt32();
          break;
        }
        case 16: {
          Mode = input.ReadUInt32();
          break;
        }
        case 24: {
          Map = input.ReadUInt32();
          break;
        }
        case 32: {
          Matchid = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
