/*
 * Holds an inventory response message with ten optional scalar fields and three repeated lists of
 * InventoryDetail entries, and converts it to and from the protocol buffers wire format. Each
 * scalar setter records presence in the _hasBits0 bit mask. The getters, Has properties,
 * InternalWriteTo, CalculateSize, MergeFrom and GetHashCode all read that mask, so a field counts
 * as present only after it has been assigned. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags and keeps
 * unrecognized tags in _unknownFields so they are written back out. The nested InventoryDetail
 * type follows the same pattern, except that its two string fields are tracked by null rather than
 * by a bit.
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
public sealed partial class CUserMessage_Inventory_Response : pb::IMessage<CUserMessage_Inventory_Response>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty message through the public constructor, so each
  /// parse fills a fresh instance rather than reusing one.
  /// </summary>
  private static readonly pb::MessageParser<CUserMessage_Inventory_Response> _parser = new pb::MessageParser<CUserMessage_Inventory_Response>(() => new CUserMessage_Inventory_Response());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle. It stays null until the
  /// first such tag arrives, and it is written after the known fields so they survive a parse and
  /// re-serialize round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask with one bit per optional scalar: Crc 1, ItemCount 2, Osversion 4, PerfTime 8,
  /// ClientTimestamp 16, Platform 32, InvType 64, BuildVersion 128, Instance 256, StartTime 512.
  /// The three repeated lists have no bit, and the next optional field added would take 1024.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Entry point for parsing bytes or streams into this type. The three InventoryDetail codecs use
  /// the nested type's own Parser instead.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CUserMessage_Inventory_Response> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks this message up by its position in the message list of the file descriptor held by
    // UsermessagesReflection. The index must stay in step with the order of declarations in the
    // message definition, or reflection and JSON formatting will describe the wrong type.
    get { return global::UsermessagesReflection.Descriptor.MessageTypes[50]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface implementation, so code that holds only an IMessage reaches the same
    // static descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CUserMessage_Inventory_Response() {
    // If no other part of this partial class implements OnConstruction, the C# compiler removes
    // this call. The copy constructor also reaches it through this().
    OnConstruction();
  }

  /// <summary>
  /// Hook for another part of the partial class to run setup on every construction, including
  /// copies.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CUserMessage_Inventory_Response(CUserMessage_Inventory_Response other) : this() {
    // Copies the presence mask as it is, so fields unset in the source stay unset in the copy even
    // though their backing values are copied too.
    _hasBits0 = other._hasBits0;
    crc_ = other.crc_;
    itemCount_ = other.itemCount_;
    osversion_ = other.osversion_;
    perfTime_ = other.perfTime_;
    clientTimestamp_ = other.clientTimestamp_;
    platform_ = other.platform_;
    // The lists are cloned rather than shared, so adding to or removing from the copy's lists
    // leaves the source's lists untouched. The backing fields are readonly, which is why this can
    // only happen in a constructor.
    inventories_ = other.inventories_.Clone();
    inventories2_ = other.inventories2_.Clone();
    inventories3_ = other.inventories3_.Clone();
    invType_ = other.invType_;
    buildVersion_ = other.buildVersion_;
    instance_ = other.instance_;
    startTime_ = other.startTime_;
    // A null source set stays null, keeping the state of having no unknown fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CUserMessage_Inventory_Response Clone() {
    // Builds the copy through the copy constructor. Scalars are values, so only the lists and the
    // unknown fields need their own clones.
    return new CUserMessage_Inventory_Response(this);
  }

  /// <summary>Field number for the "crc" field.</summary>
  public const int CrcFieldNumber = 1;
  /// <summary>
  /// Value the Crc getter returns while bit 1 of the mask is clear.
  /// </summary>
  private readonly static uint CrcDefaultValue = 0;

  private uint crc_;
  /// <summary>
  /// Unsigned 32-bit field that is written in fixed-width form, not as a varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Crc {
    // Reads through the mask. After ClearCrc the old crc_ value is still stored but hidden, and
    // the getter returns CrcDefaultValue.
    get { if ((_hasBits0 & 1) != 0) { return crc_; } else { return CrcDefaultValue; } }
    set {
      // Any assignment, even of 0, marks the field present. An explicit 0 is therefore written to
      // the wire, while an unset field is skipped.
      _hasBits0 |= 1;
      crc_ = value;
    }
  }
  /// <summary>Gets whether the "crc" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCrc {
    // The only way to tell an explicit 0 from an unset field, since Crc returns 0 in both cases.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "crc" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCrc() {
    // Clears only the bit. crc_ keeps its last value, but that value no longer reaches
    // serialization, hashing or the getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "item_count" field.</summary>
  public const int ItemCountFieldNumber = 2;
  private readonly static int ItemCountDefaultValue = 0;

  /// <summary>
  /// Signed int32 written as a varint. Values 0 to 127 take one byte, but a negative value is
  /// sign-extended to ten bytes on the wire.
  /// </summary>
  private int itemCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ItemCount {
    // Same pattern as Crc, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return itemCount_; } else { return ItemCountDefaultValue; } }
    set {
      _hasBits0 |= 2;
      itemCount_ = value;
    }
  }
  /// <summary>Gets whether the "item_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasItemCount {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "item_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearItemCount() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "osversion" field.</summary>
  public const int OsversionFieldNumber = 5;
  private readonly static int OsversionDefaultValue = 0;

  /// <summary>
  /// Field number 5 uses bit 4. Field numbers 3 and 4 are not declared here, so tags for them in
  /// incoming data land in _unknownFields.
  /// </summary>
  private int osversion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Osversion {
    // Returns OsversionDefaultValue until a setter or a parsed tag 40 sets bit 4.
    get { if ((_hasBits0 & 4) != 0) { return osversion_; } else { return OsversionDefaultValue; } }
    set {
      _hasBits0 |= 4;
      osversion_ = value;
    }
  }
  /// <summary>Gets whether the "osversion" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOsversion {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "osversion" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOsversion() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "perf_time" field.</summary>
  public const int PerfTimeFieldNumber = 6;
  private readonly static int PerfTimeDefaultValue = 0;

  /// <summary>
  /// Uses bit 8, and is written with tag 48 (6 &lt;&lt; 3 | 0).
  /// </summary>
  private int perfTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PerfTime {
    get { if ((_hasBits0 & 8) != 0) { return perfTime_; } else { return PerfTimeDefaultValue; } }
    set {
      _hasBits0 |= 8;
      perfTime_ = value;
    }
  }
  /// <summary>Gets whether the "perf_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPerfTime {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "perf_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPerfTime() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "client_timestamp" field.</summary>
  public const int ClientTimestampFieldNumber = 7;
  private readonly static int ClientTimestampDefaultValue = 0;

  /// <summary>
  /// Uses bit 16. It is stored as a 32-bit int, so values outside the int range cannot be held
  /// here.
  /// </summary>
  private int clientTimestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ClientTimestamp {
    get { if ((_hasBits0 & 16) != 0) { return clientTimestamp_; } else { return ClientTimestampDefaultValue; } }
    set {
      _hasBits0 |= 16;
      clientTimestamp_ = value;
    }
  }
  /// <summary>Gets whether the "client_timestamp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasClientTimestamp {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "client_timestamp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearClientTimestamp() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "platform" field.</summary>
  public const int PlatformFieldNumber = 8;
  private readonly static int PlatformDefaultValue = 0;

  /// <summary>
  /// Uses bit 32, and is written with tag 64 (8 &lt;&lt; 3 | 0).
  /// </summary>
  private int platform_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Platform {
    get { if ((_hasBits0 & 32) != 0) { return platform_; } else { return PlatformDefaultValue; } }
    set {
      _hasBits0 |= 32;
      platform_ = value;
    }
  }
  /// <summary>Gets whether the "platform" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPlatform {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "platform" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPlatform() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "inventories" field.</summary>
  public const int InventoriesFieldNumber = 9;
  /// <summary>
  /// Codec for Inventories. Tag 74 is field 9 shifted left 3 with wire type 2 (length-delimited),
  /// so each element is written as its own tag, followed by a length and the InventoryDetail bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::CUserMessage_Inventory_Response.Types.InventoryDetail> _repeated_inventories_codec
      = pb::FieldCodec.ForMessage(74, global::CUserMessage_Inventory_Response.Types.InventoryDetail.Parser);
  /// <summary>
  /// Created with the message and readonly, so Inventories never returns null and callers change
  /// the list in place rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::CUserMessage_Inventory_Response.Types.InventoryDetail> inventories_ = new pbc::RepeatedField<global::CUserMessage_Inventory_Response.Types.InventoryDetail>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CUserMessage_Inventory_Response.Types.InventoryDetail> Inventories {
    // Returns the live list, not a copy. Changes made through it show up directly in
    // serialization, equality and hashing.
    get { return inventories_; }
  }

  /// <summary>Field number for the "inventories2" field.</summary>
  public const int Inventories2FieldNumber = 10;
  /// <summary>
  /// Tag 82 is 10 &lt;&lt; 3 | 2. The list uses the same element type and parser as Inventories and
  /// is kept apart only by field number.
  /// </summary>
  private static readonly pb::FieldCodec<global::CUserMessage_Inventory_Response.Types.InventoryDetail> _repeated_inventories2_codec
      = pb::FieldCodec.ForMessage(82, global::CUserMessage_Inventory_Response.Types.InventoryDetail.Parser);
  private readonly pbc::RepeatedField<global::CUserMessage_Inventory_Response.Types.InventoryDetail> inventories2_ = new pbc::RepeatedField<global::CUserMessage_Inventory_Response.Types.InventoryDetail>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CUserMessage_Inventory_Response.Types.InventoryDetail> Inventories2 {
    get { return inventories2_; }
  }

  /// <summary>Field number for the "inventories3" field.</summary>
  public const int Inventories3FieldNumber = 14;
  /// <summary>
  /// Tag 114 is 14 &lt;&lt; 3 | 2. Field numbers 11 to 13 fall between this field and Inventories2,
  /// which is why InternalWriteTo emits this list after Instance.
  /// </summary>
  private static readonly pb::FieldCodec<global::CUserMessage_Inventory_Response.Types.InventoryDetail> _repeated_inventories3_codec
      = pb::FieldCodec.ForMessage(114, global::CUserMessage_Inventory_Response.Types.InventoryDetail.Parser);
  private readonly pbc::RepeatedField<global::CUserMessage_Inventory_Response.Types.InventoryDetail> inventories3_ = new pbc::RepeatedField<global::CUserMessage_Inventory_Response.Types.InventoryDetail>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CUserMessage_Inventory_Response.Types.InventoryDetail> Inventories3 {
    get { return inventories3_; }
  }

  /// <summary>Field number for the "inv_type" field.</summary>
  public const int InvTypeFieldNumber = 11;
  private readonly static int InvTypeDefaultValue = 0;

  /// <summary>
  /// Field 11 uses bit 64 and tag 88 (11 &lt;&lt; 3 | 0). It is declared after the lists here, but
  /// its field number places it before inventories3_ on the wire.
  /// </summary>
  private int invType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int InvType {
    get { if ((_hasBits0 & 64) != 0) { return invType_; } else { return InvTypeDefaultValue; } }
    set {
      _hasBits0 |= 64;
      invType_ = value;
    }
  }
  /// <summary>Gets whether the "inv_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasInvType {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "inv_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearInvType() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "build_version" field.</summary>
  public const int BuildVersionFieldNumber = 12;
  private readonly static int BuildVersionDefaultValue = 0;

  /// <summary>
  /// Uses bit 128, and is written with tag 96 (12 &lt;&lt; 3 | 0).
  /// </summary>
  private int buildVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int BuildVersion {
    get { if ((_hasBits0 & 128) != 0) { return buildVersion_; } else { return BuildVersionDefaultValue; } }
    set {
      _hasBits0 |= 128;
      buildVersion_ = value;
    }
  }
  /// <summary>Gets whether the "build_version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasBuildVersion {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "build_version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearBuildVersion() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "instance" field.</summary>
  public const int InstanceFieldNumber = 13;
  private readonly static int InstanceDefaultValue = 0;

  /// <summary>
  /// Uses bit 256, the first bit above the low byte of the mask, and is written with tag 104 (13
  /// &lt;&lt; 3 | 0).
  /// </summary>
  private int instance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Instance {
    get { if ((_hasBits0 & 256) != 0) { return instance_; } else { return InstanceDefaultValue; } }
    set {
      _hasBits0 |= 256;
      instance_ = value;
    }
  }
  /// <summary>Gets whether the "instance" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasInstance {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "instance" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearInstance() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "start_time" field.</summary>
  public const int StartTimeFieldNumber = 15;
  private readonly static long StartTimeDefaultValue = 0L;

  /// <summary>
  /// 64-bit field using bit 512. Its tag, 120 (15 &lt;&lt; 3 | 0), comes from the highest field
  /// number that still fits in a one-byte tag.
  /// </summary>
  private long startTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long StartTime {
    // Returns StartTimeDefaultValue (0L) until bit 512 is set.
    get { if ((_hasBits0 & 512) != 0) { return startTime_; } else { return StartTimeDefaultValue; } }
    set {
      _hasBits0 |= 512;
      startTime_ = value;
    }
  }
  /// <summary>Gets whether the "start_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStartTime {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "start_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStartTime() {
    _hasBits0 &= ~512;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The `as` cast yields null for any other type, which the typed Equals turns into false.
    return Equals(other as CUserMessage_Inventory_Response);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CUserMessage_Inventory_Response other) {
    // Comparing with null always gives false. It never throws.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Shortcut for the same instance, which skips the field-by-field comparison.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so presence itself is not compared. An unset Crc
    // and a Crc set to 0 both read as 0 and match.
    if (Crc != other.Crc) return false;
    if (ItemCount != other.ItemCount) return false;
    if (Osversion != other.Osversion) return false;
    if (PerfTime != other.PerfTime) return false;
    if (ClientTimestamp != other.ClientTimestamp) return false;
    if (Platform != other.Platform) return false;
    // RepeatedField equality checks the count and each element in order. The same entries in a
    // different order make the messages unequal.
    if(!inventories_.Equals(other.inventories_)) return false;
    if(!inventories2_.Equals(other.inventories2_)) return false;
    if(!inventories3_.Equals(other.inventories3_)) return false;
    if (InvType != other.InvType) return false;
    if (BuildVersion != other.BuildVersion) return false;
    if (Instance != other.Instance) return false;
    if (StartTime != other.StartTime) return false;
    // The static object.Equals returns true when both sets are null and false when only one is
    // null. Otherwise it defers to UnknownFieldSet equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each scalar whose bit is set, plus the three lists'
    // hashes. Because XOR does not depend on order, reordering these lines does not change the
    // result.
    int hash = 1;
    if (HasCrc) hash ^= Crc.GetHashCode();
    if (HasItemCount) hash ^= ItemCount.GetHashCode();
    if (HasOsversion) hash ^= Osversion.GetHashCode();
    if (HasPerfTime) hash ^= PerfTime.GetHashCode();
    if (HasClientTimestamp) hash ^= ClientTimestamp.GetHashCode();
    if (HasPlatform) hash ^= Platform.GetHashCode();
    // The lists are mixed in whether or not they are empty, since they have no presence bit.
    hash ^= inventories_.GetHashCode();
    hash ^= inventories2_.GetHashCode();
    hash ^= inventories3_.GetHashCode();
    if (HasInvType) hash ^= InvType.GetHashCode();
    if (HasBuildVersion) hash ^= BuildVersion.GetHashCode();
    if (HasInstance) hash ^= Instance.GetHashCode();
    if (HasStartTime) hash ^= StartTime.GetHashCode();
    // Unknown fields count toward the hash only when some were read or merged in.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging, not for exchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the message to the stream, which calls back into InternalWriteTo. Only the fields are
    // written, with no length prefix ahead of them.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each only when present. A raw tag is the
    // field number shifted left 3 with the wire type in the low 3 bits. For example, 13 = 1 << 3 |
    // 5, where 5 is fixed32.
    if (HasCrc) {
      output.WriteRawTag(13);
      // Fixed32 always takes 4 bytes, whatever the value, which matches the 1 + 4 in
      // CalculateSize.
      output.WriteFixed32(Crc);
    }
    if (HasItemCount) {
      // Tag 16 = 2 << 3 | 0, where 0 is varint.
      output.WriteRawTag(16);
      output.WriteInt32(ItemCount);
    }
    if (HasOsversion) {
      output.WriteRawTag(40);
      output.WriteInt32(Osversion);
    }
    if (HasPerfTime) {
      output.WriteRawTag(48);
      output.WriteInt32(PerfTime);
    }
    if (HasClientTimestamp) {
      output.WriteRawTag(56);
      output.WriteInt32(ClientTimestamp);
    }
    if (HasPlatform) {
      output.WriteRawTag(64);
      output.WriteInt32(Platform);
    }
    // An empty list writes nothing. Each element carries its own tag and length prefix, so the two
    // lists stay apart on the wire.
    inventories_.WriteTo(ref output, _repeated_inventories_codec);
    inventories2_.WriteTo(ref output, _repeated_inventories2_codec);
    if (HasInvType) {
      output.WriteRawTag(88);
      output.WriteInt32(InvType);
    }
    if (HasBuildVersion) {
      output.WriteRawTag(96);
      output.WriteInt32(BuildVersion);
    }
    if (HasInstance) {
      output.WriteRawTag(104);
      output.WriteInt32(Instance);
    }
    // Written after Instance (field 13) and before StartTime (field 15) to keep the field numbers
    // ascending.
    inventories3_.WriteTo(ref output, _repeated_inventories3_codec);
    if (HasStartTime) {
      output.WriteRawTag(120);
      // Varint encoding of a long. Negative values take ten bytes.
      output.WriteInt64(StartTime);
    }
    // Unknown fields go last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up to exactly the bytes InternalWriteTo emits. A change to one without the other
    // breaks any caller that writes a length prefix from this size. Each leading 1 stands for the
    // one-byte tag, which holds because every field number here is at most 15.
    int size = 0;
    if (HasCrc) {
      // Crc costs 1 tag byte plus 4 fixed bytes, 5 in all, whatever its value.
      size += 1 + 4;
    }
    if (HasItemCount) {
      // Example: ItemCount 300 takes a 2-byte varint, for 3 bytes in all. ItemCount -1 takes 10
      // bytes plus the tag, for 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemCount);
    }
    if (HasOsversion) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Osversion);
    }
    if (HasPerfTime) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PerfTime);
    }
    if (HasClientTimestamp) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientTimestamp);
    }
    if (HasPlatform) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Platform);
    }
    // Includes every element's tag, length prefix and body. An empty list adds 0.
    size += inventories_.CalculateSize(_repeated_inventories_codec);
    size += inventories2_.CalculateSize(_repeated_inventories2_codec);
    size += inventories3_.CalculateSize(_repeated_inventories3_codec);
    if (HasInvType) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InvType);
    }
    if (HasBuildVersion) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuildVersion);
    }
    if (HasInstance) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Instance);
    }
    if (HasStartTime) {
      // Even a StartTime explicitly set to 0 costs 2 bytes: the tag plus a one-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
    }
    if (_unknownFields != null) {
      // Adds the exact byte count of the stored unknown fields, which are written back unchanged.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CUserMessage_Inventory_Response other) {
    // Merging from null does nothing and does not throw.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message. Absent ones leave the current values,
    // and the setters also turn on the matching bits here.
    if (other.HasCrc) {
      Crc = other.Crc;
    }
    if (other.HasItemCount) {
      ItemCount = other.ItemCount;
    }
    if (other.HasOsversion) {
      Osversion = other.Osversion;
    }
    if (other.HasPerfTime) {
      PerfTime = other.PerfTime;
    }
    if (other.HasClientTimestamp) {
      ClientTimestamp = other.ClientTimestamp;
    }
    if (other.HasPlatform) {
      Platform = other.Platform;
    }
    // Repeated fields append rather than replace. Merging a message with 2 entries into one with 3
    // leaves 5.
    inventories_.Add(other.inventories_);
    inventories2_.Add(other.inventories2_);
    inventories3_.Add(other.inventories3_);
    if (other.HasInvType) {
      InvType = other.InvType;
    }
    if (other.HasBuildVersion) {
      BuildVersion = other.BuildVersion;
    }
    if (other.HasInstance) {
      Instance = other.Instance;
    }
    if (other.HasStartTime) {
      StartTime = other.StartTime;
    }
    // Combines both unknown sets. The result stays null when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads until the end of the input or the enclosing length limit, going through
    // InternalMergeFrom. Fields already set here stay unless the input carries them, so this
    // merges rather than resets.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognized tag is stored whole instead of failing. This includes a known field
            // number with an unexpected wire type: a Crc sent as a varint arrives as tag 8, not
            // 13, and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // A repeated tag for a scalar overwrites it, so the last occurrence in the stream
            // wins.
            Crc = input.ReadFixed32();
            break;
          }
          case 16: {
            ItemCount = input.ReadInt32();
            break;
          }
          case 40: {
            Osversion = input.ReadInt32();
            break;
          }
          case 48: {
            PerfTime = input.ReadInt32();
            break;
          }
          case 56: {
            ClientTimestamp = input.ReadInt32();
            break;
          }
          case 64: {
            Platform = input.ReadInt32();
            break;
          }
          case 74: {
            // Each tag 74 parses one length-prefixed InventoryDetail and appends it. Entries may
            // be interleaved with other fields on the wire and still collect in the order they
            // arrive.
            inventories_.AddEntriesFrom(ref input, _repeated_inventories_codec);
            break;
          }
          case 82: {
            inventories2_.AddEntriesFrom(ref input, _repeated_inventories2_codec);
            break;
          }
          case 88: {
            InvType = input.ReadInt32();
            break;
          }
          case 96: {
            BuildVersion = input.ReadInt32();
            break;
          }
          case 104: {
            Instance = input.ReadInt32();
            break;
          }
          case 114: {
            // Tag 114 fills the third list. Because the three lists share an element type, they
            // are told apart only by tag.
            inventories3_.AddEntriesFrom(ref input, _repeated_inventories3_codec);
            break;
          }
          case 120: {
            // The varint is read as a long, matching the WriteInt64 used for tag 120.
            StartTime = input.ReadInt64();
            break;
          }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the CUserMessage_Inventory_Response message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class InventoryDetail : pb::IMessage<InventoryDetail>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Parser for a single entry. The outer message's three list codecs rely on it.
      /// </summary>
      private static readonly pb::MessageParser<InventoryDetail> _parser = new pb::MessageParser<InventoryDetail>(() => new InventoryDetail());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence mask: Index 1, Primary 2, Offset 4, First 8, Base 16, BaseDetail 32, BaseTime 64,
      /// BaseHash 128. Name and BaseName use no bit, because a null backing field marks them unset.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<InventoryDetail> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // This entry type is the first nested type under the outer message's descriptor, so its
        // descriptor depends on that one.
        get { return global::CUserMessage_Inventory_Response.Descriptor.NestedTypes[0]; }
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
      public InventoryDetail() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InventoryDetail(InventoryDetail other) : this() {
        // Copies the mask as it is, so unset fields stay unset in the copy.
        _hasBits0 = other._hasBits0;
        index_ = other.index_;
        primary_ = other.primary_;
        offset_ = other.offset_;
        first_ = other.first_;
        base_ = other.base_;
        // Strings are immutable, so the reference is shared. A null source stays null, which keeps
        // the field unset.
        name_ = other.name_;
        baseName_ = other.baseName_;
        baseDetail_ = other.baseDetail_;
        baseTime_ = other.baseTime_;
        baseHash_ = other.baseHash_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InventoryDetail Clone() {
        // A deep copy, since every field is a value or an immutable string apart from the unknown
        // fields, which the copy constructor clones.
        return new InventoryDetail(this);
      }

      /// <summary>Field number for the "index" field.</summary>
      public const int IndexFieldNumber = 1;
      private readonly static int IndexDefaultValue = 0;

      private int index_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Index {
        // Returns IndexDefaultValue until bit 1 is set. Tag 8 (1 << 3 | 0) carries it on the wire.
        get { if ((_hasBits0 & 1) != 0) { return index_; } else { return IndexDefaultValue; } }
        set {
          _hasBits0 |= 1;
          index_ = value;
        }
      }
      /// <summary>Gets whether the "index" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasIndex {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "index" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearIndex() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "primary" field.</summary>
      public const int PrimaryFieldNumber = 2;
      private readonly static long PrimaryDefaultValue = 0L;

      /// <summary>
      /// 64-bit varint field using bit 2 and tag 16. Negative values cost ten bytes.
      /// </summary>
      private long primary_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Primary {
        get { if ((_hasBits0 & 2) != 0) { return primary_; } else { return PrimaryDefaultValue; } }
        set {
          _hasBits0 |= 2;
          primary_ = value;
        }
      }
      /// <summary>Gets whether the "primary" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPrimary {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "primary" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPrimary() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "offset" field.</summary>
      public const int OffsetFieldNumber = 3;
      private readonly static long OffsetDefaultValue = 0L;

      /// <summary>
      /// Uses bit 4 and tag 24 (3 &lt;&lt; 3 | 0).
      /// </summary>
      private long offset_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Offset {
        get { if ((_hasBits0 & 4) != 0) { return offset_; } else { return OffsetDefaultValue; } }
        set {
          _hasBits0 |= 4;
          offset_ = value;
        }
      }
      /// <summary>Gets whether the "offset" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOffset {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "offset" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOffset() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "first" field.</summary>
      public const int FirstFieldNumber = 4;
      private readonly static long FirstDefaultValue = 0L;

      /// <summary>
      /// Uses bit 8 and tag 32 (4 &lt;&lt; 3 | 0).
      /// </summary>
      private long first_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long First {
        get { if ((_hasBits0 & 8) != 0) { return first_; } else { return FirstDefaultValue; } }
        set {
          _hasBits0 |= 8;
          first_ = value;
        }
      }
      /// <summary>Gets whether the "first" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFirst {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "first" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFirst() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "base" field.</summary>
      public const int BaseFieldNumber = 5;
      private readonly static long BaseDefaultValue = 0L;

      /// <summary>
      /// Uses bit 16 and tag 40 (5 &lt;&lt; 3 | 0).
      /// </summary>
      private long base_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Base {
        get { if ((_hasBits0 & 16) != 0) { return base_; } else { return BaseDefaultValue; } }
        set {
          _hasBits0 |= 16;
          base_ = value;
        }
      }
      /// <summary>Gets whether the "base" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBase {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "base" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBase() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 6;
      private readonly static string NameDefaultValue = "";

      /// <summary>
      /// A null value means unset. Any non-null value, the default included, counts as present and
      /// is serialized.
      /// </summary>
      private string name_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        // Hides the null, so readers see NameDefaultValue when the field is unset.
        get { return name_ ?? NameDefaultValue; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so ClearName is the only way back
          // to unset.
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasName {
        // Presence comes from the null check, not from the mask.
        get { return name_ != null; }
      }
      /// <summary>Clears the value of the "name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearName() {
        // Setting the field to null is what makes HasName false and drops it from serialization.
        name_ = null;
      }

      /// <summary>Field number for the "base_name" field.</summary>
      public const int BaseNameFieldNumber = 7;
      private readonly static string BaseNameDefaultValue = "";

      private string baseName_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string BaseName {
        get { return baseName_ ?? BaseNameDefaultValue; }
        set {
          // Same null rule as Name: a null value throws here, and ClearBaseName is the only way to
          // unset the field.
          baseName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "base_name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBaseName {
        get { return baseName_ != null; }
      }
      /// <summary>Clears the value of the "base_name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBaseName() {
        baseName_ = null;
      }

      /// <summary>Field number for the "base_detail" field.</summary>
      public const int BaseDetailFieldNumber = 8;
      private readonly static int BaseDetailDefaultValue = 0;

      /// <summary>
      /// Uses bit 32 because the two string fields before it take no bit. It is written with tag 64
      /// (8 &lt;&lt; 3 | 0).
      /// </summary>
      private int baseDetail_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BaseDetail {
        get { if ((_hasBits0 & 32) != 0) { return baseDetail_; } else { return BaseDetailDefaultValue; } }
        set {
          _hasBits0 |= 32;
          baseDetail_ = value;
        }
      }
      /// <summary>Gets whether the "base_detail" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBaseDetail {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "base_detail" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBaseDetail() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "base_time" field.</summary>
      public const int BaseTimeFieldNumber = 9;
      private readonly static int BaseTimeDefaultValue = 0;

      /// <summary>
      /// Uses bit 64 and tag 72 (9 &lt;&lt; 3 | 0).
      /// </summary>
      private int baseTime_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BaseTime {
        get { if ((_hasBits0 & 64) != 0) { return baseTime_; } else { return BaseTimeDefaultValue; } }
        set {
          _hasBits0 |= 64;
          baseTime_ = value;
        }
      }
      /// <summary>Gets whether the "base_time" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBaseTime {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "base_time" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBaseTime() {
        _hasBits0 &= ~64;
      }

      /// <summary>Field number for the "base_hash" field.</summary>
      public const int BaseHashFieldNumber = 10;
      private readonly static int BaseHashDefaultValue = 0;

      /// <summary>
      /// Uses bit 128 and tag 80 (10 &lt;&lt; 3 | 0).
      /// </summary>
      private int baseHash_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BaseHash {
        get { if ((_hasBits0 & 128) != 0) { return baseHash_; } else { return BaseHashDefaultValue; } }
        set {
          _hasBits0 |= 128;
          baseHash_ = value;
        }
      }
      /// <summary>Gets whether the "base_hash" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBaseHash {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "base_hash" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBaseHash() {
        _hasBits0 &= ~128;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as InventoryDetail);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(InventoryDetail other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compared through the getters, so an unset field matches one set to its default.
        if (Index != other.Index) return false;
        if (Primary != other.Primary) return false;
        if (Offset != other.Offset) return false;
        if (First != other.First) return false;
        if (Base != other.Base) return false;
        // Ordinal string comparison through the getters. An unset Name equals one set to
        // NameDefaultValue.
        if (Name != other.Name) return false;
        if (BaseName != other.BaseName) return false;
        if (BaseDetail != other.BaseDetail) return false;
        if (BaseTime != other.BaseTime) return false;
        if (BaseHash != other.BaseHash) return false;
        // Unknown fields must match too, with both null counting as equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in only the present fields, with the strings checked by null,
        // followed by any unknown fields.
        int hash = 1;
        if (HasIndex) hash ^= Index.GetHashCode();
        if (HasPrimary) hash ^= Primary.GetHashCode();
        if (HasOffset) hash ^= Offset.GetHashCode();
        if (HasFirst) hash ^= First.GetHashCode();
        if (HasBase) hash ^= Base.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        if (HasBaseName) hash ^= BaseName.GetHashCode();
        if (HasBaseDetail) hash ^= BaseDetail.GetHashCode();
        if (HasBaseTime) hash ^= BaseTime.GetHashCode();
        if (HasBaseHash) hash ^= BaseHash.GetHashCode();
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
        // Writes the fields in field-number order, each only when present. Tags run from 8 to 80
        // in steps of 8 because every field here has field number n and the varint or
        // length-delimited wire type.
        if (HasIndex) {
          output.WriteRawTag(8);
          output.WriteInt32(Index);
        }
        if (HasPrimary) {
          output.WriteRawTag(16);
          output.WriteInt64(Primary);
        }
        if (HasOffset) {
          output.WriteRawTag(24);
          output.WriteInt64(Offset);
        }
        if (HasFirst) {
          output.WriteRawTag(32);
          output.WriteInt64(First);
        }
        if (HasBase) {
          output.WriteRawTag(40);
          output.WriteInt64(Base);
        }
        if (HasName) {
          // Tag 50 = 6 << 3 | 2. The string is written as UTF-8 with a length prefix.
          output.WriteRawTag(50);
          output.WriteString(Name);
        }
        if (HasBaseName) {
          output.WriteRawTag(58);
          output.WriteString(BaseName);
        }
        if (HasBaseDetail) {
          output.WriteRawTag(64);
          output.WriteInt32(BaseDetail);
        }
        if (HasBaseTime) {
          output.WriteRawTag(72);
          output.WriteInt32(BaseTime);
        }
        if (HasBaseHash) {
          output.WriteRawTag(80);
          output.WriteInt32(BaseHash);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must match InternalWriteTo byte for byte. Every tag is one byte because the field
        // numbers stop at 10.
        int size = 0;
        if (HasIndex) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
        }
        if (HasPrimary) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Primary);
        }
        if (HasOffset) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Offset);
        }
        if (HasFirst) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(First);
        }
        if (HasBase) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Base);
        }
        if (HasName) {
          // ComputeStringSize counts the length prefix and the UTF-8 bytes. A 3-character ASCII
          // Name gives 1 + 1 + 3 = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasBaseName) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseName);
        }
        if (HasBaseDetail) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BaseDetail);
        }
        if (HasBaseTime) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BaseTime);
        }
        if (HasBaseHash) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BaseHash);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(InventoryDetail other) {
        // Merging from null does nothing.
        if (other == null) {
          return;
        }
        // Only the fields present in other are copied over. The setters also set the bits here, so
        // merged fields become present.
        if (other.HasIndex) {
          Index = other.Index;
        }
        if (other.HasPrimary) {
          Primary = other.Primary;
        }
        if (other.HasOffset) {
          Offset = other.Offset;
        }
        if (other.HasFirst) {
          First = other.First;
        }
        if (other.HasBase) {
          Base = other.Base;
        }
        if (other.HasName) {
          // A present Name is never null, so the setter's null check passes.
          Name = other.Name;
        }
        if (other.HasBaseName) {
          BaseName = other.BaseName;
        }
        if (other.HasBaseDetail) {
          BaseDetail = other.BaseDetail;
        }
        if (other.HasBaseTime) {
          BaseTime = other.BaseTime;
        }
        if (other.HasBaseHash) {
          BaseHash = other.BaseHash;
        }
        // Combines the unknown fields. The result stays null when neither side has any.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Goes through InternalMergeFrom until the input or the enclosing length limit ends.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Ends when ReadTag returns 0. Inside a list entry, that happens at the end of the entry's
        // length-prefixed block.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unrecognized tags, or known numbers with an unexpected wire type, are kept rather
              // than rejected.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Index = input.ReadInt32();
              break;
            }
            case 16: {
              Primary = input.ReadInt64();
              break;
            }
            case 24: {
              Offset = input.ReadInt64();
              break;
            }
            case 32: {
              First = input.ReadInt64();
              break;
            }
            case 40: {
              Base = input.ReadInt64();
              break;
            }
            case 50: {
              // Reads a length-prefixed UTF-8 string. If the tag repeats, the last value wins.
              Name = input.ReadString();
              break;
            }
            case 58: {
              BaseName = input.ReadString();
              break;
            }
            case 64: {
              BaseDetail = input.ReadInt32();
              break;
            }
            case 72: {
              BaseTime = input.ReadInt32();
              break;
            }
            case 80: {
              // Last known tag. Anything above it falls to the default case.
              BaseHash = input.ReadInt32();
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
