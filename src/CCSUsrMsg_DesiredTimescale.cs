/*
 * Holds a four-field message (a timescale, a real-time duration in seconds, an interpolator type
 * and a start blend time) and converts it to and from the protocol buffer wire format. Each field
 * has a backing value plus one presence bit in _hasBits0. Setters raise that bit, Clear methods
 * drop it, and getters fall back to a zero default while it is down. InternalMergeFrom reads the
 * fields by dispatching on wire tags and keeps unrecognized tags in _unknownFields, so
 * InternalWriteTo can emit them again after the known fields. CalculateSize and InternalWriteTo
 * test the same presence bits, so the byte count matches what is written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// DESIRED TIMESCALE
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CCSUsrMsg_DesiredTimescale : pb::IMessage<CCSUsrMsg_DesiredTimescale>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser that builds each instance with the parameterless constructor before the input is merged
  /// into it.
  /// </summary>
  private static readonly pb::MessageParser<CCSUsrMsg_DesiredTimescale> _parser = new pb::MessageParser<CCSUsrMsg_DesiredTimescale>(() => new CCSUsrMsg_DesiredTimescale());
  /// <summary>
  /// Holds fields whose tags this type does not recognize. It stays null until one is read or
  /// merged, and it is written back after the known fields so that those fields survive a round
  /// trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 = DesiredTimescale, 2 = DurationRealtimeSec, 4 = InterpolatorType, 8 =
  /// StartBlendTime. A field counts as set only while its bit is on, whatever value its backing
  /// field holds.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by this index among the file's message types, so reflection and
    // ToString rely on the index pointing at this message.
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[27]; }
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
  public CCSUsrMsg_DesiredTimescale() {
    // Partial hook; if no implementing declaration exists, the language removes this call
    // entirely.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_DesiredTimescale(CCSUsrMsg_DesiredTimescale other) : this() {
    // Copying the bits keeps presence intact: a field explicitly set to 0 in other still reports
    // Has…, is still true in the copy, and is still serialized.
    _hasBits0 = other._hasBits0;
    desiredTimescale_ = other.desiredTimescale_;
    durationRealtimeSec_ = other.durationRealtimeSec_;
    interpolatorType_ = other.interpolatorType_;
    startBlendTime_ = other.startBlendTime_;
    // The unknown fields are cloned so that the copy does not share that set with other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  private readonly static float DesiredTimescaleDefaultValue = 0F;

  private float desiredTimescale_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float DesiredTimescale {
    // Returns 0 while bit 1 is clear, even if desiredTimescale_ still holds an older value, for
    // example after ClearDesiredTimescale.
    get { if ((_hasBits0 & 1) != 0) { return desiredTimescale_; } else { return DesiredTimescaleDefaultValue; } }
    set {
      // Assigning any value, including 0, marks the field present, so it is written to the wire.
      _hasBits0 |= 1;
      desiredTimescale_ = value;
    }
  }
  /// <summary>Gets whether the "desiredTimescale" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDesiredTimescale {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "desiredTimescale" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDesiredTimescale() {
    // Only drops the presence bit. The stored float stays in place, but the getter hides it and
    // serialization skips it.
    _hasBits0 &= ~1;
  }

  private readonly static float DurationRealtimeSecDefaultValue = 0F;

  private float durationRealtimeSec_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float DurationRealtimeSec {
    // Returns 0 while bit 2 is clear, whatever durationRealtimeSec_ holds.
    get { if ((_hasBits0 & 2) != 0) { return durationRealtimeSec_; } else { return DurationRealtimeSecDefaultValue; } }
    set {
      _hasBits0 |= 2;
      durationRealtimeSec_ = value;
    }
  }
  /// <summary>Gets whether the "durationRealtimeSec" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDurationRealtimeSec {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "durationRealtimeSec" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDurationRealtimeSec() {
    _hasBits0 &= ~2;
  }

  private readonly static int InterpolatorTypeDefaultValue = 0;

  private int interpolatorType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int InterpolatorType {
    // Returns 0 while bit 4 is clear, whatever interpolatorType_ holds.
    get { if ((_hasBits0 & 4) != 0) { return interpolatorType_; } else { return InterpolatorTypeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      interpolatorType_ = value;
    }
  }
  /// <summary>Gets whether the "interpolatorType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasInterpolatorType {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "interpolatorType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearInterpolatorType() {
    _hasBits0 &= ~4;
  }

  private readonly static float StartBlendTimeDefaultValue = 0F;

  private float startBlendTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float StartBlendTime {
    // Returns 0 while bit 8 is clear, whatever startBlendTime_ holds.
    get { if ((_hasBits0 & 8) != 0) { return startBlendTime_; } else { return StartBlendTimeDefaultValue; } }
    set {
      _hasBits0 |= 8;
      startBlendTime_ = value;
    }
  }
  /// <summary>Gets whether the "startBlendTime" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStartBlendTime {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "startBlendTime" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStartBlendTime() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_DesiredTimescale);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_DesiredTimescale other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Floats are compared by bit pattern, not ==, so a NaN matches an identical NaN while 0 and -0
    // differ. Getters are compared, so an unset field equals one explicitly set to 0.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DesiredTimescale, other.DesiredTimescale)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DurationRealtimeSec, other.DurationRealtimeSec)) return false;
    if (InterpolatorType != other.InterpolatorType) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StartBlendTime, other.StartBlendTime)) return false;
    // Unknown fields take part too, so two messages with the same known values but different
    // unrecognized data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields are folded in, by XOR onto a starting value of 1.
    if (HasDesiredTimescale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DesiredTimescale);
    if (HasDurationRealtimeSec) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DurationRealtimeSec);
    if (HasInterpolatorType) hash ^= InterpolatorType.GetHashCode();
    if (HasStartBlendTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StartBlendTime);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces the library's JSON diagnostic text for this message.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands this message to the stream, which calls back into InternalWriteTo through
    // IBufferMessage.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasDesiredTimescale) {
      // Tag 13 = (1 << 3) | 5: field 1 with wire type 5 (fixed 32-bit), so the float follows as
      // four little-endian bytes.
      output.WriteRawTag(13);
      output.WriteFloat(DesiredTimescale);
    }
    if (HasDurationRealtimeSec) {
      // Tag 21 = (2 << 3) | 5: field 2, fixed 32-bit.
      output.WriteRawTag(21);
      output.WriteFloat(DurationRealtimeSec);
    }
    if (HasInterpolatorType) {
      // Tag 24 = (3 << 3) | 0: field 3, written as a varint.
      output.WriteRawTag(24);
      output.WriteInt32(InterpolatorType);
    }
    if (HasStartBlendTime) {
      // Tag 37 = (4 << 3) | 5: field 4, fixed 32-bit.
      output.WriteRawTag(37);
      output.WriteFloat(StartBlendTime);
    }
    if (_unknownFields != null) {
      // Unrecognized fields are appended after all known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasDesiredTimescale) {
      // One tag byte plus a fixed four-byte float, whatever the value.
      size += 1 + 4;
    }
    if (HasDurationRealtimeSec) {
      size += 1 + 4;
    }
    if (HasInterpolatorType) {
      // The varint length depends on the value: 3 takes 1 byte, 300 takes 2, and any negative
      // value takes 10. For example, -1 gives 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InterpolatorType);
    }
    if (HasStartBlendTime) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_DesiredTimescale other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message. Absent ones leave the current values
    // and presence bits untouched.
    if (other.HasDesiredTimescale) {
      DesiredTimescale = other.DesiredTimescale;
    }
    if (other.HasDurationRealtimeSec) {
      DurationRealtimeSec = other.DurationRealtimeSec;
    }
    if (other.HasInterpolatorType) {
      InterpolatorType = other.InterpolatorType;
    }
    if (other.HasStartBlendTime) {
      StartBlendTime = other.StartBlendTime;
    }
    // Combines other's unrecognized fields with this message's own set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads until the input ends, dispatching to InternalMergeFrom. Existing values are
    // overwritten field by field; the message is not reset first.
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
          // Any tag not listed below is stored as an unknown field rather than dropped. This
          // includes a known field number arriving with a different wire type, such as tag 8 for
          // field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          // Going through the setter marks the field present. If the same tag appears twice, the
          // later value wins.
          DesiredTimescale = input.ReadFloat();
          break;
        }
        case 21: {
          DurationRealtimeSec = input.ReadFloat();
          break;
        }
        case 24: {
          // Reads a varint, matching WriteInt32 in InternalWriteTo.
          InterpolatorType = input.ReadInt32();
          break;
        }
        case 37: {
          StartBlendTime = input.ReadFloat();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
