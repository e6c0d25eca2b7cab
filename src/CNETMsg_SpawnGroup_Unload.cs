/*
 * Holds three optional integer values of a network message, records which of them were explicitly
 * set in one bit mask, and converts the message to and from the protocol buffer wire format.
 * Setters raise a bit in _hasBits0, and getters fall back to zero while that bit is clear. The
 * writer, size calculator, hash and merge all consult those bits, so only set fields reach the
 * wire. Serialization enters through WriteTo or MergeFrom with a stream, which the library routes
 * to InternalWriteTo and InternalMergeFrom, and unrecognised tags are kept in _unknownFields and
 * written back after the known fields.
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
public sealed partial class CNETMsg_SpawnGroup_Unload : pb::IMessage<CNETMsg_SpawnGroup_Unload>
    , pb::IBufferMessage
{
    /// <summary>Field number for the "spawngrouphandle" field.</summary>
  public const int SpawngrouphandleFieldNumber = 1;
  /// <summary>
  /// Value the getter reports while bit 1 of _hasBits0 is clear; the backing field can still hold
  /// an older value after ClearSpawngrouphandle, but the getter hides it.
  /// </summary>
  private readonly static uint SpawngrouphandleDefaultValue = 0;

  private uint spawngrouphandle_;

    /// <summary>Field number for the "flags" field.</summary>
  public const int FlagsFieldNumber = 2;
  private readonly static uint FlagsDefaultValue = 0;

  private uint flags_;

    /// <summary>Field number for the "tickcount" field.</summary>
  public const int TickcountFieldNumber = 3;
  private readonly static int TickcountDefaultValue = 0;

  private int tickcount_;

  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for each parse, which
  /// InternalMergeFrom then fills tag by tag.
  /// </summary>
  private static readonly pb::MessageParser<CNETMsg_SpawnGroup_Unload> _parser = new pb::MessageParser<CNETMsg_SpawnGroup_Unload>(() => new CNETMsg_SpawnGroup_Unload());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask: bit 1 is spawngrouphandle, bit 2 is flags and bit 4 is tickcount; every getter,
  /// Has property, Clear method, writer, size calculation and hash tests these same bits, so they
  /// must stay in step.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CNETMsg_SpawnGroup_Unload> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the reflection file's message list, so this index
    // must match that list's order.
    get { return global::NetworkbasetypesReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CNETMsg_SpawnGroup_Unload() {
    // Partial hook that does nothing unless another part of this partial class supplies a body for
    // it.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CNETMsg_SpawnGroup_Unload(CNETMsg_SpawnGroup_Unload other) : this() {
    // Copies the presence bits together with the raw fields, so the copy reports the same Has
    // values and the same getter results; unknown fields are cloned through UnknownFieldSet.Clone
    // rather than assigned.
    _hasBits0 = other._hasBits0;
    spawngrouphandle_ = other.spawngrouphandle_;
    flags_ = other.flags_;
    tickcount_ = other.tickcount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CNETMsg_SpawnGroup_Unload Clone() {
    return new CNETMsg_SpawnGroup_Unload(this);
  }

  /// <summary>Field number for the "spawngrouphandle" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Spawngrouphandle {
    // Reads through the presence bit: unset yields 0 from SpawngrouphandleDefaultValue, while
    // assigning 0 still marks the field present, and presence alone decides whether it is written.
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
    // Clears only the presence bit; spawngrouphandle_ keeps its old value, but the getter now
    // returns the default and the field is no longer serialized or hashed.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "flags" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Flags {
    get { if ((_hasBits0 & 2) != 0) { return flags_; } else { return FlagsDefaultValue; } }
    set {
      _hasBits0 |= 2;
      flags_ = value;
    }
  }
  /// <summary>Gets whether the "flags" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFlags {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "flags" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFlags() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "tickcount" field.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Tickcount {
    // Signed field; a negative value is written by WriteInt32 as a ten-byte varint, which
    // CalculateSize accounts for.
    get { if ((_hasBits0 & 4) != 0) { return tickcount_; } else { return TickcountDefaultValue; } }
    set {
      _hasBits0 |= 4;
      tickcount_ = value;
    }
  }
  /// <summary>Gets whether the "tickcount" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTickcount {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "tickcount" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTickcount() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CNETMsg_SpawnGroup_Unload);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CNETMsg_SpawnGroup_Unload other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one explicitly set to 0 compare equal;
    // the presence bits themselves are not compared.
    if (Spawngrouphandle != other.Spawngrouphandle) return false;
    if (Flags != other.Flags) return false;
    if (Tickcount != other.Tickcount) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields enter the hash; because 0.GetHashCode() is 0, a field set to 0 leaves
    // the hash at 1, which keeps it consistent with Equals treating unset and 0 alike.
    if (HasSpawngrouphandle) hash ^= Spawngrouphandle.GetHashCode();
    if (HasFlags) hash ^= Flags.GetHashCode();
    if (HasTickcount) hash ^= Tickcount.GetHashCode();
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
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits with wire type 0 (varint): 1<<3 = 8,
    // 2<<3 = 16, 3<<3 = 24. These values must match the case labels in InternalMergeFrom.
    if (HasSpawngrouphandle) {
      output.WriteRawTag(8);
      output.WriteUInt32(Spawngrouphandle);
    }
    if (HasFlags) {
      output.WriteRawTag(16);
      output.WriteUInt32(Flags);
    }
    if (HasTickcount) {
      output.WriteRawTag(24);
      output.WriteInt32(Tickcount);
    }
    // Unknown fields captured while parsing are appended after the known ones, so they survive a
    // read-then-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasSpawngrouphandle) {
      // One tag byte plus the varint length of the value; for example, Spawngrouphandle = 300
      // needs two varint bytes, adding 3. This total must count exactly what InternalWriteTo
      // emits.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Spawngrouphandle);
    }
    if (HasFlags) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Flags);
    }
    if (HasTickcount) {
      // ComputeInt32Size returns 10 for any negative value, so Tickcount = -1 adds 1 + 10 = 11
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Tickcount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CNETMsg_SpawnGroup_Unload other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite; fields other leaves unset keep this message's
    // values. Each assignment goes through the setter and so also raises this message's presence
    // bit.
    if (other.HasSpawngrouphandle) {
      Spawngrouphandle = other.Spawngrouphandle;
    }
    if (other.HasFlags) {
      Flags = other.Flags;
    }
    if (other.HasTickcount) {
      Tickcount = other.Tickcount;
    }
    // Combines the unknown fields of both messages instead of replacing this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or current length limit, which ends the loop; a
    // field that appears twice is read twice, and the later value wins through the setter.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unrecognised tag is stored here rather than dropped, including a known field
          // number sent with an unexpected wire type, since its tag then differs from 8, 16 and
          // 24.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Spawngrouphandle = input.ReadUInt32();
          break;
        }
        case 16: {
          Flags = input.ReadUInt32();
          break;
        }
        case 24: {
          Tickcount = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion

#endregion
