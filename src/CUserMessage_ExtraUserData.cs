/*
 * A protocol buffers message that carries one 32-bit integer, two 64-bit integers and two lists of
 * byte strings, and keeps unknown fields so they survive a round trip. Each of the three scalars
 * has a bit that records whether it is set. Parsing runs from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which picks a field by its wire tag. Writing runs from WriteTo into
 * InternalWriteTo, which emits the set scalars, then both lists, then any unknown fields.
 * CalculateSize follows the same order and conditions, so the size it predicts matches what is
 * written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981

  #region Messages

  public sealed class CUserMessage_ExtraUserData : pb::IMessage<CUserMessage_ExtraUserData>
      , pb::IBufferMessage
      {
    private static readonly pb::MessageParser<CUserMessage_ExtraUserData> _parser = new pb::MessageParser<CUserMessage_ExtraUserData>(() => new CUserMessage_ExtraUserData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalars: 1 is Item, 2 is Value1, 4 is Value2. A bit is set by any
    /// assignment, even of zero, so Value2 = 0 still makes HasValue2 true and gets the field
    /// written.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<CUserMessage_ExtraUserData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the file descriptor's message list, or
      // reflection would describe a different message.
      get { return UsermessagesReflection.Descriptor.MessageTypes[53]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CUserMessage_ExtraUserData() {
    }

    /// <summary>
    /// Scalars and presence bits are copied directly. Both lists are cloned so that adding to the
    /// copy's lists leaves the source's lists unchanged.
    /// </summary>
    public CUserMessage_ExtraUserData(CUserMessage_ExtraUserData other) : this() {
      _hasBits0 = other._hasBits0;
      item_ = other.item_;
      value1_ = other.value1_;
      value2_ = other.value2_;
      detail1_ = other.detail1_.Clone();
      detail2_ = other.detail2_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CUserMessage_ExtraUserData Clone() {
      return new CUserMessage_ExtraUserData(this);
    }

    /// <summary>Field number for the "Item" field.</summary>
    public const int ItemFieldNumber = 1;
    private readonly static int ItemDefaultValue = 0;

    private int item_;
    /// <summary>
    /// What kind of data is being provided.
    /// </summary>
    public int Item {
      // When bit 1 is clear the getter returns 0, even if item_ still holds an older number, for
      // example after ClearItem.
      get { return (_hasBits0 & 1) != 0 ? item_ : ItemDefaultValue; }
      set {
        _hasBits0 |= 1;
        item_ = value;
      }
    }
    /// <summary>Gets whether the "Item" field is set</summary>
    public bool HasItem {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "Item" field</summary>
    public void ClearItem() {
      // Only the presence bit is dropped. item_ keeps its number, but the getter hides it and the
      // field is no longer serialized.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "Value1" field.</summary>
    public const int Value1FieldNumber = 2;
    private readonly static long Value1DefaultValue = 0L;

    private long value1_;
    public long Value1 {
      get { return (_hasBits0 & 2) != 0 ? value1_ : Value1DefaultValue; }
      set {
        _hasBits0 |= 2;
        value1_ = value;
      }
    }
    /// <summary>Gets whether the "Value1" field is set</summary>
    public bool HasValue1 {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "Value1" field</summary>
    public void ClearValue1() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Value2" field.</summary>
    public const int Value2FieldNumber = 3;
    private readonly static long Value2DefaultValue = 0L;

    private long value2_;
    public long Value2 {
      get { return (_hasBits0 & 4) != 0 ? value2_ : Value2DefaultValue; }
      set {
        _hasBits0 |= 4;
        value2_ = value;
      }
    }
    /// <summary>Gets whether the "Value2" field is set</summary>
    public bool HasValue2 {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "Value2" field</summary>
    public void ClearValue2() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "Detail1" field.</summary>
    public const int Detail1FieldNumber = 4;
    /// <summary>
    /// 34 is the tag (4 &lt;&lt; 3) | 2, which is field 4 with the length-delimited wire type.
    /// Likewise 42 is (5 &lt;&lt; 3) | 2 for Detail2.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_detail1_codec
        = pb::FieldCodec.ForBytes(34);
    private readonly pbc::RepeatedField<pb::ByteString> detail1_ = new pbc::RepeatedField<pb::ByteString>();
    public pbc::RepeatedField<pb::ByteString> Detail1 {
      get { return detail1_; }
    }

    /// <summary>Field number for the "Detail2" field.</summary>
    public const int Detail2FieldNumber = 5;
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_detail2_codec
        = pb::FieldCodec.ForBytes(42);
    private readonly pbc::RepeatedField<pb::ByteString> detail2_ = new pbc::RepeatedField<pb::ByteString>();
    public pbc::RepeatedField<pb::ByteString> Detail2 {
      get { return detail2_; }
    }

    public override bool Equals(object other) {
      return Equals(other as CUserMessage_ExtraUserData);
    }

    public bool Equals(CUserMessage_ExtraUserData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Item != other.Item) return false;
      if (Value1 != other.Value1) return false;
      if (Value2 != other.Value2) return false;
      // The lists are compared element by element in order, so the same entries in a different
      // order make the messages unequal.
      if(!detail1_.Equals(other.detail1_)) return false;
      if(!detail2_.Equals(other.detail2_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are set change the hash. An Item set to 0 adds 0, which leaves the hash
      // as it was.
      if (HasItem) hash ^= Item.GetHashCode();
      if (HasValue1) hash ^= Value1.GetHashCode();
      if (HasValue2) hash ^= Value2.GetHashCode();
      hash ^= detail1_.GetHashCode();
      hash ^= detail2_.GetHashCode();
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
      if (HasItem) {
        // Tag 8 is field 1 with the varint wire type (1 << 3). Tags 16 and 24 below are fields 2
        // and 3 in the same way.
        output.WriteRawTag(8);
        output.WriteInt32(Item);
      }
      if (HasValue1) {
        output.WriteRawTag(16);
        output.WriteInt64(Value1);
      }
      if (HasValue2) {
        output.WriteRawTag(24);
        output.WriteInt64(Value2);
      }
      // Each byte string is written with its own tag 34 or 42 and a length prefix. An empty list
      // writes nothing.
      detail1_.WriteTo(ref output, _repeated_detail1_codec);
      detail2_.WriteTo(ref output, _repeated_detail2_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasItem) {
        // The 1 is the one-byte tag, since field numbers up to 15 fit in a single byte. For
        // example, Item = 300 is a 2-byte varint, so this adds 3. A negative Item is sign-extended
        // and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Item);
      }
      if (HasValue1) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Value1);
      }
      if (HasValue2) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Value2);
      }
      size += detail1_.CalculateSize(_repeated_detail1_codec);
      size += detail2_.CalculateSize(_repeated_detail2_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Set scalars in other overwrite this message's values, and unset ones leave them alone. A
    /// null argument changes nothing.
    /// </summary>
    public void MergeFrom(CUserMessage_ExtraUserData other) {
      if (other == null) {
        return;
      }
      if (other.HasItem) {
        Item = other.Item;
      }
      if (other.HasValue1) {
        Value1 = other.Value1;
      }
      if (other.HasValue2) {
        Value2 = other.Value2;
      }
      // Entries are appended rather than replaced, so merging the same source twice doubles its
      // entries.
      detail1_.Add(other.detail1_);
      detail2_.Add(other.detail2_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Any tag not listed is stored rather than dropped. This includes fields 1 to 3
            // arriving with an unexpected wire type, such as tag 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar appears more than once, each read overwrites the previous one, so the
            // last value wins.
            Item = input.ReadInt32();
            break;
          }
          case 16: {
            Value1 = input.ReadInt64();
            break;
          }
          case 24: {
            Value2 = input.ReadInt64();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 adds one length-delimited entry to the list.
            detail1_.AddEntriesFrom(ref input, _repeated_detail1_codec);
            break;
          }
          case 42: {
            detail2_.AddEntriesFrom(ref input, _repeated_detail2_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

