/*
 * Holds three integer fields (an observer mode and two targets) and converts them to and from the
 * protocol buffer wire format. Presence of each field is tracked by one bit in _hasBits0. While a
 * bit is clear, the getter returns a default: 0 for ObsMode and -1 for both targets.
 * InternalMergeFrom fills the fields from tags 8, 16 and 24 and routes every other tag into
 * _unknownFields. CalculateSize and InternalWriteTo test the same bits, so the computed size
 * matches the bytes written.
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
public sealed partial class CCSUsrMsg_KillCam : pb::IMessage<CCSUsrMsg_KillCam>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser that builds each instance with the parameterless constructor before the input is merged
  /// into it.
  /// </summary>
  private static readonly pb::MessageParser<CCSUsrMsg_KillCam> _parser = new pb::MessageParser<CCSUsrMsg_KillCam>(() => new CCSUsrMsg_KillCam());
  /// <summary>
  /// Holds unrecognized fields; stays null until one is read or merged, and is written back after
  /// the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 = ObsMode, 2 = FirstTarget, 4 = SecondTarget.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by this index among the file's message types, so reflection and
    // ToString rely on the index pointing at this message.
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[26]; }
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
  public CCSUsrMsg_KillCam() {
    // Partial hook; if no implementing declaration exists, the language removes this call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_KillCam(CCSUsrMsg_KillCam other) : this() {
    // Copying the bits keeps presence, so a target explicitly set to -1 in other is still written
    // out from the copy.
    _hasBits0 = other._hasBits0;
    obsMode_ = other.obsMode_;
    firstTarget_ = other.firstTarget_;
    secondTarget_ = other.secondTarget_;
    // The unknown fields are cloned so that the copy does not share that set with other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  private readonly static int ObsModeDefaultValue = 0;

  private int obsMode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ObsMode {
    // Returns 0 while bit 1 is clear, even if obsMode_ holds an earlier value.
    get { if ((_hasBits0 & 1) != 0) { return obsMode_; } else { return ObsModeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      obsMode_ = value;
    }
  }
  /// <summary>Gets whether the "obs_mode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasObsMode {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "obs_mode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearObsMode() {
    _hasBits0 &= ~1;
  }

  /// <summary>
  /// Unset targets read as -1, not 0, so a target of 0 is distinguishable by value alone. Only
  /// HasFirstTarget tells an unset target apart from one explicitly set to -1.
  /// </summary>
  private readonly static int FirstTargetDefaultValue = -1;

  private int firstTarget_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FirstTarget {
    // Returns -1 while bit 2 is clear, even if firstTarget_ still holds an earlier value.
    get { if ((_hasBits0 & 2) != 0) { return firstTarget_; } else { return FirstTargetDefaultValue; } }
    set {
      // Setting -1 still marks the field present, so it is serialized, taking 11 bytes, even
      // though it equals the default.
      _hasBits0 |= 2;
      firstTarget_ = value;
    }
  }
  /// <summary>Gets whether the "firstTarget" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFirstTarget {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "firstTarget" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFirstTarget() {
    // Only drops the presence bit; the stored value is hidden by the getter and skipped on write.
    _hasBits0 &= ~2;
  }

  private readonly static int SecondTargetDefaultValue = -1;

  private int secondTarget_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SecondTarget {
    // Returns -1 while bit 4 is clear, whatever secondTarget_ holds.
    get { if ((_hasBits0 & 4) != 0) { return secondTarget_; } else { return SecondTargetDefaultValue; } }
    set {
      _hasBits0 |= 4;
      secondTarget_ = value;
    }
  }
  /// <summary>Gets whether the "secondTarget" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSecondTarget {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "secondTarget" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSecondTarget() {
    // Only drops the presence bit; the stored value remains but is no longer read or written.
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_KillCam);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_KillCam other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getters are compared, so an unset target equals one set to -1, and an unset ObsMode equals
    // one set to 0.
    if (ObsMode != other.ObsMode) return false;
    if (FirstTarget != other.FirstTarget) return false;
    if (SecondTarget != other.SecondTarget) return false;
    // Unknown fields take part too, so different unrecognized data makes the messages unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields are folded in, by XOR onto a starting value of 1.
    if (HasObsMode) hash ^= ObsMode.GetHashCode();
    if (HasFirstTarget) hash ^= FirstTarget.GetHashCode();
    if (HasSecondTarget) hash ^= SecondTarget.GetHashCode();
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
    // Hands this message to the stream, which calls back into InternalWriteTo.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasObsMode) {
      // Tag 8 = (1 << 3) | 0: field 1, written as a varint.
      output.WriteRawTag(8);
      output.WriteInt32(ObsMode);
    }
    if (HasFirstTarget) {
      // Tag 16 = (2 << 3) | 0: field 2 as a varint. A negative target is sign-extended to 64 bits,
      // so -1 takes 10 bytes.
      output.WriteRawTag(16);
      output.WriteInt32(FirstTarget);
    }
    if (HasSecondTarget) {
      // Tag 24 = (3 << 3) | 0: field 3 as a varint.
      output.WriteRawTag(24);
      output.WriteInt32(SecondTarget);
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
    if (HasObsMode) {
      // One tag byte plus the varint length. Values 0 to 127 take one byte, so an ObsMode of 5
      // costs 2 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObsMode);
    }
    if (HasFirstTarget) {
      // A target of -1 costs 1 + 10 = 11 bytes, because negative int32 values are written as
      // 10-byte varints.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FirstTarget);
    }
    if (HasSecondTarget) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SecondTarget);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_KillCam other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; absent ones keep their current values
    // and bits.
    if (other.HasObsMode) {
      ObsMode = other.ObsMode;
    }
    if (other.HasFirstTarget) {
      FirstTarget = other.FirstTarget;
    }
    if (other.HasSecondTarget) {
      SecondTarget = other.SecondTarget;
    }
    // Combines other's unrecognized fields with this message's own set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads until the input ends, dispatching to InternalMergeFrom. Existing values are
    // overwritten, not reset first.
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
          // Any other tag, including a known field number with a different wire type, is kept as
          // an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The setter marks the field present. If the tag repeats, the later value wins.
          ObsMode = input.ReadInt32();
          break;
        }
        case 16: {
          FirstTarget = input.ReadInt32();
          break;
        }
        case 24: {
          SecondTarget = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
