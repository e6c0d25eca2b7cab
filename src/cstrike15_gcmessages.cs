#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed class PlayerCommendationInfo : pb::IMessage<PlayerCommendationInfo>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<PlayerCommendationInfo> _parser = new pb::MessageParser<PlayerCommendationInfo>(() => new PlayerCommendationInfo());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlayerCommendationInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 12 is this message's position in the file descriptor, and the next two messages use 13
    // and 14, so reordering messages in the schema shifts these indexes.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerCommendationInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerCommendationInfo(PlayerCommendationInfo other) : this() {
    _hasBits0 = other._hasBits0;
    cmdFriendly_ = other.cmdFriendly_;
    cmdTeaching_ = other.cmdTeaching_;
    cmdLeader_ = other.cmdLeader_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerCommendationInfo Clone() {
    return new PlayerCommendationInfo(this);
  }

  /// <summary>Field number for the "cmd_friendly" field.</summary>
  public const int CmdFriendlyFieldNumber = 1;
  private uint cmdFriendly_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CmdFriendly {
    // Presence is tracked in _hasBits0, not by the value, so an explicit zero counts as set and is
    // written out, while a cleared field reads back as the default of zero.
    get { if ((_hasBits0 & 1) != 0) { return cmdFriendly_; } else { return CmdFriendlyDefaultValue; } }
    set {
      _hasBits0 |= 1;
      cmdFriendly_ = value;
    }
  }
  /// <summary>Gets whether the "cmd_friendly" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCmdFriendly {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "cmd_friendly" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCmdFriendly() {
    // Clearing only drops the presence bit; cmdFriendly_ keeps its old value but is hidden by the
    // getter and skipped by writing, sizing, hashing and merging.
    _hasBits0 &= ~1;
  }
  private static readonly uint CmdFriendlyDefaultValue = 0;

  /// <summary>Field number for the "cmd_teaching" field.</summary>
  public const int CmdTeachingFieldNumber = 2;
  private uint cmdTeaching_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CmdTeaching {
    get { if ((_hasBits0 & 2) != 0) { return cmdTeaching_; } else { return CmdTeachingDefaultValue; } }
    set {
      _hasBits0 |= 2;
      cmdTeaching_ = value;
    }
  }
  /// <summary>Gets whether the "cmd_teaching" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCmdTeaching {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "cmd_teaching" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCmdTeaching() {
    _hasBits0 &= ~2;
  }
  private static readonly uint CmdTeachingDefaultValue = 0;

  /// <summary>Field number for the "cmd_leader" field.</summary>
  public const int CmdLeaderFieldNumber = 4;
  private uint cmdLeader_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint CmdLeader {
    get { if ((_hasBits0 & 4) != 0) { return cmdLeader_; } else { return CmdLeaderDefaultValue; } }
    set {
      _hasBits0 |= 4;
      cmdLeader_ = value;
    }
  }
  /// <summary>Gets whether the "cmd_leader" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCmdLeader {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "cmd_leader" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCmdLeader() {
    _hasBits0 &= ~4;
  }
  private static readonly uint CmdLeaderDefaultValue = 0;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PlayerCommendationInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PlayerCommendationInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so a field that is unset and one explicitly set to zero
    // compare equal, although only the set one is written.
    if (CmdFriendly != other.CmdFriendly) return false;
    if (CmdTeaching != other.CmdTeaching) return false;
    if (CmdLeader != other.CmdLeader) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only set fields feed the hash, yet Equals treats unset and zero alike, so two equal messages
    // can hash differently when one has an explicit zero.
    if (HasCmdFriendly) hash ^= CmdFriendly.GetHashCode();
    if (HasCmdTeaching) hash ^= CmdTeaching.GetHashCode();
    if (HasCmdLeader) hash ^= CmdLeader.GetHashCode();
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags are field number shifted left by three with wire type 0 for varints: field 1 gives 8,
    // field 2 gives 16, field 4 gives 32.
    if (HasCmdFriendly) {
      output.WriteRawTag(8);
      output.WriteUInt32(CmdFriendly);
    }
    if (HasCmdTeaching) {
      output.WriteRawTag(16);
      output.WriteUInt32(CmdTeaching);
    }
    if (HasCmdLeader) {
      output.WriteRawTag(32);
      output.WriteUInt32(CmdLeader);
    }
    // Unknown fields are written last, after the known ones, so bytes read from a newer schema
    // survive a read and write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasCmdFriendly) {
      // Each known tag fits in one byte, hence the 1; the value adds one to five varint bytes, so
      // a count of 300 costs 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CmdFriendly);
    }
    if (HasCmdTeaching) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CmdTeaching);
    }
    if (HasCmdLeader) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CmdLeader);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PlayerCommendationInfo other) {
    // A null source is ignored so merging with nothing leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields set in the source overwrite this one; an unset source field never resets a value
    // already held here.
    if (other.HasCmdFriendly) {
      CmdFriendly = other.CmdFriendly;
    }
    if (other.HasCmdTeaching) {
      CmdTeaching = other.CmdTeaching;
    }
    if (other.HasCmdLeader) {
      CmdLeader = other.CmdLeader;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the enclosing length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags that match no known field, including a known number with an unexpected wire type,
          // are kept in _unknownFields instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          CmdFriendly = input.ReadUInt32();
          break;
        }
        case 16: {
          CmdTeaching = input.ReadUInt32();
          break;
        }
        case 32: {
          CmdLeader = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

public sealed class PlayerMedalsInfo : pb::IMessage<PlayerMedalsInfo>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<PlayerMedalsInfo> _parser = new pb::MessageParser<PlayerMedalsInfo>(() => new PlayerMedalsInfo());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlayerMedalsInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerMedalsInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerMedalsInfo(PlayerMedalsInfo other) : this() {
    // The presence bits are copied together with the backing fields so the copy reports the same
    // set fields as the source.
    _hasBits0 = other._hasBits0;
    // The list is cloned, not shared, so adding to the copy's list leaves the source unchanged.
    displayItemsDefidx_ = other.displayItemsDefidx_.Clone();
    featuredDisplayItemDefidx_ = other.featuredDisplayItemDefidx_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerMedalsInfo Clone() {
    return new PlayerMedalsInfo(this);
  }

  /// <summary>Field number for the "display_items_defidx" field.</summary>
  public const int DisplayItemsDefidxFieldNumber = 7;
  /// <summary>
  /// The codec carries tag 56, that is field 7 shifted left by three with wire type 0, so each
  /// element is written as its own tagged varint rather than as one packed block.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_displayItemsDefidx_codec
      = pb::FieldCodec.ForUInt32(56);
  private readonly pbc::RepeatedField<uint> displayItemsDefidx_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> DisplayItemsDefidx {
    get { return displayItemsDefidx_; }
  }

  /// <summary>Field number for the "featured_display_item_defidx" field.</summary>
  public const int FeaturedDisplayItemDefidxFieldNumber = 8;
  private uint featuredDisplayItemDefidx_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint FeaturedDisplayItemDefidx {
    get { if ((_hasBits0 & 1) != 0) { return featuredDisplayItemDefidx_; } else { return FeaturedDisplayItemDefidxDefaultValue; } }
    set {
      _hasBits0 |= 1;
      featuredDisplayItemDefidx_ = value;
    }
  }
  /// <summary>Gets whether the "featured_display_item_defidx" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFeaturedDisplayItemDefidx {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "featured_display_item_defidx" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFeaturedDisplayItemDefidx() {
    _hasBits0 &= ~1;
  }
  private static readonly uint FeaturedDisplayItemDefidxDefaultValue = 0;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PlayerMedalsInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PlayerMedalsInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare element by element in order, so the same items in a different order make the
    // messages unequal.
    if(!displayItemsDefidx_.Equals(other.displayItemsDefidx_)) return false;
    if (FeaturedDisplayItemDefidx != other.FeaturedDisplayItemDefidx) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list always contributes to the hash, even when empty, since a repeated field has no
    // presence bit.
    hash ^= displayItemsDefidx_.GetHashCode();
    if (HasFeaturedDisplayItemDefidx) hash ^= FeaturedDisplayItemDefidx.GetHashCode();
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty list writes no bytes, so an empty and an absent list look the same on the wire.
    displayItemsDefidx_.WriteTo(ref output, _repeated_displayItemsDefidx_codec);
    if (HasFeaturedDisplayItemDefidx) {
      // Tag 64 is field 8 shifted left by three with wire type 0.
      output.WriteRawTag(64);
      output.WriteUInt32(FeaturedDisplayItemDefidx);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += displayItemsDefidx_.CalculateSize(_repeated_displayItemsDefidx_codec);
    if (HasFeaturedDisplayItemDefidx) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FeaturedDisplayItemDefidx);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PlayerMedalsInfo other) {
    if (other == null) {
      return;
    }
    // Merging appends the source items after the existing ones rather than replacing them, so
    // merging twice duplicates the entries.
    displayItemsDefidx_.Add(other.displayItemsDefidx_);
    if (other.HasFeaturedDisplayItemDefidx) {
      FeaturedDisplayItemDefidx = other.FeaturedDisplayItemDefidx;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 58 is field 7 with wire type 2 (packed) and tag 56 is field 7 as a plain varint;
        // both are accepted so either encoding of the list parses, and AddEntriesFrom appends
        // rather than replaces.
        case 58:
        case 56: {
          displayItemsDefidx_.AddEntriesFrom(ref input, _repeated_displayItemsDefidx_codec);
          break;
        }
        case 64: {
          FeaturedDisplayItemDefidx = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

public sealed class AccountActivity : pb::IMessage<AccountActivity>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<AccountActivity> _parser = new pb::MessageParser<AccountActivity>(() => new AccountActivity());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AccountActivity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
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
    // The presence bits are copied first so every field reads back exactly as in the source,
    // including zeros that were set explicitly.
    _hasBits0 = other._hasBits0;
    activity_ = other.activity_;
    mode_ = other.mode_;
    map_ = other.map_;
    matchid_ = other.matchid_;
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
  /// <summary>
  /// Matchid is the only 64-bit field here, so it uses UInt64 reading, writing and sizing, up to
  /// ten varint bytes.
  /// </summary>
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasActivity) {
      output.WriteRawTag(8);
      output.WriteUInt32(Activity);
    }
    if (HasMode) {
      output.WriteRawTag(16);
      output.WriteUInt32(Mode);
    }
    if (HasMap) {
      // Tag 24 is field 3 shifted left by three with wire type 0.
      output.WriteRawTag(24);
      output.WriteUInt32(Map);
    }
    if (HasMatchid) {
      output.WriteRawTag(32);
      output.WriteUInt64(Matchid);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasActivity) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Activity);
    }
    if (HasMode) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mode);
    }
    if (HasMap) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Map);
    }
    if (HasMatchid) {
      // A 64-bit value takes up to ten varint bytes; for example 2^40 needs 6 bytes, making 1 + 6
      // = 7 for the field.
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
    if (other == null) {
      return;
    }
    // Each field is taken from the source only if it is set there, so a partial update leaves the
    // other fields as they were.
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
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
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
