/*
 * Holds three optional scalar fields: an int Ecsgosteamuserstat, an int Delta and a bool Absolute.
 * It reads and writes them in the protocol buffers binary wire format. Presence of each field is
 * tracked by one bit in _hasBits0, and a field counts as present only once its setter has run; the
 * getters, the Has and Clear members, hashing, sizing and writing all consult those bits. Parsing
 * runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and serialization runs
 * from WriteTo into InternalWriteTo, whose output CalculateSize must predict byte for byte. Tags
 * the reader does not recognize are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CMsgCsgoSteamUserStatChange : pb::IMessage<CMsgCsgoSteamUserStatChange>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser serves the whole type, and its factory lambda gives every parse a fresh, empty
  /// instance, so parsed messages never share field state.
  /// </summary>
  private static readonly pb::MessageParser<CMsgCsgoSteamUserStatChange> _parser = new pb::MessageParser<CMsgCsgoSteamUserStatChange>(() => new CMsgCsgoSteamUserStatChange());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; the hash, size and write paths skip
  /// it while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask: bit 1 is Ecsgosteamuserstat, 2 is Delta and 4 is Absolute; for example, a value
  /// of 5 means the first and third fields are set.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgCsgoSteamUserStatChange> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this type's descriptor by position in the file-level descriptor's message list, so the
    // index must stay in step with the order of messages there.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgCsgoSteamUserStatChange() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgCsgoSteamUserStatChange(CMsgCsgoSteamUserStatChange other) : this() {
    // Copies the mask and the raw backing fields together, so a cleared field carries its stale
    // backing value into the copy but stays hidden behind its cleared bit.
    _hasBits0 = other._hasBits0;
    ecsgosteamuserstat_ = other.ecsgosteamuserstat_;
    delta_ = other.delta_;
    absolute_ = other.absolute_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgCsgoSteamUserStatChange Clone() {
    return new CMsgCsgoSteamUserStatChange(this);
  }

  /// <summary>Field number for the "ECsgoSteamUserStat" field.</summary>
  public const int EcsgosteamuserstatFieldNumber = 1;
  private static readonly int EcsgosteamuserstatDefaultValue = 0;
  private int ecsgosteamuserstat_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Ecsgosteamuserstat {
    // With bit 1 clear, the getter returns the default 0 instead of the backing field, which is
    // why the Clear method only has to drop the bit.
    get { if ((_hasBits0 & 1) != 0) { return ecsgosteamuserstat_; } else { return EcsgosteamuserstatDefaultValue; } }
    set {
      _hasBits0 |= 1;
      ecsgosteamuserstat_ = value;
    }
  }
  /// <summary>Gets whether the "ECsgoSteamUserStat" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEcsgosteamuserstat {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "ECsgoSteamUserStat" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEcsgosteamuserstat() {
    // Only the mask bit changes; ecsgosteamuserstat_ keeps its old value, but no getter, hash or
    // write will see it until a new value is assigned.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "delta" field.</summary>
  public const int DeltaFieldNumber = 2;
  private static readonly int DeltaDefaultValue = 0;
  private int delta_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Delta {
    get { if ((_hasBits0 & 2) != 0) { return delta_; } else { return DeltaDefaultValue; } }
    set {
      _hasBits0 |= 2;
      delta_ = value;
    }
  }
  /// <summary>Gets whether the "delta" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDelta {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "delta" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDelta() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "absolute" field.</summary>
  public const int AbsoluteFieldNumber = 3;
  private static readonly bool AbsoluteDefaultValue = false;
  private bool absolute_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Absolute {
    get { if ((_hasBits0 & 4) != 0) { return absolute_; } else { return AbsoluteDefaultValue; } }
    set {
      _hasBits0 |= 4;
      absolute_ = value;
    }
  }
  /// <summary>Gets whether the "absolute" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAbsolute {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "absolute" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAbsolute() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A null or an object of another type becomes null through the as-cast and so compares
    // unequal.
    return Equals(other as CMsgCsgoSteamUserStatChange);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgCsgoSteamUserStatChange other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field equals one set to its default: Delta unset
    // and Delta set to 0 both read 0 here, even though HasDelta differs.
    if (Ecsgosteamuserstat != other.Ecsgosteamuserstat) return false;
    if (Delta != other.Delta) return false;
    if (Absolute != other.Absolute) return false;
    // The static object.Equals treats two null sets as equal and a null set against a non-null one
    // as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the set fields; since 0 and false hash to 0, setting a field to
    // its default leaves the hash unchanged, which keeps it consistent with Equals. Example: only
    // Delta = 6 set gives 1 ^ 6 = 7.
    int hash = 1;
    if (HasEcsgosteamuserstat) hash ^= Ecsgosteamuserstat.GetHashCode();
    if (HasDelta) hash ^= Delta.GetHashCode();
    if (HasAbsolute) hash ^= Absolute.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the set fields as JSON text for logs and debugging, not for wire use.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based writer, which ends in InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasEcsgosteamuserstat) {
      // Each tag is the field number shifted left three bits with wire type 0 (varint), so field 1
      // gives 8, field 2 gives 16 and field 3 gives 24; InternalMergeFrom matches on these same
      // values.
      output.WriteRawTag(8);
      output.WriteInt32(Ecsgosteamuserstat);
    }
    if (HasDelta) {
      output.WriteRawTag(16);
      // A negative Delta is written as a sign-extended ten-byte varint, so -1 costs 11 bytes
      // including its tag.
      output.WriteInt32(Delta);
    }
    if (HasAbsolute) {
      output.WriteRawTag(24);
      output.WriteBool(Absolute);
    }
    // Unknown fields go out after the known ones, whatever order they arrived in.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasEcsgosteamuserstat) {
      // Every tag fits in one byte because the field numbers are below 16, hence the leading 1.
      // Example: Ecsgosteamuserstat = 3, Delta = -1 and Absolute = true give 2 + 11 + 2 = 15
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ecsgosteamuserstat);
    }
    if (HasDelta) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Delta);
    }
    if (HasAbsolute) {
      // A bool is always a single varint byte, so its size needs no computation.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgCsgoSteamUserStatChange other) {
    // A null source is ignored rather than causing an exception.
    if (other == null) {
      return;
    }
    // Only fields set on the source overwrite this message; fields unset there keep their current
    // values and presence bits here.
    if (other.HasEcsgosteamuserstat) {
      Ecsgosteamuserstat = other.Ecsgosteamuserstat;
    }
    if (other.HasDelta) {
      Delta = other.Delta;
    }
    if (other.HasAbsolute) {
      Absolute = other.Absolute;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes through InternalMergeFrom, and fields already set here survive unless the input
    // carries them again.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // goes into _unknownFields instead of being dropped, so it round-trips on write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Assigning through the setter marks the field present even when the wire value is 0; if
          // the tag appears more than once, the last value read wins.
          Ecsgosteamuserstat = input.ReadInt32();
          break;
        }
        case 16: {
          Delta = input.ReadInt32();
          break;
        }
        case 24: {
          Absolute = input.ReadBool();
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
