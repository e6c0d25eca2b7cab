/*
 * Holds one protobuf message made of three nested CMsgVector fields and ten optional scalar
 * fields, and converts it to and from the protobuf binary format. Each scalar keeps its value in a
 * private field, and one bit in _hasBits0 records whether it was set; the getters return the
 * field's default whenever that bit is clear. The nested vectors count as present only when their
 * reference is non-null. Parsing runs through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and writing runs through WriteTo into InternalWriteTo. CalculateSize must
 * count exactly the bytes InternalWriteTo emits, so both must test the same presence checks.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Sealed message type that implements both the general IMessage contract and IBufferMessage.
/// IBufferMessage lets the library's span-based reader and writer call InternalMergeFrom and
/// InternalWriteTo directly.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CMsgPlaceDecalEvent : pb::IMessage<CMsgPlaceDecalEvent>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<CMsgPlaceDecalEvent> _parser = new pb::MessageParser<CMsgPlaceDecalEvent>(() => new CMsgPlaceDecalEvent());
  /// <summary>
  /// Collects fields read from the wire whose tags this type does not handle, so they survive a
  /// round trip. It stays null until the first such field appears.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the ten scalar fields. Boneindex uses 1, Flags 2, Color 4, RandomSeed 8,
  /// DecalGroupName 16, SizeOverride 32, Entityhandle 64, MaterialId 128, SequenceName 256 and
  /// Triangleindex 512. Any new optional scalar needs a bit not already taken.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgPlaceDecalEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by position: entry 1 in the message list of the generated
    // GameeventsReflection file descriptor. If messages are reordered in that descriptor, this
    // index must change with them.
    get { return global::GameeventsReflection.Descriptor.MessageTypes[1]; }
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
  public CMsgPlaceDecalEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgPlaceDecalEvent(CMsgPlaceDecalEvent other) : this() {
    // Copies the presence bits along with the raw values, so fields that were cleared or never set
    // stay unset in the copy.
    _hasBits0 = other._hasBits0;
    // Nested vectors are cloned rather than shared, so mutating the copy's Position, Normal or
    // Saxis leaves the source untouched. A null source stays null.
    position_ = other.position_ != null ? other.position_.Clone() : null;
    normal_ = other.normal_ != null ? other.normal_.Clone() : null;
    saxis_ = other.saxis_ != null ? other.saxis_.Clone() : null;
    boneindex_ = other.boneindex_;
    triangleindex_ = other.triangleindex_;
    flags_ = other.flags_;
    color_ = other.color_;
    randomSeed_ = other.randomSeed_;
    decalGroupName_ = other.decalGroupName_;
    sizeOverride_ = other.sizeOverride_;
    entityhandle_ = other.entityhandle_;
    materialId_ = other.materialId_;
    sequenceName_ = other.sequenceName_;
    // Unknown fields are cloned as well, so the copy writes out the same extra bytes the source
    // would.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgPlaceDecalEvent Clone() {
    return new CMsgPlaceDecalEvent(this);
  }

  /// <summary>Field number for the "position" field.</summary>
  public const int PositionFieldNumber = 1;
  /// <summary>
  /// Nested message fields have no presence bit. A null reference means absent, and assigning null
  /// through the setter removes the field from output, size, equality and hash.
  /// </summary>
  private CMsgVector position_;
  /// <summary>
  /// vec3
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgVector Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  /// <summary>Field number for the "normal" field.</summary>
  public const int NormalFieldNumber = 2;
  private CMsgVector normal_;
  /// <summary>
  /// vec3
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgVector Normal {
    get { return normal_; }
    set {
      normal_ = value;
    }
  }

  /// <summary>Field number for the "saxis" field.</summary>
  public const int SaxisFieldNumber = 3;
  private CMsgVector saxis_;
  /// <summary>
  /// vec3
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgVector Saxis {
    get { return saxis_; }
    set {
      saxis_ = value;
    }
  }

  /// <summary>Field number for the "boneindex" field.</summary>
  public const int BoneindexFieldNumber = 4;
  /// <summary>
  /// Value the getter reports while presence bit 1 is clear. The scalar defaults below follow the
  /// same pattern.
  /// </summary>
  private static readonly int BoneindexDefaultValue = 0;

  private int boneindex_;
  /// <summary>
  /// default(0)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Boneindex {
    // Reads through the presence bit rather than the raw field. After ClearBoneindex, boneindex_
    // still holds its old value, but the getter returns 0.
    get { if ((_hasBits0 & 1) != 0) { return boneindex_; } else { return BoneindexDefaultValue; } }
    set {
      _hasBits0 |= 1;
      boneindex_ = value;
    }
  }
  /// <summary>Gets whether the "boneindex" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasBoneindex {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "boneindex" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearBoneindex() {
    // Clears only the presence bit and leaves the stored value in place. The field then drops out
    // of serialization, size and hash, and the getter falls back to the default.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "triangleindex" field.</summary>
  public const int TriangleindexFieldNumber = 13;
  private static readonly int TriangleindexDefaultValue = 0;

  private int triangleindex_;
  /// <summary>
  /// default(0)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Triangleindex {
    // Triangleindex uses bit 512, the highest bit in use, even though it sits next to Boneindex
    // here. The bit follows the field's position in the message's field order, not this layout.
    get { if ((_hasBits0 & 512) != 0) { return triangleindex_; } else { return TriangleindexDefaultValue; } }
    set {
      _hasBits0 |= 512;
      triangleindex_ = value;
    }
  }
  /// <summary>Gets whether the "triangleindex" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTriangleindex {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "triangleindex" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTriangleindex() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "flags" field.</summary>
  public const int FlagsFieldNumber = 5;
  private static readonly uint FlagsDefaultValue = 0;

  private uint flags_;
  /// <summary>
  /// default(0)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Flags {
    get { if ((_hasBits0 & 2) != 0) { return flags_; } else { return FlagsDefaultValue; } }
    set {
      _hasBits0 |= 2;
      flags_ = value;
    }
  }
  /// <summary>Gets whether the "flags" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFlags {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "flags" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFlags() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "color" field.</summary>
  public const int ColorFieldNumber = 6;
  private static readonly uint ColorDefaultValue = 0;

  private uint color_;
  /// <summary>
  /// default(0)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Color {
    // Color is read and written as a fixed 32-bit value rather than a varint, so it always
    // occupies four bytes on the wire.
    get { if ((_hasBits0 & 4) != 0) { return color_; } else { return ColorDefaultValue; } }
    set {
      _hasBits0 |= 4;
      color_ = value;
    }
  }
  /// <summary>Gets whether the "color" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColor {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "color" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColor() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "random_seed" field.</summary>
  public const int RandomSeedFieldNumber = 7;
  private static readonly int RandomSeedDefaultValue = 0;

  private int randomSeed_;
  /// <summary>
  /// default(0)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int RandomSeed {
    get { if ((_hasBits0 & 8) != 0) { return randomSeed_; } else { return RandomSeedDefaultValue; } }
    set {
      _hasBits0 |= 8;
      randomSeed_ = value;
    }
  }
  /// <summary>Gets whether the "random_seed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRandomSeed {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "random_seed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRandomSeed() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "decal_group_name" field.</summary>
  public const int DecalGroupNameFieldNumber = 8;
  private static readonly uint DecalGroupNameDefaultValue = 0;

  private uint decalGroupName_;
  /// <summary>
  /// default(0)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint DecalGroupName {
    get { if ((_hasBits0 & 16) != 0) { return decalGroupName_; } else { return DecalGroupNameDefaultValue; } }
    set {
      _hasBits0 |= 16;
      decalGroupName_ = value;
    }
  }
  /// <summary>Gets whether the "decal_group_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDecalGroupName {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "decal_group_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDecalGroupName() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "size_override" field.</summary>
  public const int SizeOverrideFieldNumber = 9;
  /// <summary>
  /// SizeOverride is a single-precision float sent as a fixed four-byte value. Its default is
  /// positive zero.
  /// </summary>
  private static readonly float SizeOverrideDefaultValue = 0F;

  private float sizeOverride_;
  /// <summary>
  /// default(0.0)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float SizeOverride {
    get { if ((_hasBits0 & 32) != 0) { return sizeOverride_; } else { return SizeOverrideDefaultValue; } }
    set {
      _hasBits0 |= 32;
      sizeOverride_ = value;
    }
  }
  /// <summary>Gets whether the "size_override" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSizeOverride {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "size_override" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSizeOverride() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "entityhandle" field.</summary>
  public const int EntityhandleFieldNumber = 10;
  /// <summary>
  /// Unlike every other scalar here, this default is non-zero. An unset Entityhandle reads as
  /// 16777215 (2^24 − 1), not 0. If the field is set to that value, it costs 1 tag byte plus a
  /// 4-byte varint, because 24 bits need four 7-bit groups.
  /// </summary>
  private static readonly uint EntityhandleDefaultValue = 16777215;

  private uint entityhandle_;
  /// <summary>
  /// default(16777215)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Entityhandle {
    get { if ((_hasBits0 & 64) != 0) { return entityhandle_; } else { return EntityhandleDefaultValue; } }
    set {
      _hasBits0 |= 64;
      entityhandle_ = value;
    }
  }
  /// <summary>Gets whether the "entityhandle" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEntityhandle {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "entityhandle" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEntityhandle() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "material_id" field.</summary>
  public const int MaterialIdFieldNumber = 11;
  /// <summary>
  /// Largest scalar in the message. As an unsigned 64-bit varint it takes 1 to 10 bytes depending
  /// on magnitude.
  /// </summary>
  private static readonly ulong MaterialIdDefaultValue = 0UL;

  private ulong materialId_;
  /// <summary>
  /// default(0)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong MaterialId {
    get { if ((_hasBits0 & 128) != 0) { return materialId_; } else { return MaterialIdDefaultValue; } }
    set {
      _hasBits0 |= 128;
      materialId_ = value;
    }
  }
  /// <summary>Gets whether the "material_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMaterialId {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "material_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMaterialId() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "sequence_name" field.</summary>
  public const int SequenceNameFieldNumber = 12;
  private static readonly uint SequenceNameDefaultValue = 0;

  private uint sequenceName_;
  /// <summary>
  /// default(0)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SequenceName {
    get { if ((_hasBits0 & 256) != 0) { return sequenceName_; } else { return SequenceNameDefaultValue; } }
    set {
      _hasBits0 |= 256;
      sequenceName_ = value;
    }
  }
  /// <summary>Gets whether the "sequence_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSequenceName {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "sequence_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSequenceName() {
    _hasBits0 &= ~256;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Routes untyped comparisons to the typed overload. The `as` cast yields null for other types,
    // which that overload reports as not equal.
    return Equals(other as CMsgPlaceDecalEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgPlaceDecalEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Nested vectors are compared with object.Equals, so two nulls are equal, null versus non-null
    // is not, and two non-null vectors use CMsgVector's own value equality.
    if (!object.Equals(Position, other.Position)) return false;
    if (!object.Equals(Normal, other.Normal)) return false;
    if (!object.Equals(Saxis, other.Saxis)) return false;
    // Scalars are compared through their getters, so presence is not compared directly. An unset
    // field and one explicitly set to its default compare equal here.
    if (Boneindex != other.Boneindex) return false;
    if (Triangleindex != other.Triangleindex) return false;
    if (Flags != other.Flags) return false;
    if (Color != other.Color) return false;
    if (RandomSeed != other.RandomSeed) return false;
    if (DecalGroupName != other.DecalGroupName) return false;
    // Floats are compared by bit pattern, not by ==. Two NaNs with identical bits count as equal,
    // and 0.0 and −0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SizeOverride, other.SizeOverride)) return false;
    if (Entityhandle != other.Entityhandle) return false;
    if (MaterialId != other.MaterialId) return false;
    if (SequenceName != other.SequenceName) return false;
    // Unknown fields take part in equality, so two messages with identical known fields still
    // differ if one carries extra unparsed data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field. Unset scalars and null vectors
    // contribute nothing.
    int hash = 1;
    if (position_ != null) hash ^= Position.GetHashCode();
    if (normal_ != null) hash ^= Normal.GetHashCode();
    if (saxis_ != null) hash ^= Saxis.GetHashCode();
    if (HasBoneindex) hash ^= Boneindex.GetHashCode();
    if (HasTriangleindex) hash ^= Triangleindex.GetHashCode();
    if (HasFlags) hash ^= Flags.GetHashCode();
    if (HasColor) hash ^= Color.GetHashCode();
    if (HasRandomSeed) hash ^= RandomSeed.GetHashCode();
    if (HasDecalGroupName) hash ^= DecalGroupName.GetHashCode();
    // Uses the same bitwise float comparer as Equals, so the hash follows the float's exact bits.
    if (HasSizeOverride) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SizeOverride);
    if (HasEntityhandle) hash ^= Entityhandle.GetHashCode();
    if (HasMaterialId) hash ^= MaterialId.GetHashCode();
    if (HasSequenceName) hash ^= SequenceName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON through the library's JsonFormatter, for logging and
    // debugging rather than for wire use.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Passes this message to the output stream, which calls back into InternalWriteTo below
    // through IBufferMessage.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, with Triangleindex (field 13) last. Each
    // write is guarded by the same presence test that CalculateSize uses.
    if (position_ != null) {
      // Each raw tag is the field number shifted left by three, ORed with the wire type. Here 10 =
      // (1 << 3) | 2, a length-delimited field 1, and the nested message follows with its own
      // length prefix.
      output.WriteRawTag(10);
      output.WriteMessage(Position);
    }
    if (normal_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Normal);
    }
    if (saxis_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Saxis);
    }
    // Tag 32 = (4 << 3) | 0, a varint. Int32 values are not zigzag-encoded, so a negative
    // Boneindex is written as a 10-byte varint.
    if (HasBoneindex) {
      output.WriteRawTag(32);
      output.WriteInt32(Boneindex);
    }
    if (HasFlags) {
      output.WriteRawTag(40);
      output.WriteUInt32(Flags);
    }
    if (HasColor) {
      // Tag 53 = (6 << 3) | 5, a 32-bit fixed field, which matches the WriteFixed32 call and the
      // read in InternalMergeFrom.
      output.WriteRawTag(53);
      output.WriteFixed32(Color);
    }
    if (HasRandomSeed) {
      output.WriteRawTag(56);
      output.WriteInt32(RandomSeed);
    }
    if (HasDecalGroupName) {
      output.WriteRawTag(64);
      output.WriteUInt32(DecalGroupName);
    }
    if (HasSizeOverride) {
      // Tag 77 = (9 << 3) | 5, so the float is written as four raw bytes.
      output.WriteRawTag(77);
      output.WriteFloat(SizeOverride);
    }
    if (HasEntityhandle) {
      output.WriteRawTag(80);
      output.WriteUInt32(Entityhandle);
    }
    if (HasMaterialId) {
      output.WriteRawTag(88);
      output.WriteUInt64(MaterialId);
    }
    if (HasSequenceName) {
      output.WriteRawTag(96);
      output.WriteUInt32(SequenceName);
    }
    // Tag 104 = (13 << 3) | 0. Field 13 still fits in a one-byte tag because every field number up
    // to 15 does.
    if (HasTriangleindex) {
      output.WriteRawTag(104);
      output.WriteInt32(Triangleindex);
    }
    // Unknown fields captured during parsing are written back after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must total exactly the bytes InternalWriteTo produces. The summing order differs from the
    // writing order, which is harmless because only the total matters.
    int size = 0;
    if (position_ != null) {
      // One byte for the tag plus the nested message's length prefix and body, as
      // ComputeMessageSize reports them. All thirteen tags fit in one byte because every field
      // number is 15 or less.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
    }
    if (normal_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Normal);
    }
    if (saxis_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Saxis);
    }
    if (HasBoneindex) {
      // A negative Int32 costs 10 bytes here. Boneindex = −1 therefore adds 1 + 10 = 11 bytes,
      // while Boneindex = 5 adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Boneindex);
    }
    if (HasTriangleindex) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Triangleindex);
    }
    if (HasFlags) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Flags);
    }
    if (HasColor) {
      // Tag byte plus a fixed four-byte payload, regardless of the value.
      size += 1 + 4;
    }
    if (HasRandomSeed) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RandomSeed);
    }
    if (HasDecalGroupName) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DecalGroupName);
    }
    if (HasSizeOverride) {
      size += 1 + 4;
    }
    if (HasEntityhandle) {
      // For example, Entityhandle = 16777215 adds 1 + 4 = 5 bytes, and Entityhandle = 100 adds 1 +
      // 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Entityhandle);
    }
    if (HasMaterialId) {
      // MaterialId ranges from 1 + 1 bytes for values below 128 up to 1 + 10 bytes for values of
      // 2^63 and above.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaterialId);
    }
    if (HasSequenceName) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SequenceName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgPlaceDecalEvent other) {
    // Merging from null leaves this message unchanged rather than throwing.
    if (other == null) {
      return;
    }
    if (other.position_ != null) {
      // Nested vectors are merged field by field into an existing instance rather than replaced. A
      // new empty vector is created first only when this side has none.
      if (position_ == null) {
        Position = new global::CMsgVector();
      }
      Position.MergeFrom(other.Position);
    }
    if (other.normal_ != null) {
      if (normal_ == null) {
        Normal = new global::CMsgVector();
      }
      Normal.MergeFrom(other.Normal);
    }
    if (other.saxis_ != null) {
      if (saxis_ == null) {
        Saxis = new global::CMsgVector();
      }
      Saxis.MergeFrom(other.Saxis);
    }
    // Scalars are copied only when set in the source, and the setter also sets the presence bit
    // here. Fields unset in the source keep this message's values.
    if (other.HasBoneindex) {
      Boneindex = other.Boneindex;
    }
    if (other.HasTriangleindex) {
      Triangleindex = other.Triangleindex;
    }
    if (other.HasFlags) {
      Flags = other.Flags;
    }
    if (other.HasColor) {
      Color = other.Color;
    }
    if (other.HasRandomSeed) {
      RandomSeed = other.RandomSeed;
    }
    if (other.HasDecalGroupName) {
      DecalGroupName = other.DecalGroupName;
    }
    if (other.HasSizeOverride) {
      SizeOverride = other.SizeOverride;
    }
    if (other.HasEntityhandle) {
      Entityhandle = other.Entityhandle;
    }
    if (other.HasMaterialId) {
      MaterialId = other.MaterialId;
    }
    if (other.HasSequenceName) {
      SequenceName = other.SequenceName;
    }
    // Combines both unknown-field sets and stores the result, which may stay null when neither
    // side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands the stream to the library, which calls back into InternalMergeFrom. Parsing into a
    // non-empty message merges into its current values.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed below, including a known field number sent with an unexpected wire
        // type, is kept in _unknownFields instead of being rejected.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // If a vector field appears more than once in the input, each later occurrence is merged
        // into the same instance rather than replacing it.
        case 10: {
          if (position_ == null) {
            Position = new global::CMsgVector();
          }
          // Reads the length prefix and parses that many bytes into the nested vector.
          input.ReadMessage(Position);
          break;
        }
        case 18: {
          if (normal_ == null) {
            Normal = new global::CMsgVector();
          }
          input.ReadMessage(Normal);
          break;
        }
        case 26: {
          if (saxis_ == null) {
            Saxis = new global::CMsgVector();
          }
          input.ReadMessage(Saxis);
          break;
        }
        case 32: {
          Boneindex = input.ReadInt32();
          break;
        }
        case 40: {
          Flags = input.ReadUInt32();
          break;
        }
        // Tag 53 pairs with ReadFixed32 because Color uses wire type 5. The same value sent as a
        // varint would land in the default branch as an unknown field.
        case 53: {
          Color = input.ReadFixed32();
          break;
        }
        case 56: {
          RandomSeed = input.ReadInt32();
          break;
        }
        case 64: {
          DecalGroupName = input.ReadUInt32();
          break;
        }
        // Reads four little-endian bytes as a float and sets presence bit 32 through the setter.
        case 77: {
          SizeOverride = input.ReadFloat();
          break;
        }
        case 80: {
          Entityhandle = input.ReadUInt32();
          break;
        }
        case 88: {
          MaterialId = input.ReadUInt64();
          break;
        }
        case 96: {
          SequenceName = input.ReadUInt32();
          break;
        }
        // Scalars that appear more than once keep the last value read, since each case simply
        // overwrites the field and sets its bit.
        case 104: {
          Triangleindex = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
