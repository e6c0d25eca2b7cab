/*
 * Holds one message of ten optional fields (a name, counts, sizes, flags, a byte payload and three
 * booleans) and converts it to and from the protobuf wire format. Presence is tracked in two ways.
 * The string and bytes fields count as set when their backing reference is non-null, and each of
 * the eight scalar fields owns one bit of _hasBits0. Getters, Equals, GetHashCode, the writer and
 * CalculateSize all consult that presence, so a cleared field reads as its default and is left off
 * the wire. Tags the parser does not recognise are kept in _unknownFields and written back out
 * after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Instances are mutable: each setter marks its field present, and MergeFrom layers other data on
/// top rather than replacing the whole message.
/// </summary>
public sealed class CSVCMsg_CreateStringTable : pb::IMessage<CSVCMsg_CreateStringTable>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory lambda creates an empty instance, which parsing then fills
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CSVCMsg_CreateStringTable> _parser = new pb::MessageParser<CSVCMsg_CreateStringTable>(() => new CSVCMsg_CreateStringTable());
    /// <summary>
    /// Holds fields read with tags this class does not handle. It stays null until the first such
    /// field arrives, and each place that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the eight scalar fields: 1 NumEntries, 2 UserDataFixedSize, 4
    /// UserDataSize, 8 UserDataSizeBits, 16 Flags, 32 UncompressedSize, 64 DataCompressed, 128
    /// UsingVarintBitcounts. Name and StringData need no bit because a null reference already means
    /// unset.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSVCMsg_CreateStringTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in NetmessagesReflection's message-type list, so the index has to
      // match where this message sits in that descriptor.
      get { return global::NetmessagesReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_CreateStringTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_CreateStringTable(CSVCMsg_CreateStringTable other) : this() {
      // Copying the bits as a whole keeps presence identical, including fields the other message
      // cleared. The backing values below are copied even when unset, but every getter checks the
      // bits first.
      _hasBits0 = other._hasBits0;
      name_ = other.name_;
      numEntries_ = other.numEntries_;
      userDataFixedSize_ = other.userDataFixedSize_;
      userDataSize_ = other.userDataSize_;
      userDataSizeBits_ = other.userDataSizeBits_;
      flags_ = other.flags_;
      // String and ByteString are immutable, so sharing these references cannot let one instance
      // change the other.
      stringData_ = other.stringData_;
      uncompressedSize_ = other.uncompressedSize_;
      dataCompressed_ = other.dataCompressed_;
      usingVarintBitcounts_ = other.usingVarintBitcounts_;
      // The unknown-field set is cloned rather than shared, so later merges into either message
      // stay separate.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSVCMsg_CreateStringTable Clone() {
      // Produces an independent copy: scalars are values, strings and bytes are immutable, and
      // unknown fields are cloned in the copy constructor.
      return new CSVCMsg_CreateStringTable(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // An unset name reads as the empty string. Callers therefore need HasName to tell unset
      // apart from explicitly set to empty.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected with an exception rather than treated as clearing; ClearName is the way
        // to unset.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Nulling the reference is what makes HasName false and drops field 1 from output and from
      // the hash.
      name_ = null;
    }

    /// <summary>Field number for the "num_entries" field.</summary>
    public const int NumEntriesFieldNumber = 2;
    private readonly static int NumEntriesDefaultValue = 0;

    private int numEntries_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumEntries {
      // Returns 0 when bit 1 is clear, even if numEntries_ still holds an older value from before
      // ClearNumEntries.
      get { if ((_hasBits0 & 1) != 0) { return numEntries_; } else { return NumEntriesDefaultValue; } }
      set {
        // Any assignment, 0 included, marks the field present, so an explicit 0 is written to the
        // wire while an unset field is not.
        _hasBits0 |= 1;
        numEntries_ = value;
      }
    }
    /// <summary>Gets whether the "num_entries" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumEntries {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "num_entries" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumEntries() {
      // Only the bit is cleared. The old value stays in numEntries_ but is hidden by the getter
      // and skipped by the writer.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_data_fixed_size" field.</summary>
    public const int UserDataFixedSizeFieldNumber = 3;
    private readonly static bool UserDataFixedSizeDefaultValue = false;

    private bool userDataFixedSize_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDataFixedSize {
      // Follows the NumEntries scheme with bit 2, so an unset field reads as false.
      get { if ((_hasBits0 & 2) != 0) { return userDataFixedSize_; } else { return UserDataFixedSizeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDataFixedSize_ = value;
      }
    }
    /// <summary>Gets whether the "user_data_fixed_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDataFixedSize {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_data_fixed_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDataFixedSize() {
      // Clears bit 2 only, leaving the stored bool in place but unreachable through the getter.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "user_data_size" field.</summary>
    public const int UserDataSizeFieldNumber = 4;
    private readonly static int UserDataSizeDefaultValue = 0;

    private int userDataSize_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UserDataSize {
      // Same scheme with bit 4; unset reads as 0.
      get { if ((_hasBits0 & 4) != 0) { return userDataSize_; } else { return UserDataSizeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        userDataSize_ = value;
      }
    }
    /// <summary>Gets whether the "user_data_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDataSize {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "user_data_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDataSize() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "user_data_size_bits" field.</summary>
    public const int UserDataSizeBitsFieldNumber = 5;
    private readonly static int UserDataSizeBitsDefaultValue = 0;

    private int userDataSizeBits_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UserDataSizeBits {
      // Same scheme with bit 8; unset reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return userDataSizeBits_; } else { return UserDataSizeBitsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        userDataSizeBits_ = value;
      }
    }
    /// <summary>Gets whether the "user_data_size_bits" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDataSizeBits {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "user_data_size_bits" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDataSizeBits() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 6;
    private readonly static int FlagsDefaultValue = 0;

    private int flags_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Flags {
      // Same scheme with bit 16; unset reads as 0.
      get { if ((_hasBits0 & 16) != 0) { return flags_; } else { return FlagsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        flags_ = value;
      }
    }
    /// <summary>Gets whether the "flags" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFlags {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "flags" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFlags() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "string_data" field.</summary>
    public const int StringDataFieldNumber = 7;
    private readonly static pb::ByteString StringDataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString stringData_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString StringData {
      // An unset payload reads as ByteString.Empty, the same value a present zero-length payload
      // has, so HasStringData is the only way to tell them apart.
      get { return stringData_ ?? StringDataDefaultValue; }
      set {
        // Null is rejected here too; ClearStringData is the way to unset.
        stringData_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
      }
    }
    /// <summary>Gets whether the "string_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStringData {
      get { return stringData_ != null; }
    }
    /// <summary>Clears the value of the "string_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStringData() {
      stringData_ = null;
    }

    /// <summary>Field number for the "uncompressed_size" field.</summary>
    public const int UncompressedSizeFieldNumber = 8;
    private readonly static int UncompressedSizeDefaultValue = 0;

    private int uncompressedSize_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UncompressedSize {
      // Same scheme with bit 32; unset reads as 0.
      get { if ((_hasBits0 & 32) != 0) { return uncompressedSize_; } else { return UncompressedSizeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        uncompressedSize_ = value;
      }
    }
    /// <summary>Gets whether the "uncompressed_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUncompressedSize {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "uncompressed_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUncompressedSize() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "data_compressed" field.</summary>
    public const int DataCompressedFieldNumber = 9;
    private readonly static bool DataCompressedDefaultValue = false;

    private bool dataCompressed_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DataCompressed {
      // Same scheme with bit 64; unset reads as false.
      get { if ((_hasBits0 & 64) != 0) { return dataCompressed_; } else { return DataCompressedDefaultValue; } }
      set {
        _hasBits0 |= 64;
        dataCompressed_ = value;
      }
    }
    /// <summary>Gets whether the "data_compressed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDataCompressed {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "data_compressed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDataCompressed() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "using_varint_bitcounts" field.</summary>
    public const int UsingVarintBitcountsFieldNumber = 10;
    private readonly static bool UsingVarintBitcountsDefaultValue = false;

    private bool usingVarintBitcounts_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UsingVarintBitcounts {
      // Uses bit 128, the last bit in use; a ninth scalar field would need bit 256 of the same
      // int.
      get { if ((_hasBits0 & 128) != 0) { return usingVarintBitcounts_; } else { return UsingVarintBitcountsDefaultValue; } }
      set {
        _hasBits0 |= 128;
        usingVarintBitcounts_ = value;
      }
    }
    /// <summary>Gets whether the "using_varint_bitcounts" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUsingVarintBitcounts {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "using_varint_bitcounts" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUsingVarintBitcounts() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of any other type becomes null through the as cast, which the typed overload
      // reports as unequal.
      return Equals(other as CSVCMsg_CreateStringTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSVCMsg_CreateStringTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so a field that is unset and one set to its default value
      // compare equal. Name and StringData use value equality through their == operators.
      if (Name != other.Name) return false;
      if (NumEntries != other.NumEntries) return false;
      if (UserDataFixedSize != other.UserDataFixedSize) return false;
      if (UserDataSize != other.UserDataSize) return false;
      if (UserDataSizeBits != other.UserDataSizeBits) return false;
      if (Flags != other.Flags) return false;
      if (StringData != other.StringData) return false;
      if (UncompressedSize != other.UncompressedSize) return false;
      if (DataCompressed != other.DataCompressed) return false;
      if (UsingVarintBitcounts != other.UsingVarintBitcounts) return false;
      // Unknown fields count as well; the static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the present fields, so the result does not depend on the
      // order of the checks.
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (HasNumEntries) hash ^= NumEntries.GetHashCode();
      if (HasUserDataFixedSize) hash ^= UserDataFixedSize.GetHashCode();
      if (HasUserDataSize) hash ^= UserDataSize.GetHashCode();
      if (HasUserDataSizeBits) hash ^= UserDataSizeBits.GetHashCode();
      if (HasFlags) hash ^= Flags.GetHashCode();
      if (HasStringData) hash ^= StringData.GetHashCode();
      if (HasUncompressedSize) hash ^= UncompressedSize.GetHashCode();
      if (HasDataCompressed) hash ^= DataCompressed.GetHashCode();
      if (HasUsingVarintBitcounts) hash ^= UsingVarintBitcounts.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text intended for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which writes it through InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left three bits plus the wire type. Name is (1
      // << 3) | 2 = 10 for a length-delimited string, and NumEntries is (2 << 3) | 0 = 16 for a
      // varint. Fields are written in number order and only when present.
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasNumEntries) {
        output.WriteRawTag(16);
        output.WriteInt32(NumEntries);
      }
      if (HasUserDataFixedSize) {
        output.WriteRawTag(24);
        output.WriteBool(UserDataFixedSize);
      }
      if (HasUserDataSize) {
        output.WriteRawTag(32);
        output.WriteInt32(UserDataSize);
      }
      if (HasUserDataSizeBits) {
        output.WriteRawTag(40);
        output.WriteInt32(UserDataSizeBits);
      }
      if (HasFlags) {
        output.WriteRawTag(48);
        output.WriteInt32(Flags);
      }
      if (HasStringData) {
        // (7 << 3) | 2 = 58: the payload goes out as length-prefixed bytes.
        output.WriteRawTag(58);
        output.WriteBytes(StringData);
      }
      if (HasUncompressedSize) {
        output.WriteRawTag(64);
        output.WriteInt32(UncompressedSize);
      }
      if (HasDataCompressed) {
        output.WriteRawTag(72);
        output.WriteBool(DataCompressed);
      }
      if (HasUsingVarintBitcounts) {
        output.WriteRawTag(80);
        output.WriteBool(UsingVarintBitcounts);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones, so a round trip keeps them even if
        // they were originally interleaved.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, because the library sizes output
      // buffers from this result.
      int size = 0;
      if (HasName) {
        // Every field number here is at most 10, so each tag fits in one byte; that byte is the
        // leading 1.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasNumEntries) {
        // Int32 values are varints: 300 takes 2 bytes, so this field costs 3 in total, while a
        // negative value is sign-extended and takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumEntries);
      }
      if (HasUserDataFixedSize) {
        // A bool is always one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (HasUserDataSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserDataSize);
      }
      if (HasUserDataSizeBits) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserDataSizeBits);
      }
      if (HasFlags) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Flags);
      }
      if (HasStringData) {
        // ComputeBytesSize includes the length prefix. A 200-byte payload needs a 2-byte length,
        // giving 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(StringData);
      }
      if (HasUncompressedSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UncompressedSize);
      }
      if (HasDataCompressed) {
        size += 1 + 1;
      }
      if (HasUsingVarintBitcounts) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the preserved unknown fields, matching the bytes written after
        // the known fields in InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CSVCMsg_CreateStringTable other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one. Fields absent there keep their current
      // values, so merging can never clear a field.
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasNumEntries) {
        NumEntries = other.NumEntries;
      }
      if (other.HasUserDataFixedSize) {
        UserDataFixedSize = other.UserDataFixedSize;
      }
      if (other.HasUserDataSize) {
        UserDataSize = other.UserDataSize;
      }
      if (other.HasUserDataSizeBits) {
        UserDataSizeBits = other.UserDataSizeBits;
      }
      if (other.HasFlags) {
        Flags = other.Flags;
      }
      if (other.HasStringData) {
        StringData = other.StringData;
      }
      if (other.HasUncompressedSize) {
        UncompressedSize = other.UncompressedSize;
      }
      if (other.HasDataCompressed) {
        DataCompressed = other.DataCompressed;
      }
      if (other.HasUsingVarintBitcounts) {
        UsingVarintBitcounts = other.UsingVarintBitcounts;
      }
      // Unknown fields from both messages are combined rather than the old set being replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream through InternalMergeFrom. Existing values are kept unless the input
      // carries that field.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not matched below is stored in _unknownFields rather than dropped. This
          // includes a known field number sent with an unexpected wire type, such as 18 for field
          // 2.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A field that appears more than once is assigned each time, so the last occurrence
            // wins.
            Name = input.ReadString();
            break;
          }
          case 16: {
            NumEntries = input.ReadInt32();
            break;
          }
          case 24: {
            UserDataFixedSize = input.ReadBool();
            break;
          }
          case 32: {
            UserDataSize = input.ReadInt32();
            break;
          }
          case 40: {
            UserDataSizeBits = input.ReadInt32();
            break;
          }
          case 48: {
            Flags = input.ReadInt32();
            break;
          }
          case 58: {
            // Goes through the StringData setter, so the field becomes present even for a
            // zero-length payload.
            StringData = input.ReadBytes();
            break;
          }
          case 64: {
            UncompressedSize = input.ReadInt32();
            break;
          }
          case 72: {
            DataCompressed = input.ReadBool();
            break;
          }
          case 80: {
            // Tag 80 is (10 << 3) | 0, the varint bool for field 10, the highest field number
            // handled.
            UsingVarintBitcounts = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

#endregion Designer generated code
