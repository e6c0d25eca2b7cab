/*
 * Holds a two-field address, an unsigned 64-bit computer_guid and an unsigned 32-bit process_id,
 * as a protobuf message in which each field can be present or absent. Presence is one bit per
 * field in _hasBits0, and the getters, Has and Clear members, equality, hashing, sizing and
 * serialization all read that bit. Writing goes from WriteTo to InternalWriteTo, and reading goes
 * from MergeFrom(CodedInputStream) to InternalMergeFrom, both through the library's raw-message
 * calls. CalculateSize must agree byte for byte with what InternalWriteTo emits. Tags that are not
 * recognised are kept in _unknownFields and written back after the known fields.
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
public sealed partial class CMsgIPCAddress : pb::IMessage<CMsgIPCAddress>
    , pb::IBufferMessage
{
  /// <summary>
  /// The library's shared parser builds each new instance through the parameterless constructor,
  /// then fills it through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CMsgIPCAddress> _parser = new pb::MessageParser<CMsgIPCAddress>(() => new CMsgIPCAddress());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bitmask: bit 1 marks computer_guid and bit 2 marks process_id. When a bit is clear,
  /// the field reads as its default and is skipped on write, whatever the backing field still
  /// holds.
  /// </summary>
  private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static pb::MessageParser<CMsgIPCAddress> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static pbr::MessageDescriptor Descriptor {
    get { return NetmessagesReflection.Descriptor.MessageTypes[43]; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public CMsgIPCAddress() {
    OnConstruction();
  }

  partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public CMsgIPCAddress(CMsgIPCAddress other) : this() {
    // The bitmask is copied along with the values, so a clone reports the same fields as present.
    // Unknown fields go through UnknownFieldSet.Clone rather than being shared by reference.
    _hasBits0 = other._hasBits0;
    computerGuid_ = other.computerGuid_;
    processId_ = other.processId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public CMsgIPCAddress Clone() {
    return new CMsgIPCAddress(this);
  }

  /// <summary>Field number for the "computer_guid" field.</summary>
  public const int ComputerGuidFieldNumber = 1;
  private readonly static ulong ComputerGuidDefaultValue = 0UL;

  private ulong computerGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public ulong ComputerGuid {
    // An unset guid reads as 0, the same as one explicitly set to 0. Only HasComputerGuid tells
    // the two apart.
    get { if ((_hasBits0 & 1) != 0) { return computerGuid_; } else { return ComputerGuidDefaultValue; } }
    set {
      _hasBits0 |= 1;
      computerGuid_ = value;
    }
  }
  /// <summary>Gets whether the "computer_guid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public bool HasComputerGuid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "computer_guid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public void ClearComputerGuid() {
    // This only drops the bit. computerGuid_ keeps its old value, but the getter, writes and
    // merges ignore it until the field is set again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "process_id" field.</summary>
  public const int ProcessIdFieldNumber = 2;
  private readonly static uint ProcessIdDefaultValue = 0;

  private uint processId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public uint ProcessId {
    get { if ((_hasBits0 & 2) != 0) { return processId_; } else { return ProcessIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      processId_ = value;
    }
  }
  /// <summary>Gets whether the "process_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public bool HasProcessId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "process_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public void ClearProcessId() {
    _hasBits0 &= ~2;
  }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public override bool Equals(object other) {
    return Equals(other as CMsgIPCAddress);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public bool Equals(CMsgIPCAddress other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes through the getters, so an unset field and one explicitly set to its
    // default value of 0 count as equal here.
    if (ComputerGuid != other.ComputerGuid) return false;
    if (ProcessId != other.ProcessId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public override int GetHashCode() {
    int hash = 1;
    if (HasComputerGuid) hash ^= ComputerGuid.GetHashCode();
    if (HasProcessId) hash ^= ProcessId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public void WriteTo(pb::CodedOutputStream output) {
  output.WriteRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasComputerGuid) {
      // Tag 9 is (field 1 << 3) | wire type 1, a fixed 64-bit value, so the guid always takes 8
      // bytes whatever its value.
      output.WriteRawTag(9);
      output.WriteFixed64(ComputerGuid);
    }
    if (HasProcessId) {
      // Tag 16 is (field 2 << 3) | wire type 0, a varint. For example, a ProcessId of 300 needs 9
      // bits and so encodes in 2 bytes.
      output.WriteRawTag(16);
      output.WriteUInt32(ProcessId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public int CalculateSize() {
    int size = 0;
    if (HasComputerGuid) {
      // One tag byte plus the 8 fixed bytes. This must match the fixed64 write in InternalWriteTo.
      size += 1 + 8;
    }
    if (HasProcessId) {
      // For example, ProcessId 300 gives 1 + 2 = 3 bytes. An explicitly set 0 still costs 1 + 1 =
      // 2, because presence comes from the bit and not from the value.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProcessId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public void MergeFrom(CMsgIPCAddress other) {
    // Merging from null does nothing and leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only the fields present in other overwrite this instance. Absent ones keep their current
    // values and presence bits.
    if (other.HasComputerGuid) {
      ComputerGuid = other.ComputerGuid;
    }
    if (other.HasProcessId) {
      ProcessId = other.ProcessId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public void MergeFrom(pb::CodedInputStream input) {
  input.ReadRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more than
    // once, each read overwrites the last, so the final occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag that does not match exactly lands here and is re-emitted by InternalWriteTo.
            // This includes field 1 sent with another wire type, such as tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            ComputerGuid = input.ReadFixed64();
            break;
          }
          case 16: {
            ProcessId = input.ReadUInt32();
            break;
          }
        }
    }
  }

}

#endregion
#endregion Designer generated code
