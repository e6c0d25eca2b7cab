/*
 * Defines a protobuf message carrying a player's loadout: a list of LoadoutItem entries plus an
 * optional int player slot whose unset value reads as -1. Writing emits each loadout entry as
 * field 1, then the slot as field 2, then any preserved unknown fields, and CalculateSize follows
 * the same order so its total matches the bytes written. Parsing loops over tags: it appends
 * loadout entries, overwrites the slot, and stores any other tag in the unknown-field set so it
 * survives a round trip. Presence of the int fields is tracked in a bit mask that the accessors,
 * hashing, writing and merging all read. The nested LoadoutItem follows the same pattern with an
 * optional submessage and two optional ints.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class CCSUsrMsg_SendPlayerLoadout : pb::IMessage<CCSUsrMsg_SendPlayerLoadout>
    , pb::IBufferMessage
      {
  #region Static members
  /// <summary>
  /// Stays null until an unrecognized tag is parsed or merged in, and every consumer below checks
  /// for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 records whether Playerslot was assigned, which lets an explicit -1 be told apart from an
  /// unset field.
  /// </summary>
  private int _hasBits0;

  private static readonly pb::MessageParser<CCSUsrMsg_SendPlayerLoadout> _parser = new pb::MessageParser<CCSUsrMsg_SendPlayerLoadout>(() => new CCSUsrMsg_SendPlayerLoadout());
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, which is (1 &lt;&lt; 3) | 2. Writing, sizing and parsing
  /// the list all share this codec.
  /// </summary>
  private static readonly pb::FieldCodec<global::CCSUsrMsg_SendPlayerLoadout.Types.LoadoutItem> _repeated_loadout_codec
      = pb::FieldCodec.ForMessage(10, global::CCSUsrMsg_SendPlayerLoadout.Types.LoadoutItem.Parser);
  /// <summary>
  /// The list is readonly and never null. Callers change its contents through Loadout but cannot
  /// swap the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::CCSUsrMsg_SendPlayerLoadout.Types.LoadoutItem> loadout_ = new pbc::RepeatedField<global::CCSUsrMsg_SendPlayerLoadout.Types.LoadoutItem>();

  public static pbr::MessageDescriptor Descriptor {
    // Picks entry 72 of the message types registered in the generated reflection class.
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[72]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion
  #region Constructors
  public CCSUsrMsg_SendPlayerLoadout() {
  }

  public CCSUsrMsg_SendPlayerLoadout(CCSUsrMsg_SendPlayerLoadout other) : this() {
    _hasBits0 = other._hasBits0;
    // Cloning gives the copy its own list object, so adding or removing items on one message
    // leaves the other unchanged.
    loadout_ = other.loadout_.Clone();
    playerslot_ = other.playerslot_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  #endregion
  #region Fields
  public pbc::RepeatedField<global::CCSUsrMsg_SendPlayerLoadout.Types.LoadoutItem> Loadout {
    get { return loadout_; }
  }

  private readonly static int PlayerslotDefaultValue = -1;

  private int playerslot_;
  public int Playerslot {
    // When bit 0 is clear, the getter returns -1 and ignores whatever value is stored in
    // playerslot_.
    get { if ((_hasBits0 & 1) != 0) { return playerslot_; } else { return PlayerslotDefaultValue; } }
    set {
      _hasBits0 |= 1;
      playerslot_ = value;
    }
  }
  /// <summary>Gets whether the "playerslot" field is set</summary>
  public bool HasPlayerslot {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "playerslot" field</summary>
  public void ClearPlayerslot() {
    // Only the bit is cleared. The stale value stays in playerslot_ but is hidden by the getter
    // until the next assignment.
    _hasBits0 &= ~1;
  }
  #endregion

  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_SendPlayerLoadout);
  }
  public bool Equals(CCSUsrMsg_SendPlayerLoadout other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!loadout_.Equals(other.loadout_)) return false;
    // This compares the getter values. An unset slot and an explicit -1 therefore compare equal
    // here, even though HasPlayerslot differs between them.
    if (Playerslot != other.Playerslot) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each part that is present.
    int hash = 1;
    hash ^= loadout_.GetHashCode();
    if (HasPlayerslot) hash ^= Playerslot.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes to InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each item is written as tag 10, then a length prefix, then the item's bytes.
    loadout_.WriteTo(ref output, _repeated_loadout_codec);
    if (HasPlayerslot) {
      // Tag 16 is field 2 with varint wire type 0.
      output.WriteRawTag(16);
      output.WriteInt32(Playerslot);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    size += loadout_.CalculateSize(_repeated_loadout_codec);
    if (HasPlayerslot) {
      // One tag byte plus the varint length. A slot of 5 takes 1 + 1 = 2 bytes. A slot of -1 is
      // sign-extended to a 10-byte varint, so it takes 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Playerslot);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(CCSUsrMsg_SendPlayerLoadout other) {
    if (other == null) {
      return;
    }
    // Merging appends the other message's items and does not replace existing ones.
    loadout_.Add(other.loadout_);
    // The slot is copied only when the other message has it set, so an unset slot there leaves
    // this one untouched.
    if (other.HasPlayerslot) {
      Playerslot = other.Playerslot;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    // Reading into a message that already has content merges into it rather than resetting it.
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag that matches no case lands here, including field 2 sent with the wrong wire
          // type, such as tag 18.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          loadout_.AddEntriesFrom(ref input, _repeated_loadout_codec);
          break;
        }
        case 16: {
          // If field 2 appears more than once, the last value read wins.
          Playerslot = input.ReadInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the CCSUsrMsg_SendPlayerLoadout message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class Types {
    public sealed partial class LoadoutItem : pb::IMessage<LoadoutItem>
        , pb::IBufferMessage
          {
      #region Static members
      /// <summary>
      /// EconItem has no bit; its presence is shown by a non-null reference.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 0 tracks Team and bit 1 tracks Slot.
      /// </summary>
      private int _hasBits0;

      private static readonly pb::MessageParser<LoadoutItem> _parser = new pb::MessageParser<LoadoutItem>(() => new LoadoutItem());

      public static pbr::MessageDescriptor Descriptor {
        // LoadoutItem is the first nested type declared in the parent message.
        get { return global::CCSUsrMsg_SendPlayerLoadout.Descriptor.NestedTypes[0]; }
      }

      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
      #endregion
      #region Constructors
      public LoadoutItem() {
      }

      public LoadoutItem(LoadoutItem other) : this() {
        _hasBits0 = other._hasBits0;
        // The submessage is cloned rather than shared, and null stays null.
        econItem_ = other.econItem_ != null ? other.econItem_.Clone() : null;
        team_ = other.team_;
        slot_ = other.slot_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      #endregion
      #region Fields
      private global::CEconItemPreviewDataBlock econItem_;
      public global::CEconItemPreviewDataBlock EconItem {
        get { return econItem_; }
        set {
          econItem_ = value;
        }
      }

      private readonly static int TeamDefaultValue = 0;

      private int team_;
      public int Team {
        // The default is 0, so an unset Team and an explicit 0 read the same through the getter.
        // Only HasTeam tells them apart.
        get { if ((_hasBits0 & 1) != 0) { return team_; } else { return TeamDefaultValue; } }
        set {
          _hasBits0 |= 1;
          team_ = value;
        }
      }
      /// <summary>Gets whether the "team" field is set</summary>
      public bool HasTeam {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "team" field</summary>
      public void ClearTeam() {
        _hasBits0 &= ~1;
      }

      private readonly static int SlotDefaultValue = 0;

      private int slot_;
      public int Slot {
        get { if ((_hasBits0 & 2) != 0) { return slot_; } else { return SlotDefaultValue; } }
        set {
          _hasBits0 |= 2;
          slot_ = value;
        }
      }
      /// <summary>Gets whether the "slot" field is set</summary>
      public bool HasSlot {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "slot" field</summary>
      public void ClearSlot() {
        _hasBits0 &= ~2;
      }
      #endregion

      public override bool Equals(object other) {
        return Equals(other as LoadoutItem);
      }
      public bool Equals(LoadoutItem other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals treats two null submessages as equal and a null against a non-null as
        // unequal.
        if (!object.Equals(EconItem, other.EconItem)) return false;
        if (Team != other.Team) return false;
        if (Slot != other.Slot) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      public override int GetHashCode() {
        int hash = 1;
        if (econItem_ != null) hash ^= EconItem.GetHashCode();
        if (HasTeam) hash ^= Team.GetHashCode();
        if (HasSlot) hash ^= Slot.GetHashCode();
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
        if (econItem_ != null) {
          // Tag 10 is field 1, length-delimited. WriteMessage writes the length and then the
          // submessage bytes.
          output.WriteRawTag(10);
          output.WriteMessage(EconItem);
        }
        if (HasTeam) {
          output.WriteRawTag(16);
          output.WriteInt32(Team);
        }
        if (HasSlot) {
          // Tag 24 is field 3 with varint wire type 0.
          output.WriteRawTag(24);
          output.WriteInt32(Slot);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      public int CalculateSize() {
        int size = 0;
        if (econItem_ != null) {
          // ComputeMessageSize already includes the length prefix, so only the one tag byte is
          // added on top.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(EconItem);
        }
        if (HasTeam) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Team);
        }
        if (HasSlot) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Slot);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      public void MergeFrom(LoadoutItem other) {
        if (other == null) {
          return;
        }
        if (other.econItem_ != null) {
          // The other submessage is merged field by field into ours, so fields set only on our
          // side are kept.
          if (econItem_ == null) {
            EconItem = new global::CEconItemPreviewDataBlock();
          }
          EconItem.MergeFrom(other.EconItem);
        }
        if (other.HasTeam) {
          Team = other.Team;
        }
        if (other.HasSlot) {
          Slot = other.Slot;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated field 1 merges into the same instance instead of replacing it.
              if (econItem_ == null) {
                EconItem = new global::CEconItemPreviewDataBlock();
              }
              input.ReadMessage(EconItem);
              break;
            }
            case 16: {
              Team = input.ReadInt32();
              break;
            }
            case 24: {
              Slot = input.ReadInt32();
              break;
            }
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
