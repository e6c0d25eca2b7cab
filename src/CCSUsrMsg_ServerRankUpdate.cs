/*
 * Defines a protobuf message that carries a repeated list of nested RankUpdate entries as field 1,
 * along with the nested RankUpdate message itself. RankUpdate holds six optional scalar fields,
 * and each field's presence is recorded as one bit in _hasBits0. For both types, WriteTo leads
 * into InternalWriteTo, MergeFrom(CodedInputStream) leads into InternalMergeFrom, and
 * CalculateSize mirrors the writer field by field. Merging appends entries to the outer list. For
 * RankUpdate, merging copies only the fields the other message has set. Getters return 0 whenever
 * a field's bit is clear.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CCSUsrMsg_ServerRankUpdate : pb::IMessage<CCSUsrMsg_ServerRankUpdate>
    , pb::IBufferMessage
{
  /// <summary>
  /// Builds empty instances through the lambda whenever a new message is parsed.
  /// </summary>
  private static readonly pb::MessageParser<CCSUsrMsg_ServerRankUpdate> _parser = new pb::MessageParser<CCSUsrMsg_ServerRankUpdate>(() => new CCSUsrMsg_ServerRankUpdate());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by its position in the file-level message list, so the index must
    // match this message's place in that list.
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[43]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public CCSUsrMsg_ServerRankUpdate() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public CCSUsrMsg_ServerRankUpdate(CCSUsrMsg_ServerRankUpdate other) : this() {
    // Gives the copy its own list instance, so adding or removing entries on one message does not
    // change the other.
    rankUpdate_ = other.rankUpdate_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>Field number for the "rank_update" field.</summary>
  public const int RankUpdateFieldNumber = 1;
  /// <summary>
  /// Uses one codec, with tag 10 (field 1, length-delimited) and the RankUpdate parser, for
  /// writing, sizing and reading, which keeps those three in agreement.
  /// </summary>
  private static readonly pb::FieldCodec<global::CCSUsrMsg_ServerRankUpdate.Types.RankUpdate> _repeated_rankUpdate_codec
      = pb::FieldCodec.ForMessage(10, global::CCSUsrMsg_ServerRankUpdate.Types.RankUpdate.Parser);
  /// <summary>
  /// The list is readonly and never null, and there is no setter, so callers edit RankUpdate in
  /// place.
  /// </summary>
  private readonly pbc::RepeatedField<global::CCSUsrMsg_ServerRankUpdate.Types.RankUpdate> rankUpdate_ = new pbc::RepeatedField<global::CCSUsrMsg_ServerRankUpdate.Types.RankUpdate>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public pbc::RepeatedField<global::CCSUsrMsg_ServerRankUpdate.Types.RankUpdate> RankUpdate {
    get { return rankUpdate_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_ServerRankUpdate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public bool Equals(CCSUsrMsg_ServerRankUpdate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares the entries pairwise in order, so the same entries in a
    // different order are not equal.
    if(!rankUpdate_.Equals(other.rankUpdate_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Unlike the optional fields, the list is always hashed, even when it is empty.
    hash ^= rankUpdate_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each entry is written as tag 10 followed by a length-prefixed body; an empty list writes no
    // bytes.
    rankUpdate_.WriteTo(ref output, _repeated_rankUpdate_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public int CalculateSize() {
    int size = 0;
    // Counts a tag byte plus the length-prefixed size for each entry, which matches what
    // InternalWriteTo writes.
    size += rankUpdate_.CalculateSize(_repeated_rankUpdate_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void MergeFrom(CCSUsrMsg_ServerRankUpdate other) {
    if (other == null) {
      return;
    }
    // Appends the other message's entries after the existing ones instead of replacing the list.
    rankUpdate_.Add(other.rankUpdate_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of this message's input, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Keeps any unrecognized tag, with its value, so it is written back out later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each occurrence of tag 10 parses one RankUpdate and appends it, so entries keep their
          // order on the wire.
          rankUpdate_.AddEntriesFrom(ref input, _repeated_rankUpdate_codec);
          break;
        }
      }
    }
  }
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    public sealed partial class RankUpdate : pb::IMessage<RankUpdate>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Builds empty RankUpdate instances; the outer codec uses this parser when reading list
      /// entries.
      /// </summary>
      private static readonly pb::MessageParser<RankUpdate> _parser = new pb::MessageParser<RankUpdate>(() => new RankUpdate());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence flags: 1 AccountId, 2 RankOld, 4 RankNew, 8 NumWins, 16 RankChange, 32
      /// RankTypeId.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // This type is found as the first nested type under the outer message's descriptor.
        get { return global::CCSUsrMsg_ServerRankUpdate.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public RankUpdate() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public RankUpdate(RankUpdate other) : this() {
        // Copies the presence bits together with the raw values, so fields that are set or cleared
        // stay that way in the copy.
        _hasBits0 = other._hasBits0;
        accountId_ = other.accountId_;
        rankOld_ = other.rankOld_;
        rankNew_ = other.rankNew_;
        numWins_ = other.numWins_;
        rankChange_ = other.rankChange_;
        rankTypeId_ = other.rankTypeId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Returned by the getter whenever bit 1 is clear.
      /// </summary>
      private readonly static int AccountIdDefaultValue = 0;

      private int accountId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public int AccountId {
        // If accountId_ holds 5 but bit 1 has been cleared, this still returns 0.
        get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
        set {
          // Setting 0 still marks the field present, so an explicit 0 is written out and can be
          // told apart from an absent field.
          _hasBits0 |= 1;
          accountId_ = value;
        }
      }
      /// <summary>Gets whether the "account_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public bool HasAccountId {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "account_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public void ClearAccountId() {
        // Clears only the bit, so accountId_ keeps its old value, hidden by the getter and still
        // copied by the copy constructor.
        _hasBits0 &= ~1;
      }

      private readonly static int RankOldDefaultValue = 0;

      private int rankOld_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public int RankOld {
        // Same presence pattern as AccountId, using bit 2.
        get { if ((_hasBits0 & 2) != 0) { return rankOld_; } else { return RankOldDefaultValue; } }
        set {
          _hasBits0 |= 2;
          rankOld_ = value;
        }
      }
      /// <summary>Gets whether the "rank_old" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public bool HasRankOld {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "rank_old" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public void ClearRankOld() {
        // Only bit 2 is cleared; rankOld_ still holds the old value.
        _hasBits0 &= ~2;
      }

      private readonly static int RankNewDefaultValue = 0;

      private int rankNew_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public int RankNew {
        // Uses bit 4; returns 0 when the field is absent.
        get { if ((_hasBits0 & 4) != 0) { return rankNew_; } else { return RankNewDefaultValue; } }
        set {
          _hasBits0 |= 4;
          rankNew_ = value;
        }
      }
      /// <summary>Gets whether the "rank_new" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public bool HasRankNew {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "rank_new" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public void ClearRankNew() {
        _hasBits0 &= ~4;
      }

      private readonly static int NumWinsDefaultValue = 0;

      private int numWins_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public int NumWins {
        // Uses bit 8; returns 0 when the field is absent.
        get { if ((_hasBits0 & 8) != 0) { return numWins_; } else { return NumWinsDefaultValue; } }
        set {
          _hasBits0 |= 8;
          numWins_ = value;
        }
      }
      /// <summary>Gets whether the "num_wins" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public bool HasNumWins {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "num_wins" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public void ClearNumWins() {
        _hasBits0 &= ~8;
      }

      private readonly static float RankChangeDefaultValue = 0F;

      private float rankChange_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public float RankChange {
        // Uses bit 16; returns 0F when the field is absent.
        get { if ((_hasBits0 & 16) != 0) { return rankChange_; } else { return RankChangeDefaultValue; } }
        set {
          _hasBits0 |= 16;
          rankChange_ = value;
        }
      }
      /// <summary>Gets whether the "rank_change" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public bool HasRankChange {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "rank_change" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public void ClearRankChange() {
        _hasBits0 &= ~16;
      }

      private readonly static int RankTypeIdDefaultValue = 0;

      private int rankTypeId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public int RankTypeId {
        // Uses bit 32, the last bit used in _hasBits0.
        get { if ((_hasBits0 & 32) != 0) { return rankTypeId_; } else { return RankTypeIdDefaultValue; } }
        set {
          _hasBits0 |= 32;
          rankTypeId_ = value;
        }
      }
      /// <summary>Gets whether the "rank_type_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public bool HasRankTypeId {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "rank_type_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public void ClearRankTypeId() {
        _hasBits0 &= ~32;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public override bool Equals(object other) {
        return Equals(other as RankUpdate);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public bool Equals(RankUpdate other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters, so a field that was never set equals one explicitly set to
        // 0, and a stale hidden value is ignored.
        if (AccountId != other.AccountId) return false;
        if (RankOld != other.RankOld) return false;
        if (RankNew != other.RankNew) return false;
        if (NumWins != other.NumWins) return false;
        // Compares the float bit patterns, so two NaNs with the same bits are equal while 0.0 and
        // -0.0 are not.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RankChange, other.RankChange)) return false;
        if (RankTypeId != other.RankTypeId) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Only present fields contribute; an absent field adds nothing to the hash.
        if (HasAccountId) hash ^= AccountId.GetHashCode();
        if (HasRankOld) hash ^= RankOld.GetHashCode();
        if (HasRankNew) hash ^= RankNew.GetHashCode();
        if (HasNumWins) hash ^= NumWins.GetHashCode();
        if (HasRankChange) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RankChange);
        if (HasRankTypeId) hash ^= RankTypeId.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasAccountId) {
          // Tag 8 is field 1 with the varint wire type; tags 16, 24, 32 and 48 below follow the
          // same rule for fields 2, 3, 4 and 6.
          output.WriteRawTag(8);
          // Negative int32 values are encoded as 10-byte varints under the protobuf encoding.
          output.WriteInt32(AccountId);
        }
        if (HasRankOld) {
          output.WriteRawTag(16);
          output.WriteInt32(RankOld);
        }
        if (HasRankNew) {
          output.WriteRawTag(24);
          output.WriteInt32(RankNew);
        }
        if (HasNumWins) {
          output.WriteRawTag(32);
          output.WriteInt32(NumWins);
        }
        if (HasRankChange) {
          // Tag 45 is (5 << 3) | 5, meaning field 5 with the fixed 32-bit wire type, so the float
          // always takes 4 bytes.
          output.WriteRawTag(45);
          output.WriteFloat(RankChange);
        }
        if (HasRankTypeId) {
          output.WriteRawTag(48);
          output.WriteInt32(RankTypeId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasAccountId) {
          // For example, AccountId = 300 takes 1 tag byte plus a 2-byte varint, 3 bytes in total;
          // a negative value takes 1 + 10.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountId);
        }
        if (HasRankOld) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankOld);
        }
        if (HasRankNew) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankNew);
        }
        if (HasNumWins) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumWins);
        }
        if (HasRankChange) {
          // The tag byte plus a fixed 4 bytes, whatever the float's value.
          size += 1 + 4;
        }
        if (HasRankTypeId) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankTypeId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public void MergeFrom(RankUpdate other) {
        if (other == null) {
          return;
        }
        // Only fields the other message has set are copied, so this message keeps its own values
        // for the rest; each setter also sets the presence bit.
        if (other.HasAccountId) {
          AccountId = other.AccountId;
        }
        if (other.HasRankOld) {
          RankOld = other.RankOld;
        }
        if (other.HasRankNew) {
          RankNew = other.RankNew;
        }
        if (other.HasNumWins) {
          NumWins = other.NumWins;
        }
        if (other.HasRankChange) {
          RankChange = other.RankChange;
        }
        if (other.HasRankTypeId) {
          RankTypeId = other.RankTypeId;
        }
        // Combines the unknown fields of both messages; this stays null if both are null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads tags until ReadTag returns 0 at the end of this entry's bytes.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unrecognized tags are kept rather than dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // The setter marks the field present even when 0 is read; if the tag appears more
              // than once, the last value wins.
              AccountId = input.ReadInt32();
              break;
            }
            case 16: {
              RankOld = input.ReadInt32();
              break;
            }
            case 24: {
              RankNew = input.ReadInt32();
              break;
            }
            case 32: {
              NumWins = input.ReadInt32();
              break;
            }
            case 45: {
              // Reads exactly 4 bytes, which matches the fixed 32-bit wire type of tag 45.
              RankChange = input.ReadFloat();
              break;
            }
            case 48: {
              // The same rule applies here as for the other fields: the setter sets bit 32, and a
              // repeated tag overwrites the earlier value.
              RankTypeId = input.ReadInt32();
              break;
            }
          }
        }
      }
    }
  }
  #endregion
}

#endregion
#endregion Designer generated code
