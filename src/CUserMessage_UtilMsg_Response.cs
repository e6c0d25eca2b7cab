/*
 * Holds a protocol-buffers message of twelve fields and converts it to and from the wire format.
 * Nine of the fields are optional integers whose presence is tracked in one bit mask; the other
 * three are two repeated int32 lists and a repeated list of nested ItemDetail records. The public
 * WriteTo and MergeFrom(CodedInputStream) hand off to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom; those emit or consume each field by a precomputed tag,
 * and CalculateSize must count exactly the bytes InternalWriteTo emits. Tags the parser does not
 * recognise are kept in an unknown-field set and written back after the known fields. Equality,
 * hashing, cloning and merging each walk the same field list, so a new field has to be added to
 * all of them, and ItemDetail repeats the same pattern for its four fields.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;


/// <summary>
/// Implementing IBufferMessage lets the library's span-based reader and writer call
/// InternalMergeFrom and InternalWriteTo directly, while IEquatable and IDeepCloneable supply value
/// equality and Clone.
/// </summary>
public sealed class CUserMessage_UtilMsg_Response : IMessage<CUserMessage_UtilMsg_Response>, System.IEquatable<CUserMessage_UtilMsg_Response>, IDeepCloneable<CUserMessage_UtilMsg_Response>, IBufferMessage
{
    /// <summary>
    /// One parser is shared by all callers; its factory makes a fresh empty message for each parse,
    /// which InternalMergeFrom then fills.
    /// </summary>
    private static readonly MessageParser<CUserMessage_UtilMsg_Response> _parser
        = new MessageParser<CUserMessage_UtilMsg_Response>(() => new CUserMessage_UtilMsg_Response());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in; equality, hashing, sizing and
    /// writing each check for or pass through null.
    /// </summary>
    private UnknownFieldSet? _unknownFields;
    /// <summary>
    /// Presence bits for the nine optional scalars: 1 crc, 2 item_count, 4 crc2, 8 item_count2, 16
    /// client_timestamp, 32 platform, 64 itemgroup, 128 total_count, 256 total_count2. The repeated
    /// fields and unknown fields do not use this mask.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<CUserMessage_UtilMsg_Response> Parser
        => _parser;

    /// <summary>
    /// Index 47 is this type's position in the message list of UsermessagesReflection's file
    /// descriptor; it has to agree with that descriptor or reflection and JSON formatting would
    /// describe a different type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
        => UsermessagesReflection.Descriptor.MessageTypes[47];

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
        => Descriptor;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessage_UtilMsg_Response()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessage_UtilMsg_Response(CUserMessage_UtilMsg_Response other) : this()
    {
        // Copying the mask unchanged means the copy reports the same fields as present, including
        // fields explicitly set to their default.
        this._hasBits0 = other._hasBits0;
        crc_ = other.crc_;
        itemCount_ = other.itemCount_;
        crc2_ = other.crc2_;
        itemCount2_ = other.itemCount2_;
        // The repeated fields get new list instances from Clone, so adding to or clearing the
        // copy's lists leaves the original's lists as they were.
        crcPart_ = other.crcPart_.Clone();
        crcPart2_ = other.crcPart2_.Clone();
        clientTimestamp_ = other.clientTimestamp_;
        platform_ = other.platform_;
        itemdetails_ = other.itemdetails_.Clone();
        itemgroup_ = other.itemgroup_;
        totalCount_ = other.totalCount_;
        totalCount2_ = other.totalCount2_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessage_UtilMsg_Response Clone()
    {
        // Clone relies on the copy constructor, so any field added there is cloned here as well.
        return new CUserMessage_UtilMsg_Response(this);
    }

    /// <summary>Field number for the "crc" field.</summary>
    public const int CrcFieldNumber = 1;
    /// <summary>
    /// Raw storage; its value only counts while bit 1 of the mask is set.
    /// </summary>
    private uint crc_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Crc
    {
        // Reading through the bit means that after ClearCrc the stale crc_ value is still stored
        // but the getter returns 0.
        get { return (_hasBits0 & 1) != 0 ? crc_ : CrcDefaultValue; }
        set
        {
            // Any assignment, even of 0, marks the field present, so a set zero is still written:
            // tag 13 plus four bytes, five bytes in all.
            _hasBits0 |= 1;
            crc_ = value;
        }
    }
    /// <summary>Gets whether the "crc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCrc => (_hasBits0 & 1) != 0;
    /// <summary>Clears the value of the "crc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCrc()
    {
        // Only the presence bit is cleared; the old value stays in crc_ but is hidden from the
        // getter and skipped on write.
        _hasBits0 &= ~1;
    }
    /// <summary>
    /// Value reported while the field is absent.
    /// </summary>
    private static readonly uint CrcDefaultValue = 0;

    /// <summary>Field number for the "item_count" field.</summary>
    public const int ItemCountFieldNumber = 2;
    private int itemCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ItemCount
    {
        // item_count is written as a varint, so its encoded length depends on the value rather
        // than being fixed like crc.
        get { return (_hasBits0 & 2) != 0 ? itemCount_ : ItemCountDefaultValue; }
        set
        {
            // Setting the bit marks the field present, so the value is serialized and copied by
            // MergeFrom even when it is 0.
            _hasBits0 |= 2;
            itemCount_ = value;
        }
    }
    /// <summary>Gets whether the "item_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasItemCount => (_hasBits0 & 2) != 0;
    /// <summary>Clears the value of the "item_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItemCount()
    {
        // Clears bit 2 only; itemCount_ keeps its old value but is no longer reported or written.
        _hasBits0 &= ~2;
    }
    private static readonly int ItemCountDefaultValue = 0;

    /// <summary>Field number for the "crc2" field.</summary>
    public const int Crc2FieldNumber = 3;
    private uint crc2_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Crc2
    {
        // Same fixed32 handling as crc, but behind bit 4.
        get { return (_hasBits0 & 4) != 0 ? crc2_ : Crc2DefaultValue; }
        set
        {
            _hasBits0 |= 4;
            crc2_ = value;
        }
    }
    /// <summary>Gets whether the "crc2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCrc2 => (_hasBits0 & 4) != 0;
    /// <summary>Clears the value of the "crc2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCrc2()
    {
        _hasBits0 &= ~4;
    }
    private static readonly uint Crc2DefaultValue = 0;

    /// <summary>Field number for the "item_count2" field.</summary>
    public const int ItemCount2FieldNumber = 4;
    private int itemCount2_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ItemCount2
    {
        // Bit 8 gates this varint field the same way bit 2 gates item_count.
        get { return (_hasBits0 & 8) != 0 ? itemCount2_ : ItemCount2DefaultValue; }
        set
        {
            _hasBits0 |= 8;
            itemCount2_ = value;
        }
    }
    /// <summary>Gets whether the "item_count2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasItemCount2 => (_hasBits0 & 8) != 0;
    /// <summary>Clears the value of the "item_count2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItemCount2()
    {
        _hasBits0 &= ~8;
    }
    private static readonly int ItemCount2DefaultValue = 0;

    /// <summary>Field number for the "crc_part" field.</summary>
    public const int CrcPartFieldNumber = 5;
    /// <summary>
    /// Tag 40 is (5 &lt;&lt; 3) | 0, the varint wire type, so on write each element is emitted with
    /// its own tag instead of one packed block; the parser still accepts the packed form.
    /// </summary>
    private static readonly FieldCodec<int> _repeated_crcPart_codec
        = FieldCodec.ForInt32(40);
    /// <summary>
    /// The list is readonly and has no setter: callers change it through Add, Clear and the like,
    /// and it is never null.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> crcPart_ = [];
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<int> CrcPart
    {
        get { return crcPart_; }
    }

    /// <summary>Field number for the "crc_part2" field.</summary>
    public const int CrcPart2FieldNumber = 6;
    /// <summary>
    /// Tag 48 is (6 &lt;&lt; 3) | 0, giving crc_part2 the same one-tag-per-element encoding as
    /// crc_part.
    /// </summary>
    private static readonly FieldCodec<int> _repeated_crcPart2_codec
        = FieldCodec.ForInt32(48);
    private readonly Google.Protobuf.Collections.RepeatedField<int> crcPart2_ = [];
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<int> CrcPart2
    {
        get { return crcPart2_; }
    }

    /// <summary>Field number for the "client_timestamp" field.</summary>
    public const int ClientTimestampFieldNumber = 7;
    /// <summary>
    /// Stored as a plain int32 and written as a varint; the code attaches no unit to it.
    /// </summary>
    private int clientTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ClientTimestamp
    {
        // Bit 16 gates this field; while it is clear the getter returns 0 whatever
        // clientTimestamp_ holds.
        get { return (_hasBits0 & 16) != 0 ? clientTimestamp_ : ClientTimestampDefaultValue; }
        set
        {
            _hasBits0 |= 16;
            clientTimestamp_ = value;
        }
    }
    /// <summary>Gets whether the "client_timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClientTimestamp => (_hasBits0 & 16) != 0;
    /// <summary>Clears the value of the "client_timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClientTimestamp()
    {
        _hasBits0 &= ~16;
    }
    private static readonly int ClientTimestampDefaultValue = 0;

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 8;
    /// <summary>
    /// The default is declared before its backing field; it is a static 0 and does not depend on
    /// instance state, so this order has no effect.
    /// </summary>
    private static readonly int PlatformDefaultValue = 0;

    private int platform_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Platform
    {
        // Bit 32 gates platform; the value is an int32, not an enum type, so any integer
        // round-trips unchanged.
        get { return (_hasBits0 & 32) != 0 ? platform_ : PlatformDefaultValue; }
        set
        {
            _hasBits0 |= 32;
            platform_ = value;
        }
    }
    /// <summary>Gets whether the "platform" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlatform => (_hasBits0 & 32) != 0;
    /// <summary>Clears the value of the "platform" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlatform()
    {
        _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "itemdetails" field.</summary>
    public const int ItemdetailsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2, the length-delimited wire type: each ItemDetail is written as
    /// its own length-prefixed record and read back through ItemDetail.Parser.
    /// </summary>
    private static readonly FieldCodec<Types.ItemDetail> _repeated_itemdetails_codec
        = FieldCodec.ForMessage(74, Types.ItemDetail.Parser);
    /// <summary>
    /// Holds the nested records in wire order; like the other lists it is never null and is only
    /// changed in place.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<Types.ItemDetail> itemdetails_ = [];
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.Collections.RepeatedField<Types.ItemDetail> Itemdetails
    {
        get { return itemdetails_; }
    }

    /// <summary>Field number for the "itemgroup" field.</summary>
    public const int ItemgroupFieldNumber = 10;
    private static readonly int ItemgroupDefaultValue = 0;

    private int itemgroup_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Itemgroup
    {
        // Bit 64 gates itemgroup.
        get { return (_hasBits0 & 64) != 0 ? itemgroup_ : ItemgroupDefaultValue; }
        set
        {
            _hasBits0 |= 64;
            itemgroup_ = value;
        }
    }
    /// <summary>Gets whether the "itemgroup" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasItemgroup => (_hasBits0 & 64) != 0;
    /// <summary>Clears the value of the "itemgroup" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItemgroup()
    {
        _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "total_count" field.</summary>
    public const int TotalCountFieldNumber = 11;
    private static readonly int TotalCountDefaultValue = 0;

    private int totalCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalCount
    {
        // Bit 128 gates total_count.
        get { return (_hasBits0 & 128) != 0 ? totalCount_ : TotalCountDefaultValue; }
        set
        {
            _hasBits0 |= 128;
            totalCount_ = value;
        }
    }
    /// <summary>Gets whether the "total_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTotalCount => (_hasBits0 & 128) != 0;
    /// <summary>Clears the value of the "total_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTotalCount()
    {
        _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "total_count2" field.</summary>
    public const int TotalCount2FieldNumber = 12;
    private static readonly int TotalCount2DefaultValue = 0;

    private int totalCount2_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalCount2
    {
        // Bit 256 is the highest bit in use; a tenth optional scalar would take 512.
        get { return (_hasBits0 & 256) != 0 ? totalCount2_ : TotalCount2DefaultValue; }
        set
        {
            _hasBits0 |= 256;
            totalCount2_ = value;
        }
    }
    /// <summary>Gets whether the "total_count2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTotalCount2 => (_hasBits0 & 256) != 0;
    /// <summary>Clears the value of the "total_count2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTotalCount2()
    {
        _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other)
    {
        // The as cast turns an object of any other type into null, which the typed overload
        // answers with false.
        return Equals(other as CUserMessage_UtilMsg_Response);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CUserMessage_UtilMsg_Response? other)
    {
        // A null argument never equals an instance.
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        // Comparing an instance with itself returns early and skips the field-by-field walk.
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Scalars are compared through their getters, so a field that is unset and one explicitly
        // set to 0 count as equal: a fresh message equals one whose only change is Crc = 0.
        if (Crc != other.Crc) return false;
        if (ItemCount != other.ItemCount) return false;
        if (Crc2 != other.Crc2) return false;
        if (ItemCount2 != other.ItemCount2) return false;
        // The lists are compared element by element in order, so the same values in a different
        // order are not equal.
        if (!crcPart_.Equals(other.crcPart_)) return false;
        if (!crcPart2_.Equals(other.crcPart2_)) return false;
        if (ClientTimestamp != other.ClientTimestamp) return false;
        if (Platform != other.Platform) return false;
        if (!itemdetails_.Equals(other.itemdetails_)) return false;
        if (Itemgroup != other.Itemgroup) return false;
        if (TotalCount != other.TotalCount) return false;
        if (TotalCount2 != other.TotalCount2) return false;
        // The static object.Equals treats two null unknown-field sets as equal and a null against
        // a non-null set as unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts from 1 and XORs in each contribution, so the result does not depend on the order
        // in which fields are combined.
        int hash = 1;
        // Only present scalars contribute, and because the hash of 0 is 0, a field set to 0 hashes
        // the same as an unset one, which keeps hashing consistent with Equals.
        if (HasCrc) hash ^= Crc.GetHashCode();
        if (HasItemCount) hash ^= ItemCount.GetHashCode();
        if (HasCrc2) hash ^= Crc2.GetHashCode();
        if (HasItemCount2) hash ^= ItemCount2.GetHashCode();
        // Lists contribute whether or not they are empty, matching Equals, which always compares
        // them.
        hash ^= crcPart_.GetHashCode();
        hash ^= crcPart2_.GetHashCode();
        if (HasClientTimestamp) hash ^= ClientTimestamp.GetHashCode();
        if (HasPlatform) hash ^= Platform.GetHashCode();
        hash ^= itemdetails_.GetHashCode();
        if (HasItemgroup) hash ^= Itemgroup.GetHashCode();
        if (HasTotalCount) hash ^= TotalCount.GetHashCode();
        if (HasTotalCount2) hash ^= TotalCount2.GetHashCode();
        // Unknown fields take part in the hash because Equals also compares them.
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Renders the message as diagnostic JSON, meant for logs and debugging rather than as a
        // parseable format.
        return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output)
    {
        // The library drives the write and calls back into InternalWriteTo; the buffer sizes it
        // uses come from CalculateSize.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
    {
        // Fields are written in field-number order, and absent scalars are skipped entirely.
        if (HasCrc)
        {
            // 13 is (1 << 3) | 5, the fixed32 wire type, so crc always takes four little-endian
            // bytes whatever its value.
            output.WriteRawTag(13);
            output.WriteFixed32(Crc);
        }
        if (HasItemCount)
        {
            // 16 is (2 << 3) | 0, the varint wire type.
            output.WriteRawTag(16);
            output.WriteInt32(ItemCount);
        }
        if (HasCrc2)
        {
            // 29 is (3 << 3) | 5, so crc2 is fixed32 like crc.
            output.WriteRawTag(29);
            output.WriteFixed32(Crc2);
        }
        if (HasItemCount2)
        {
            // 32 is (4 << 3) | 0.
            output.WriteRawTag(32);
            output.WriteInt32(ItemCount2);
        }
        // Empty lists write nothing; otherwise each element goes out with the codec's own tag.
        crcPart_.WriteTo(ref output, _repeated_crcPart_codec);
        crcPart2_.WriteTo(ref output, _repeated_crcPart2_codec);
        if (HasClientTimestamp)
        {
            // 56 is (7 << 3) | 0.
            output.WriteRawTag(56);
            output.WriteInt32(ClientTimestamp);
        }
        if (HasPlatform)
        {
            // 64 is (8 << 3) | 0.
            output.WriteRawTag(64);
            output.WriteInt32(Platform);
        }
        // Each ItemDetail is written as tag 74, then its byte length, then the bytes from its own
        // InternalWriteTo.
        itemdetails_.WriteTo(ref output, _repeated_itemdetails_codec);
        if (HasItemgroup)
        {
            // 80 is (10 << 3) | 0.
            output.WriteRawTag(80);
            output.WriteInt32(Itemgroup);
        }
        if (HasTotalCount)
        {
            // 88 is (11 << 3) | 0.
            output.WriteRawTag(88);
            output.WriteInt32(TotalCount);
        }
        if (HasTotalCount2)
        {
            // 96 is (12 << 3) | 0.
            output.WriteRawTag(96);
            output.WriteInt32(TotalCount2);
        }
        // Unknown fields are written last, after all known fields, in the order they were read or
        // merged.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Has to mirror InternalWriteTo field for field; every tag used here is below 128, so each
        // tag counts as one byte.
        int size = 0;
        if (HasCrc)
        {
            // One tag byte plus four fixed32 bytes, whatever the value.
            size += 1 + 4;
        }
        if (HasItemCount)
        {
            // The varint length depends on the value: ItemCount = 300 needs two bytes, giving 3,
            // while any negative int32 needs ten bytes, giving 11.
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ItemCount);
        }
        if (HasCrc2)
        {
            size += 1 + 4;
        }
        if (HasItemCount2)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ItemCount2);
        }
        // The codec's per-list size already includes one tag byte per element, so nothing is added
        // for tags here.
        size += crcPart_.CalculateSize(_repeated_crcPart_codec);
        size += crcPart2_.CalculateSize(_repeated_crcPart2_codec);
        if (HasClientTimestamp)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ClientTimestamp);
        }
        if (HasPlatform)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Platform);
        }
        // Each nested record is counted with its tag and length prefix as well as its body.
        size += itemdetails_.CalculateSize(_repeated_itemdetails_codec);
        if (HasItemgroup)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Itemgroup);
        }
        if (HasTotalCount)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(TotalCount);
        }
        if (HasTotalCount2)
        {
            size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(TotalCount2);
        }
        if (_unknownFields != null)
        {
            // Unknown fields count too, because InternalWriteTo writes them back out.
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMessage_UtilMsg_Response? other)
    {
        // Merging null leaves this message unchanged.
        if (other == null)
        {
            return;
        }
        // Only fields present in the other message overwrite this one: with this Crc = 5 and other
        // carrying only ItemCount = 2, the result keeps Crc 5 and takes ItemCount 2.
        if (other.HasCrc)
        {
            Crc = other.Crc;
        }
        if (other.HasItemCount)
        {
            ItemCount = other.ItemCount;
        }
        if (other.HasCrc2)
        {
            Crc2 = other.Crc2;
        }
        if (other.HasItemCount2)
        {
            ItemCount2 = other.ItemCount2;
        }
        // Lists are appended rather than replaced: [1, 2] merged with [3] becomes [1, 2, 3].
        crcPart_.Add(other.crcPart_);
        crcPart2_.Add(other.crcPart2_);
        if (other.HasClientTimestamp)
        {
            ClientTimestamp = other.ClientTimestamp;
        }
        if (other.HasPlatform)
        {
            Platform = other.Platform;
        }
        // The other message's ItemDetail entries are added after this message's existing ones.
        itemdetails_.Add(other.itemdetails_);
        if (other.HasItemgroup)
        {
            Itemgroup = other.Itemgroup;
        }
        if (other.HasTotalCount)
        {
            TotalCount = other.TotalCount;
        }
        if (other.HasTotalCount2)
        {
            TotalCount2 = other.TotalCount2;
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input)
    {
        // The library sets up a parse context and calls back into InternalMergeFrom; parsing into
        // a message that already holds data merges into it.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
    {
        // Reads tags until ReadTag returns 0 at the end of the input; a scalar that appears twice
        // keeps its last value, and list entries accumulate.
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    // Unrecognised tags are kept here, and so is a known field number carrying an
                    // unexpected wire type: tag 8, which is field 1 as a varint, ends up here and
                    // not in Crc, because Crc only matches tag 13.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // Reading a value through the setter also sets its presence bit, so parsed fields
                // report as present.
                case 13:
                    {
                        Crc = input.ReadFixed32();
                        break;
                    }
                case 16:
                    {
                        ItemCount = input.ReadInt32();
                        break;
                    }
                case 29:
                    {
                        Crc2 = input.ReadFixed32();
                        break;
                    }
                case 32:
                    {
                        ItemCount2 = input.ReadInt32();
                        break;
                    }
                // 42 is the packed, length-delimited form of field 5 and 40 the unpacked form;
                // AddEntriesFrom reads whichever form appears into the same list.
                case 42:
                case 40:
                    {
                        crcPart_.AddEntriesFrom(ref input, _repeated_crcPart_codec);
                        break;
                    }
                // 50 and 48 are the packed and unpacked forms of field 6.
                case 50:
                case 48:
                    {
                        crcPart2_.AddEntriesFrom(ref input, _repeated_crcPart2_codec);
                        break;
                    }
                case 56:
                    {
                        ClientTimestamp = input.ReadInt32();
                        break;
                    }
                case 64:
                    {
                        Platform = input.ReadInt32();
                        break;
                    }
                // Each occurrence of tag 74 parses one more ItemDetail and appends it to the list.
                case 74:
                    {
                        itemdetails_.AddEntriesFrom(ref input, _repeated_itemdetails_codec);
                        break;
                    }
                case 80:
                    {
                        Itemgroup = input.ReadInt32();
                        break;
                    }
                case 88:
                    {
                        TotalCount = input.ReadInt32();
                        break;
                    }
                case 96:
                    {
                        TotalCount2 = input.ReadInt32();
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// Container for nested types declared in the CUserMessage_UtilMsg_Response message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types
    {
        /// <summary>
        /// A nested record of four optional fields: Index, Hash and Crc are int32 values behind
        /// presence bits 1, 2 and 4, and Name is a string whose presence is simply being non-null.
        /// It encodes, compares and merges in the same way as the outer message.
        /// </summary>
        public sealed class ItemDetail : IMessage<ItemDetail>, System.IEquatable<ItemDetail>, IDeepCloneable<ItemDetail>, IBufferMessage
        {
            /// <summary>
            /// Used by the outer message's itemdetails codec to build and fill each element as it
            /// is parsed.
            /// </summary>
            private static readonly MessageParser<ItemDetail> _parser
                = new MessageParser<ItemDetail>(() => new ItemDetail());
            private UnknownFieldSet? _unknownFields;
            /// <summary>
            /// Only bits 1, 2 and 4 are in use; Name has no bit.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static MessageParser<ItemDetail> Parser
                => _parser;

            /// <summary>
            /// Resolves to the first nested type of the outer message's descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor
                => global::CUserMessage_UtilMsg_Response.Descriptor.NestedTypes[0];

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor
                => Descriptor;

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ItemDetail()
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ItemDetail(ItemDetail other) : this()
            {
                // Name is a .NET string, which is immutable, so sharing the reference needs no
                // separate copy.
                _hasBits0 = other._hasBits0;
                index_ = other.index_;
                hash_ = other.hash_;
                crc_ = other.crc_;
                name_ = other.name_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ItemDetail Clone()
            {
                return new ItemDetail(this);
            }

            /// <summary>Field number for the "index" field.</summary>
            public const int IndexFieldNumber = 1;
            private int index_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Index
            {
                // Bit 1 gates Index; while it is clear the getter returns 0.
                get { return (_hasBits0 & 1) != 0 ? index_ : IndexDefaultValue; }
                set
                {
                    _hasBits0 |= 1;
                    index_ = value;
                }
            }
            /// <summary>Gets whether the "index" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasIndex => (_hasBits0 & 1) != 0;
            /// <summary>Clears the value of the "index" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearIndex()
            {
                _hasBits0 &= ~1;
            }
            private static readonly int IndexDefaultValue = 0;

            /// <summary>Field number for the "hash" field.</summary>
            public const int HashFieldNumber = 2;
            private int hash_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Hash
            {
                // Bit 2 gates Hash, which is an ordinary int32 value written as a varint.
                get { return (_hasBits0 & 2) != 0 ? hash_ : HashDefaultValue; }
                set
                {
                    _hasBits0 |= 2;
                    hash_ = value;
                }
            }
            /// <summary>Gets whether the "hash" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasHash => (_hasBits0 & 2) != 0;
            /// <summary>Clears the value of the "hash" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearHash()
            {
                _hasBits0 &= ~2;
            }
            private static readonly int HashDefaultValue = 0;

            /// <summary>Field number for the "crc" field.</summary>
            public const int CrcFieldNumber = 3;
            /// <summary>
            /// Unlike the outer message's uint crc, which is fixed32, this Crc is a signed int32
            /// written as a varint under tag 24.
            /// </summary>
            private int crc_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Crc
            {
                get { return (_hasBits0 & 4) != 0 ? crc_ : CrcDefaultValue; }
                set
                {
                    _hasBits0 |= 4;
                    crc_ = value;
                }
            }
            /// <summary>Gets whether the "crc" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasCrc => (_hasBits0 & 4) != 0;
            /// <summary>Clears the value of the "crc" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearCrc()
            {
                _hasBits0 &= ~4;
            }
            private static readonly int CrcDefaultValue = 0;

            /// <summary>Field number for the "name" field.</summary>
            public const int NameFieldNumber = 4;
            /// <summary>
            /// A null value means absent; this field's presence comes from the reference itself,
            /// not from the bit mask.
            /// </summary>
            private string? name_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string Name
            {
                // An absent name reads as the default rather than null, so callers never receive
                // null from this getter.
                get { return name_ ?? NameDefaultValue; }
                set
                {
                    // Assigning null throws ArgumentNullException; ClearName is how to make the
                    // field absent. Assigning an empty string marks it present.
                    name_ = ProtoPreconditions.CheckNotNull(value, nameof(value));
                }
            }
            /// <summary>Gets whether the "name" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasName => name_ != null;
            /// <summary>Clears the value of the "name" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearName()
            {
                // Clearing sets the field back to null, which both hides it from HasName and stops
                // it being written.
                name_ = null;
            }
            private static readonly string NameDefaultValue = "";

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object? other)
            {
                // The as cast turns an object of any other type into null, and the typed overload
                // returns false for null.
                return Equals(other as ItemDetail);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(ItemDetail? other)
            {
                if (ReferenceEquals(other, null))
                {
                    return false;
                }
                if (ReferenceEquals(other, this))
                {
                    return true;
                }
                if (Index != other.Index) return false;
                if (Hash != other.Hash) return false;
                if (Crc != other.Crc) return false;
                // String inequality compares contents, not references, and an absent name reads as
                // the default on both sides.
                if (Name != other.Name) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                // Same XOR scheme as the outer message, starting from 1.
                int hash = 1;
                if (HasIndex) hash ^= Index.GetHashCode();
                if (HasHash) hash ^= Hash.GetHashCode();
                if (HasCrc) hash ^= Crc.GetHashCode();
                // Only a non-null name contributes to the hash.
                if (HasName) hash ^= Name.GetHashCode();
                if (_unknownFields != null)
                {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(Google.Protobuf.CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
            {
                // Written in field-number order, with absent fields skipped.
                if (HasIndex)
                {
                    // 8 is (1 << 3) | 0.
                    output.WriteRawTag(8);
                    output.WriteInt32(Index);
                }
                if (HasHash)
                {
                    // 16 is (2 << 3) | 0.
                    output.WriteRawTag(16);
                    output.WriteInt32(Hash);
                }
                if (HasCrc)
                {
                    // 24 is (3 << 3) | 0, a varint, so a negative Crc costs ten bytes.
                    output.WriteRawTag(24);
                    output.WriteInt32(Crc);
                }
                if (HasName)
                {
                    // 34 is (4 << 3) | 2: the string is written as a length prefix followed by its
                    // UTF-8 bytes.
                    output.WriteRawTag(34);
                    output.WriteString(Name);
                }
                if (_unknownFields != null)
                {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                // Has to mirror InternalWriteTo; every tag here fits in a single byte.
                int size = 0;
                if (HasIndex)
                {
                    // A small non-negative Index such as 5 needs one varint byte, giving 2.
                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Index);
                }
                if (HasHash)
                {
                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Hash);
                }
                if (HasCrc)
                {
                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Crc);
                }
                if (HasName)
                {
                    // ComputeStringSize counts both the length prefix and the UTF-8 bytes: "abc"
                    // takes 1 + 3 = 4, so 5 with the tag.
                    size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
                }
                if (_unknownFields != null)
                {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ItemDetail? other)
            {
                // Merging null leaves this record unchanged.
                if (other == null)
                {
                    return;
                }
                // Only fields present in the other record overwrite this one; absent fields leave
                // the current values in place.
                if (other.HasIndex)
                {
                    Index = other.Index;
                }
                if (other.HasHash)
                {
                    Hash = other.Hash;
                }
                if (other.HasCrc)
                {
                    Crc = other.Crc;
                }
                if (other.HasName)
                {
                    // Goes through the setter; other.Name cannot be null here because HasName was
                    // true.
                    Name = other.Name;
                }
                // Unknown fields from both records are combined.
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Google.Protobuf.CodedInputStream input)
            {
                // The library calls back into InternalMergeFrom.
                input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
            {
                uint tag;
                // Stops when ReadTag returns 0 at the end of this record's bytes.
                while ((tag = input.ReadTag()) != 0)
                {
                    switch (tag)
                    {
                        default:
                            // Unrecognised tags, or known numbers with another wire type, are
                            // stored so that they are written back out.
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8:
                            {
                                Index = input.ReadInt32();
                                break;
                            }
                        case 16:
                            {
                                Hash = input.ReadInt32();
                                break;
                            }
                        case 24:
                            {
                                // Read as a varint int32 to match the tag 24 used when writing.
                                Crc = input.ReadInt32();
                                break;
                            }
                        case 34:
                            {
                                // ReadString decodes a length-prefixed UTF-8 string, and assigning
                                // it makes HasName true even when the string is empty.
                                Name = input.ReadString();
                                break;
                            }
                    }
                }
            }
        }
    }
}
