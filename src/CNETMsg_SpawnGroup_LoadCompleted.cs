/*
 * Defines a protocol buffer message with one optional unsigned 32-bit field, and tracks whether
 * that field is present with a bit in _hasBits0. Setting the property turns the bit on. Writing,
 * size calculation, hashing and merging all check that bit, so an explicitly set zero is written
 * to the wire while an unset field is skipped. Parsing goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which sends tag 8 to the property and keeps every other field in
 * _unknownFields so it is written back out on serialization. The copy constructor and Clone carry
 * over the presence bit, the value and a clone of the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CNETMsg_SpawnGroup_LoadCompleted : pb::IMessage<CNETMsg_SpawnGroup_LoadCompleted>
    , pb::IBufferMessage
{
    /// <summary>Field number for the "spawngrouphandle" field.</summary>
  public const int SpawngrouphandleFieldNumber = 1;
  /// <summary>
  /// The getter returns this when the presence bit is clear, so an unset field reads as 0, the same
  /// as one set to 0; use HasSpawngrouphandle to tell the two apart.
  /// </summary>
  private readonly static uint SpawngrouphandleDefaultValue = 0;

  /// <summary>
  /// Raw storage that only counts while bit 1 of _hasBits0 is on; clearing the field leaves the old
  /// value here, but the getter hides it.
  /// </summary>
  private uint spawngrouphandle_;

  /// <summary>
  /// One shared parser whose factory builds a fresh empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<CNETMsg_SpawnGroup_LoadCompleted> _parser = new pb::MessageParser<CNETMsg_SpawnGroup_LoadCompleted>(() => new CNETMsg_SpawnGroup_LoadCompleted());
  /// <summary>
  /// Holds fields with any tag other than 8 read during parsing; it stays null until such a field
  /// arrives, and writing and sizing skip it while null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 records whether spawngrouphandle has been set; no other bit is used.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CNETMsg_SpawnGroup_LoadCompleted> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 21 picks this message's descriptor from the reflection class's list, so it relies on
    // the declaration order there.
    get { return global::NetworkbasetypesReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CNETMsg_SpawnGroup_LoadCompleted() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CNETMsg_SpawnGroup_LoadCompleted(CNETMsg_SpawnGroup_LoadCompleted other) : this() {
    // The presence bit is copied along with the value, so the copy reports the same
    // HasSpawngrouphandle; the unknown fields are cloned rather than shared.
    _hasBits0 = other._hasBits0;
    spawngrouphandle_ = other.spawngrouphandle_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CNETMsg_SpawnGroup_LoadCompleted Clone() {
    return new CNETMsg_SpawnGroup_LoadCompleted(this);
  }

  /// <summary>Field number for the "spawngrouphandle" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Spawngrouphandle {
    get { if ((_hasBits0 & 1) != 0) { return spawngrouphandle_; } else { return SpawngrouphandleDefaultValue; } }
    set {
      _hasBits0 |= 1;
      spawngrouphandle_ = value;
    }
  }
  /// <summary>Gets whether the "spawngrouphandle" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSpawngrouphandle {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "spawngrouphandle" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSpawngrouphandle() {
    // Clears only the presence bit, after which the getter returns the default again.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CNETMsg_SpawnGroup_LoadCompleted);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CNETMsg_SpawnGroup_LoadCompleted other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so an unset field and one explicitly set to 0 count as equal;
    // presence itself is not compared.
    if (Spawngrouphandle != other.Spawngrouphandle) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A set value of 0 XORs in 0 and leaves hash at 1, as for an unset field, which keeps the hash
    // consistent with Equals.
    if (HasSpawngrouphandle) hash ^= Spawngrouphandle.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasSpawngrouphandle) {
      // Tag 8 is field number 1 shifted left by 3, with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteUInt32(Spawngrouphandle);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasSpawngrouphandle) {
      // One byte for the tag plus the varint length; for example, 300 needs 2 varint bytes, giving
      // 3 in total.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Spawngrouphandle);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CNETMsg_SpawnGroup_LoadCompleted other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // Only a set field overwrites; if other's field is unset, the current value and presence stay
    // as they are.
    if (other.HasSpawngrouphandle) {
      Spawngrouphandle = other.Spawngrouphandle;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reading continues in InternalMergeFrom.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, including field 1 with a different wire type, are kept so they are
          // written out again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The setter marks the field present; if tag 8 occurs more than once, the last value
          // wins.
          Spawngrouphandle = input.ReadUInt32();
          break;
        }
      }
    }
  }

}
#endregion

#endregion
