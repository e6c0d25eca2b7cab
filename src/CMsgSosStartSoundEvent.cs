/*
 * Holds a sound-event start record as a protobuf message with six optional fields: three varint
 * int32 fields (soundevent_guid, source_entity_index and seed), a fixed32 hash, a byte string and
 * a float start time. Five of the fields track presence with bits 1, 2, 4, 8 and 16 of _hasBits0,
 * while packed_params tracks it by whether its reference is null. Serialization runs from WriteTo
 * to InternalWriteTo, and parsing runs from MergeFrom(CodedInputStream) to InternalMergeFrom,
 * through the library's raw-message calls. CalculateSize must match InternalWriteTo field by
 * field. Unrecognised tags are kept in _unknownFields and written after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class CMsgSosStartSoundEvent : pb::IMessage<CMsgSosStartSoundEvent>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<CMsgSosStartSoundEvent> _parser = new pb::MessageParser<CMsgSosStartSoundEvent>(() => new CMsgSosStartSoundEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 is soundevent_guid, 2 is soundevent_hash, 4 is source_entity_index, 8 is
    /// seed and 16 is start_time. packed_params has no bit.
    /// </summary>
    private int _hasBits0;
    public const int SoundeventGuidFieldNumber = 1;
    private readonly static int SoundeventGuidDefaultValue = 0;
    private int soundeventGuid_;
    public const int SoundeventHashFieldNumber = 2;
    private readonly static uint SoundeventHashDefaultValue = 0;
    private uint soundeventHash_;
    public const int SourceEntityIndexFieldNumber = 3;
    /// <summary>
    /// Unlike the other numeric fields, an unset source_entity_index reads as -1 rather than 0.
    /// </summary>
    private readonly static int SourceEntityIndexDefaultValue = -1;
    private int sourceEntityIndex_;
    public const int SeedFieldNumber = 4;
    private readonly static int SeedDefaultValue = 0;
    private int seed_;
    public const int PackedParamsFieldNumber = 5;
    private readonly static pb::ByteString PackedParamsDefaultValue = pb::ByteString.Empty;
    /// <summary>
    /// A null reference means the field is absent. Any non-null value, even an empty one, counts as
    /// present.
    /// </summary>
    private pb::ByteString packedParams_;
    public const int StartTimeFieldNumber = 6;
    private readonly static float StartTimeDefaultValue = 0F;
    private float startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgSosStartSoundEvent> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::GameeventsReflection.Descriptor.MessageTypes[8]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgSosStartSoundEvent() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgSosStartSoundEvent(CMsgSosStartSoundEvent other) : this() {
      // The bitmask is copied with the values so presence carries over. The ByteString reference
      // is shared, which works because ByteString is immutable.
      _hasBits0 = other._hasBits0;
      soundeventGuid_ = other.soundeventGuid_;
      soundeventHash_ = other.soundeventHash_;
      sourceEntityIndex_ = other.sourceEntityIndex_;
      seed_ = other.seed_;
      packedParams_ = other.packedParams_;
      startTime_ = other.startTime_;
      // Unknown fields go through UnknownFieldSet.Clone instead of being shared by reference with
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgSosStartSoundEvent Clone() {
      return new CMsgSosStartSoundEvent(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SoundeventGuid {
      get { if ((_hasBits0 & 1) != 0) { return soundeventGuid_; } else { return SoundeventGuidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        soundeventGuid_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSoundeventGuid {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSoundeventGuid() {
      _hasBits0 &= ~1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SoundeventHash {
      get { if ((_hasBits0 & 2) != 0) { return soundeventHash_; } else { return SoundeventHashDefaultValue; } }
      set {
        _hasBits0 |= 2;
        soundeventHash_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSoundeventHash {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSoundeventHash() {
      _hasBits0 &= ~2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SourceEntityIndex {
      // When bit 4 is clear, this returns -1. Code reading the index cannot tell unset from an
      // explicit -1 without HasSourceEntityIndex.
      get { if ((_hasBits0 & 4) != 0) { return sourceEntityIndex_; } else { return SourceEntityIndexDefaultValue; } }
      set {
        _hasBits0 |= 4;
        sourceEntityIndex_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSourceEntityIndex {
      get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSourceEntityIndex() {
      _hasBits0 &= ~4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Seed {
      get { if ((_hasBits0 & 8) != 0) { return seed_; } else { return SeedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        seed_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSeed {
      get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSeed() {
      _hasBits0 &= ~8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString PackedParams {
      // An absent value reads as ByteString.Empty, so absent and empty look alike here. Only
      // HasPackedParams separates them.
      get { return packedParams_ ?? PackedParamsDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException. Use ClearPackedParams to make the field
        // absent instead.
        packedParams_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPackedParams {
      get { return packedParams_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPackedParams() {
      // Clearing sets the reference to null, which is how absence is recorded for this field.
      packedParams_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float StartTime {
      get { if ((_hasBits0 & 16) != 0) { return startTime_; } else { return StartTimeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        startTime_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartTime {
      get { return (_hasBits0 & 16) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartTime() {
      // Only the bit is dropped. startTime_ keeps its old value, hidden from the getter and
      // writes.
      _hasBits0 &= ~16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CMsgSosStartSoundEvent);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgSosStartSoundEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparisons go through the getters. An unset field equals one explicitly set to its
      // default, for example an unset SourceEntityIndex and an explicit -1.
      if (SoundeventGuid != other.SoundeventGuid) return false;
      if (SoundeventHash != other.SoundeventHash) return false;
      if (SourceEntityIndex != other.SourceEntityIndex) return false;
      if (Seed != other.Seed) return false;
      // ByteString's equality operator compares the contents, so two separate instances holding
      // the same bytes are equal.
      if (PackedParams != other.PackedParams) return false;
      // Floats are compared by bit pattern. Two NaNs with identical bits are equal, while 0.0 and
      // -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StartTime, other.StartTime)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSoundeventGuid) hash ^= SoundeventGuid.GetHashCode();
      if (HasSoundeventHash) hash ^= SoundeventHash.GetHashCode();
      if (HasSourceEntityIndex) hash ^= SourceEntityIndex.GetHashCode();
      if (HasSeed) hash ^= Seed.GetHashCode();
      if (HasPackedParams) hash ^= PackedParams.GetHashCode();
      if (HasStartTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StartTime);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasSoundeventGuid) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteInt32(SoundeventGuid);
      }
      if (HasSoundeventHash) {
        // Tag 21 is (field 2 << 3) | wire type 5, a fixed 32-bit value, so the hash always takes 4
        // bytes.
        output.WriteRawTag(21);
        output.WriteFixed32(SoundeventHash);
      }
      if (HasSourceEntityIndex) {
        // Tag 24 is field 3 as a varint. A negative int32, including an explicitly set -1, is
        // sign-extended to a 10-byte varint.
        output.WriteRawTag(24);
        output.WriteInt32(SourceEntityIndex);
      }
      if (HasSeed) {
        output.WriteRawTag(32);
        output.WriteInt32(Seed);
      }
      if (HasPackedParams) {
        // Tag 42 is (field 5 << 3) | wire type 2, length-delimited: a varint length followed by
        // the raw bytes.
        output.WriteRawTag(42);
        output.WriteBytes(PackedParams);
      }
      if (HasStartTime) {
        // Tag 53 is (field 6 << 3) | wire type 5, so the float takes 4 bytes.
        output.WriteRawTag(53);
        output.WriteFloat(StartTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasSoundeventGuid) {
        // For example, a guid of 1 costs 1 + 1 = 2 bytes, while any negative guid costs 1 + 10 =
        // 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoundeventGuid);
      }
      if (HasSoundeventHash) {
        // A fixed32 always takes 4 bytes after the tag, whatever the hash value.
        size += 1 + 4;
      }
      if (HasSourceEntityIndex) {
        // An explicitly set -1 costs 1 + 10 = 11 bytes. An unset index costs nothing.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceEntityIndex);
      }
      if (HasSeed) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Seed);
      }
      if (HasPackedParams) {
        // The computed size includes the length prefix. A 3-byte blob costs 1 + (1 + 3) = 5, and a
        // present but empty blob costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PackedParams);
      }
      if (HasStartTime) {
        // A float, like the fixed32 hash, is 4 bytes plus the tag.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgSosStartSoundEvent other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only the fields present in other overwrite this one. Absent fields keep their current
      // values and presence.
      if (other.HasSoundeventGuid) {
        SoundeventGuid = other.SoundeventGuid;
      }
      if (other.HasSoundeventHash) {
        SoundeventHash = other.SoundeventHash;
      }
      if (other.HasSourceEntityIndex) {
        SourceEntityIndex = other.SourceEntityIndex;
      }
      if (other.HasSeed) {
        Seed = other.Seed;
      }
      if (other.HasPackedParams) {
        // This goes through the setter, so the ByteString reference is shared with other.
        PackedParams = other.PackedParams;
      }
      if (other.HasStartTime) {
        StartTime = other.StartTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input. A repeated field is overwritten on each
      // occurrence, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag, including a known field number with an unexpected wire type, is
            // kept here and re-emitted after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SoundeventGuid = input.ReadInt32();
            break;
          }
          case 21: {
            SoundeventHash = input.ReadFixed32();
            break;
          }
          case 24: {
            SourceEntityIndex = input.ReadInt32();
            break;
          }
          case 32: {
            Seed = input.ReadInt32();
            break;
          }
          case 42: {
            // ReadBytes always gives a non-null value, so a zero-length blob on the wire still
            // marks packed_params as present.
            PackedParams = input.ReadBytes();
            break;
          }
          case 53: {
            // The float is read as 4 little-endian bytes, matching the fixed 32-bit wire type of
            // tag 53.
            StartTime = input.ReadFloat();
            break;
          }
        }
      }
    }
}
#endregion
