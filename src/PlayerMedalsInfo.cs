/*
 * Carries a repeated list of unsigned indices and one optional unsigned value in a protobuf
 * message and converts them to and from the wire format. The message owns the list as a
 * RepeatedField, and the property has no setter, so callers change the list in place. The single
 * value uses a presence bit, bit 1 of _hasBits0. Writes go from WriteTo through InternalWriteTo,
 * reads go from MergeFrom(CodedInputStream) through InternalMergeFrom, and CalculateSize must
 * match the bytes InternalWriteTo produces. Unrecognised tags are kept in _unknownFields and
 * written out again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed class PlayerMedalsInfo : pb::IMessage<PlayerMedalsInfo>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<PlayerMedalsInfo> _parser = new pb::MessageParser<PlayerMedalsInfo>(() => new PlayerMedalsInfo());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 records whether featured_display_item_defidx was set; the list has no presence bit, and
  /// an empty list means nothing is written.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlayerMedalsInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Fetched by position from the file-level reflection descriptor, so the index must match this
    // message's place in that list.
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
    _hasBits0 = other._hasBits0;
    // The list is cloned, not shared, so later changes to either message's list don't affect the
    // other.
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
  /// Tag 56 is field 7 shifted left by 3 with wire type 0, so each element is written with its own
  /// tag and varint instead of as one packed block.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_displayItemsDefidx_codec
      = pb::FieldCodec.ForUInt32(56);
  /// <summary>
  /// Readonly, so one list instance lives as long as the message and every caller sees the same
  /// one.
  /// </summary>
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
    // With the bit clear this returns the default 0, whatever featuredDisplayItemDefidx_ still
    // holds.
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
    // Only the presence bit is turned off; the stored value is hidden by the getter and skipped
    // when writing.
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
    // Lists are compared element by element in order, so [1, 2] and [2, 1] are unequal.
    if(!displayItemsDefidx_.Equals(other.displayItemsDefidx_)) return false;
    if (FeaturedDisplayItemDefidx != other.FeaturedDisplayItemDefidx) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even when the list is empty.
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
    // Writes nothing for an empty list, otherwise tag 56 and a varint per element, all before
    // field 8.
    displayItemsDefidx_.WriteTo(ref output, _repeated_displayItemsDefidx_codec);
    if (HasFeaturedDisplayItemDefidx) {
      // Tag 64 is field 8 shifted left by 3 with wire type 0.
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
    // For example the list [1, 200] costs (1 + 1) + (1 + 2) = 5 bytes, since 200 needs a 2-byte
    // varint.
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
    // Elements are appended, not replaced, so merging [1] into [2] gives [2, 1].
    displayItemsDefidx_.Add(other.displayItemsDefidx_);
    if (other.HasFeaturedDisplayItemDefidx) {
      FeaturedDisplayItemDefidx = other.FeaturedDisplayItemDefidx;
    }
    // Unknown fields from both messages are combined instead of one replacing the other.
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
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 58 is field 7 with wire type 2, a packed length-delimited run, and 56 is a single
        // varint element, so either encoding is read and appended.
        case 58:
        case 56: {
          displayItemsDefidx_.AddEntriesFrom(ref input, _repeated_displayItemsDefidx_codec);
          break;
        }
        case 64: {
          // Like the counters elsewhere, a repeated tag overwrites, so the last value read wins
          // and sets the presence bit.
          FeaturedDisplayItemDefidx = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
