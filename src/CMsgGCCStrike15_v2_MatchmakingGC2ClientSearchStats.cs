/*
 * Holds five optional unsigned integer fields for a matchmaking search result and converts them to
 * and from the protobuf wire format. Each field's presence is tracked by one bit of a shared mask,
 * and the getters, equality, hashing, sizing, writing and merging all go through that mask rather
 * than the raw stored values. Serialization runs through CalculateSize and InternalWriteTo.
 * Parsing runs through InternalMergeFrom, which routes each varint tag to a setter and keeps
 * unrecognised fields so they are written back out. Clone and the copy constructor duplicate both
 * the mask and the raw values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages

  public sealed partial class CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats : pb::IMessage<CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory creates an empty message that parsing then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats>(() => new CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats());
    /// <summary>
    /// Collects fields whose tags InternalMergeFrom does not handle. It stays null until one
    /// arrives, which is why the hash, size and write paths check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is gs_location_id, 2 data_center_id, 4 num_locked_in, 8
    /// num_found_nearby and 16 note_level. A clear bit makes the matching getter return 0 whatever
    /// the backing field holds.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the generated file descriptor, so
      // the index has to stay in step with the message order there.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[114]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats(CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats other) : this() {
      // The mask is copied together with the raw fields, so presence is identical in the copy: a
      // field cleared in the source stays absent even though its old value is carried across.
      _hasBits0 = other._hasBits0;
      gsLocationId_ = other.gsLocationId_;
      dataCenterId_ = other.dataCenterId_;
      numLockedIn_ = other.numLockedIn_;
      numFoundNearby_ = other.numFoundNearby_;
      noteLevel_ = other.noteLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats Clone() {
      return new CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats(this);
    }

    /// <summary>Field number for the "gs_location_id" field.</summary>
    public const int GsLocationIdFieldNumber = 1;
    private readonly static uint GsLocationIdDefaultValue = 0;

    private uint gsLocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint GsLocationId {
      // With the bit clear this returns the default 0, so a value left in gsLocationId_ after
      // ClearGsLocationId is never exposed.
      get { if ((_hasBits0 & 1) != 0) { return gsLocationId_; } else { return GsLocationIdDefaultValue; } }
      set {
        // The bit is set even when the value is 0, so assigning 0 makes HasGsLocationId true and
        // the field is then written (tag 8 plus a one-byte 0, two bytes in all).
        _hasBits0 |= 1;
        gsLocationId_ = value;
      }
    }
    /// <summary>Gets whether the "gs_location_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGsLocationId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "gs_location_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGsLocationId() {
      // Only the presence bit is dropped; the backing field keeps its value, but the getter,
      // writer and size calculation all ignore it from now on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "data_center_id" field.</summary>
    public const int DataCenterIdFieldNumber = 2;
    private readonly static uint DataCenterIdDefaultValue = 0;

    private uint dataCenterId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DataCenterId {
      get { if ((_hasBits0 & 2) != 0) { return dataCenterId_; } else { return DataCenterIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        dataCenterId_ = value;
      }
    }
    /// <summary>Gets whether the "data_center_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDataCenterId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "data_center_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDataCenterId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "num_locked_in" field.</summary>
    public const int NumLockedInFieldNumber = 3;
    private readonly static uint NumLockedInDefaultValue = 0;

    private uint numLockedIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumLockedIn {
      get { if ((_hasBits0 & 4) != 0) { return numLockedIn_; } else { return NumLockedInDefaultValue; } }
      set {
        _hasBits0 |= 4;
        numLockedIn_ = value;
      }
    }
    /// <summary>Gets whether the "num_locked_in" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumLockedIn {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "num_locked_in" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumLockedIn() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "num_found_nearby" field.</summary>
    public const int NumFoundNearbyFieldNumber = 4;
    private readonly static uint NumFoundNearbyDefaultValue = 0;

    private uint numFoundNearby_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumFoundNearby {
      get { if ((_hasBits0 & 8) != 0) { return numFoundNearby_; } else { return NumFoundNearbyDefaultValue; } }
      set {
        _hasBits0 |= 8;
        numFoundNearby_ = value;
      }
    }
    /// <summary>Gets whether the "num_found_nearby" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumFoundNearby {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "num_found_nearby" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumFoundNearby() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "note_level" field.</summary>
    public const int NoteLevelFieldNumber = 5;
    private readonly static uint NoteLevelDefaultValue = 0;

    private uint noteLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NoteLevel {
      get { if ((_hasBits0 & 16) != 0) { return noteLevel_; } else { return NoteLevelDefaultValue; } }
      set {
        _hasBits0 |= 16;
        noteLevel_ = value;
      }
    }
    /// <summary>Gets whether the "note_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNoteLevel {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "note_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNoteLevel() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so a field that is absent and one explicitly set to 0
      // compare equal; presence itself is never compared.
      if (GsLocationId != other.GsLocationId) return false;
      if (DataCenterId != other.DataCenterId) return false;
      if (NumLockedIn != other.NumLockedIn) return false;
      if (NumFoundNearby != other.NumFoundNearby) return false;
      if (NoteLevel != other.NoteLevel) return false;
      // The static object.Equals treats two null unknown-field sets as equal and otherwise defers
      // to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in. A uint hashes to its own value, so a field set to 0
      // leaves the hash unchanged, which agrees with Equals treating it like an absent field; for
      // example, GsLocationId = 5 alone gives 1 ^ 5 = 4.
      if (HasGsLocationId) hash ^= GsLocationId.GetHashCode();
      if (HasDataCenterId) hash ^= DataCenterId.GetHashCode();
      if (HasNumLockedIn) hash ^= NumLockedIn.GetHashCode();
      if (HasNumFoundNearby) hash ^= NumFoundNearby.GetHashCode();
      if (HasNoteLevel) hash ^= NoteLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's diagnostic JSON text and is meant for logging, not for
      // round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream's WriteRawMessage, which writes it through InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasGsLocationId) {
        // Each tag is the field number shifted left by three with wire type 0 (varint): field 1
        // gives 8, 2 gives 16 and so on up to 5 giving 40. These values have to match the case
        // labels in InternalMergeFrom.
        output.WriteRawTag(8);
        output.WriteUInt32(GsLocationId);
      }
      if (HasDataCenterId) {
        output.WriteRawTag(16);
        output.WriteUInt32(DataCenterId);
      }
      if (HasNumLockedIn) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumLockedIn);
      }
      if (HasNumFoundNearby) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumFoundNearby);
      }
      if (HasNoteLevel) {
        output.WriteRawTag(40);
        output.WriteUInt32(NoteLevel);
      }
      // Unknown fields are appended after the known fields, so data this class does not understand
      // is passed through rather than lost.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // A message with no present fields and no unknown fields has size 0 and writes nothing.
      int size = 0;
      if (HasGsLocationId) {
        // Every tag fits in one byte because field numbers below 16 produce tags under 128, hence
        // the 1. The varint payload takes 1 to 5 bytes; for example, 300 needs 2 bytes, giving 3
        // in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GsLocationId);
      }
      if (HasDataCenterId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DataCenterId);
      }
      if (HasNumLockedIn) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumLockedIn);
      }
      if (HasNumFoundNearby) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumFoundNearby);
      }
      if (HasNoteLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NoteLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgGCCStrike15_v2_MatchmakingGC2ClientSearchStats other) {
      // A null source is ignored, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite values here, and they go through the setter,
      // so the presence bit is set on this side too; absent source fields leave existing values
      // alone.
      if (other.HasGsLocationId) {
        GsLocationId = other.GsLocationId;
      }
      if (other.HasDataCenterId) {
        DataCenterId = other.DataCenterId;
      }
      if (other.HasNumLockedIn) {
        NumLockedIn = other.NumLockedIn;
      }
      if (other.HasNumFoundNearby) {
        NumFoundNearby = other.NumFoundNearby;
      }
      if (other.HasNoteLevel) {
        NoteLevel = other.NoteLevel;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to ReadRawMessage, which calls InternalMergeFrom. Because this is a merge,
      // fields missing from the input keep whatever values this instance already had.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields. This includes a known field number
            // arriving with another wire type, such as 10 for field 1 length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same tag appears more than once, each read overwrites the previous one, so
            // the last value in the stream wins.
            GsLocationId = input.ReadUInt32();
            break;
          }
          case 16: {
            DataCenterId = input.ReadUInt32();
            break;
          }
          case 24: {
            NumLockedIn = input.ReadUInt32();
            break;
          }
          case 32: {
            NumFoundNearby = input.ReadUInt32();
            break;
          }
          case 40: {
            NoteLevel = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion


#endregion Designer generated code
