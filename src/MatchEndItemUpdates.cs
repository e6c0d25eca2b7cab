/*
 * Implements a protobuf message with one 64-bit and two 32-bit unsigned integer fields, and
 * converts it to and from the protobuf wire format. Each field's presence is one bit of _hasBits0
 * (1 for ItemId, 2 for ItemAttrDefidx, 4 for ItemAttrDeltaValue), and the Has properties,
 * GetHashCode, InternalWriteTo, CalculateSize and MergeFrom all consult those bits. Writing goes
 * from WriteTo into InternalWriteTo, with the size from CalculateSize. Reading goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Unrecognised tags are kept in _unknownFields
 * and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages

  /// <summary>
  /// 
  /// Server -> Client: informs the client about item updates on attributes like xp bonus using byte deltas.
  /// Personal items with game attribute 194 are checked against
  /// deltas with xp bonus.
  /// 
  /// </summary>
  public sealed partial class MatchEndItemUpdates : pb::IMessage<MatchEndItemUpdates>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty message for each parse to fill.
    /// </summary>
    private static readonly pb::MessageParser<MatchEndItemUpdates> _parser = new pb::MessageParser<MatchEndItemUpdates>(() => new MatchEndItemUpdates());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in; every method treats null as empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 = item_id, 2 = item_attr_defidx, 4 = item_attr_delta_value. For example,
    /// setting ItemId and ItemAttrDeltaValue leaves it at 5.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MatchEndItemUpdates> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatchEndItemUpdates() {
      // This is a partial hook. If no other part of the class implements OnConstruction, the
      // compiler removes the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatchEndItemUpdates(MatchEndItemUpdates other) : this() {
      // Copying the bits keeps the copy's Has properties identical to the source's.
      _hasBits0 = other._hasBits0;
      itemId_ = other.itemId_;
      itemAttrDefidx_ = other.itemAttrDefidx_;
      itemAttrDeltaValue_ = other.itemAttrDeltaValue_;
      // Unknown fields are cloned, so the copy re-serializes the same unread tags.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatchEndItemUpdates Clone() {
      return new MatchEndItemUpdates(this);
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Returned by ItemId while bit 1 is clear.
    /// </summary>
    private readonly static ulong ItemIdDefaultValue = 0UL;

    private ulong itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong ItemId {
      // Reading an unset field yields 0, so use HasItemId to tell it apart from an explicit 0.
      get { if ((_hasBits0 & 1) != 0) { return itemId_; } else { return ItemIdDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present so it is serialized.
        _hasBits0 |= 1;
        itemId_ = value;
      }
    }
    /// <summary>Gets whether the "item_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasItemId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "item_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItemId() {
      // Clears only the bit. itemId_ keeps its old value, but the getter hides it and writing
      // skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "item_attr_defidx" field.</summary>
    public const int ItemAttrDefidxFieldNumber = 2;
    private readonly static uint ItemAttrDefidxDefaultValue = 0;

    private uint itemAttrDefidx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ItemAttrDefidx {
      // Bit 2 guards this field, and an unset field reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return itemAttrDefidx_; } else { return ItemAttrDefidxDefaultValue; } }
      set {
        _hasBits0 |= 2;
        itemAttrDefidx_ = value;
      }
    }
    /// <summary>Gets whether the "item_attr_defidx" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasItemAttrDefidx {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "item_attr_defidx" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItemAttrDefidx() {
      // Only bit 2 is cleared; the stored value is left as it was.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "item_attr_delta_value" field.</summary>
    public const int ItemAttrDeltaValueFieldNumber = 3;
    private readonly static uint ItemAttrDeltaValueDefaultValue = 0;

    private uint itemAttrDeltaValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ItemAttrDeltaValue {
      // Bit 4 guards this field, and an unset field reads as 0.
      get { if ((_hasBits0 & 4) != 0) { return itemAttrDeltaValue_; } else { return ItemAttrDeltaValueDefaultValue; } }
      set {
        _hasBits0 |= 4;
        itemAttrDeltaValue_ = value;
      }
    }
    /// <summary>Gets whether the "item_attr_delta_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasItemAttrDeltaValue {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "item_attr_delta_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItemAttrDeltaValue() {
      // Only bit 4 is cleared, as with the other Clear methods.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any other type becomes null through the as cast and compares unequal.
      return Equals(other as MatchEndItemUpdates);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MatchEndItemUpdates other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the getters, so a field that is unset on one side and explicitly 0 on the other
      // still counts as equal.
      if (ItemId != other.ItemId) return false;
      if (ItemAttrDefidx != other.ItemAttrDefidx) return false;
      if (ItemAttrDeltaValue != other.ItemAttrDeltaValue) return false;
      // Unknown fields also count, so messages with identical known fields differ if only one
      // carries extra unread tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in, so a message with no fields set hashes to 1.
      if (HasItemId) hash ^= ItemId.GetHashCode();
      if (HasItemAttrDefidx) hash ^= ItemAttrDefidx.GetHashCode();
      if (HasItemAttrDeltaValue) hash ^= ItemAttrDeltaValue.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasItemId) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt64(ItemId);
      }
      if (HasItemAttrDefidx) {
        // Tag 16 = (2 << 3) | 0, a varint for field 2.
        output.WriteRawTag(16);
        output.WriteUInt32(ItemAttrDefidx);
      }
      if (HasItemAttrDeltaValue) {
        // Tag 24 = (3 << 3) | 0, a varint for field 3.
        output.WriteRawTag(24);
        output.WriteUInt32(ItemAttrDeltaValue);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasItemId) {
        // One byte for the tag plus the varint length. Values 0 to 127 take 1 byte, 128 to 16383
        // take 2, and the largest 64-bit values take 10.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ItemId);
      }
      if (HasItemAttrDefidx) {
        // For example, ItemAttrDefidx = 300 adds 1 + 2 = 3 bytes, because 300 needs two varint
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemAttrDefidx);
      }
      if (HasItemAttrDeltaValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemAttrDeltaValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MatchEndItemUpdates other) {
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this message. Fields that other lacks keep their
      // current values and presence bits.
      if (other.HasItemId) {
        ItemId = other.ItemId;
      }
      if (other.HasItemAttrDefidx) {
        ItemAttrDefidx = other.ItemAttrDefidx;
      }
      if (other.HasItemAttrDeltaValue) {
        ItemAttrDeltaValue = other.ItemAttrDeltaValue;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes into InternalMergeFrom below through the buffer-based parse context.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag gives 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Anything not matched below is kept rather than discarded, including a known field
            // number that arrives with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last occurrence wins.
            ItemId = input.ReadUInt64();
            break;
          }
          case 16: {
            ItemAttrDefidx = input.ReadUInt32();
            break;
          }
          case 24: {
            // The same rule applies here: later occurrences overwrite earlier ones.
            ItemAttrDeltaValue = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion


#endregion Designer generated code
