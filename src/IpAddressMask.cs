/*
 * Carries six optional unsigned 32-bit fields, A, B, C, D, Bits and Token, and reads and writes
 * them in the protocol buffers binary format. One bit per field in _hasBits0 records which fields
 * have been assigned, and the getters fall back to 0 when that bit is clear. Equality, hashing,
 * sizing, merging and writing all go by those bits or by the getters. Incoming bytes flow from
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and outgoing bytes flow from
 * WriteTo into InternalWriteTo, whose output length CalculateSize must match exactly. The class
 * applies no range checks or relations between the values; any uint is accepted and written as it
 * is.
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
public sealed class IpAddressMask : pb::IMessage<IpAddressMask>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single parser for the type; its lambda supplies a new, empty IpAddressMask to fill on every
  /// parse.
  /// </summary>
  private static readonly pb::MessageParser<IpAddressMask> _parser = new pb::MessageParser<IpAddressMask>(() => new IpAddressMask());
  /// <summary>
  /// Remains null until a tag with no matching case is read, or until unknown fields are merged in
  /// from another message; hashing, sizing and writing skip it while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bits 1, 2, 4, 8, 16 and 32 mark A, B, C, D, Bits and Token as set, in field-number order; for
  /// example, 33 means only A and Token are present.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IpAddressMask> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position of this type in the file-level descriptor's message list; reordering the messages
    // there would point this at the wrong descriptor.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[17]; }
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
  public IpAddressMask() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IpAddressMask(IpAddressMask other) : this() {
    // The mask and all six backing fields are copied together, so presence and values stay paired,
    // including stale values behind cleared bits.
    _hasBits0 = other._hasBits0;
    a_ = other.a_;
    b_ = other.b_;
    c_ = other.c_;
    d_ = other.d_;
    bits_ = other.bits_;
    token_ = other.token_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IpAddressMask Clone() {
    return new IpAddressMask(this);
  }

  /// <summary>Field number for the "a" field.</summary>
  public const int AFieldNumber = 1;
  private static readonly uint ADefaultValue = 0;
  private uint a_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint A {
    // When bit 1 is clear, the getter returns ADefaultValue, which is 0, whatever a_ holds.
    get { if ((_hasBits0 & 1) != 0) { return a_; } else { return ADefaultValue; } }
    set {
      _hasBits0 |= 1;
      a_ = value;
    }
  }
  /// <summary>Gets whether the "a" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasA {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "a" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearA() {
    // Only the presence bit is dropped; a_ keeps its old value, but the getter hides it, so HasA
    // turns false and A reads 0.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "b" field.</summary>
  public const int BFieldNumber = 2;
  private static readonly uint BDefaultValue = 0;
  private uint b_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint B {
    get { if ((_hasBits0 & 2) != 0) { return b_; } else { return BDefaultValue; } }
    set {
      _hasBits0 |= 2;
      b_ = value;
    }
  }
  /// <summary>Gets whether the "b" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasB {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "b" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearB() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "c" field.</summary>
  public const int CFieldNumber = 3;
  private static readonly uint CDefaultValue = 0;
  private uint c_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint C {
    get { if ((_hasBits0 & 4) != 0) { return c_; } else { return CDefaultValue; } }
    set {
      _hasBits0 |= 4;
      c_ = value;
    }
  }
  /// <summary>Gets whether the "c" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasC {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "c" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearC() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "d" field.</summary>
  public const int DFieldNumber = 4;
  private static readonly uint DDefaultValue = 0;
  private uint d_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint D {
    get { if ((_hasBits0 & 8) != 0) { return d_; } else { return DDefaultValue; } }
    set {
      _hasBits0 |= 8;
      d_ = value;
    }
  }
  /// <summary>Gets whether the "d" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasD {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "d" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearD() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "bits" field.</summary>
  public const int BitsFieldNumber = 5;
  private static readonly uint BitsDefaultValue = 0;
  private uint bits_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Bits {
    // Bits uses mask bit 16 and, like the other fields, accepts any value from 0 to 4294967295.
    get { if ((_hasBits0 & 16) != 0) { return bits_; } else { return BitsDefaultValue; } }
    set {
      _hasBits0 |= 16;
      bits_ = value;
    }
  }
  /// <summary>Gets whether the "bits" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasBits {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "bits" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearBits() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "token" field.</summary>
  public const int TokenFieldNumber = 6;
  private static readonly uint TokenDefaultValue = 0;
  private uint token_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Token {
    // Token uses bit 32, the last of the six presence bits in use.
    get { if ((_hasBits0 & 32) != 0) { return token_; } else { return TokenDefaultValue; } }
    set {
      _hasBits0 |= 32;
      token_ = value;
    }
  }
  /// <summary>Gets whether the "token" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasToken {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "token" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearToken() {
    _hasBits0 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Objects that are not an IpAddressMask cast to null and so fall into the null check of the
    // typed overload.
    return Equals(other as IpAddressMask);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IpAddressMask other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field equals one explicitly set to 0;
    // two instances that differ only in HasA are still equal.
    if (A != other.A) return false;
    if (B != other.B) return false;
    if (C != other.C) return false;
    if (D != other.D) return false;
    if (Bits != other.Bits) return false;
    if (Token != other.Token) return false;
    // object.Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the set fields; a uint hashes to its own bits, so a field set
    // to 0 changes nothing and the hash stays in line with Equals. Example: only A = 10 and Bits =
    // 24 set gives 1 ^ 10 ^ 24 = 19.
    int hash = 1;
    if (HasA) hash ^= A.GetHashCode();
    if (HasB) hash ^= B.GetHashCode();
    if (HasC) hash ^= C.GetHashCode();
    if (HasD) hash ^= D.GetHashCode();
    if (HasBits) hash ^= Bits.GetHashCode();
    if (HasToken) hash ^= Token.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON-style text of the set fields for diagnostics; it does not replace the binary
    // serialization.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to the span-based writer, which calls InternalWriteTo.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasA) {
      // Each tag is the field number times 8 plus wire type 0, giving 8, 16, 24, 32, 40 and 48 for
      // fields 1 to 6, matching the cases in InternalMergeFrom.
      output.WriteRawTag(8);
      // Unsigned values are written as plain varints with no sign extension, taking 1 to 5 bytes
      // each.
      output.WriteUInt32(A);
    }
    if (HasB) {
      output.WriteRawTag(16);
      output.WriteUInt32(B);
    }
    if (HasC) {
      output.WriteRawTag(24);
      output.WriteUInt32(C);
    }
    if (HasD) {
      output.WriteRawTag(32);
      output.WriteUInt32(D);
    }
    if (HasBits) {
      output.WriteRawTag(40);
      output.WriteUInt32(Bits);
    }
    if (HasToken) {
      output.WriteRawTag(48);
      output.WriteUInt32(Token);
    }
    // Unrecognized fields are appended after the six known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each present field costs one tag byte plus its varint length. Example: only A = 300 and
    // Token = 1 set gives (1 + 2) + (1 + 1) = 5; all six set to 4294967295 gives 6 × (1 + 5) = 36.
    int size = 0;
    if (HasA) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(A);
    }
    if (HasB) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(B);
    }
    if (HasC) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(C);
    }
    if (HasD) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(D);
    }
    if (HasBits) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bits);
    }
    if (HasToken) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Token);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IpAddressMask other) {
    // A null source leaves this message untouched.
    if (other == null) {
      return;
    }
    // Presence decides the merge: a field set to 0 on the source still overwrites here, while an
    // unset one leaves this message's value and bit alone.
    if (other.HasA) {
      A = other.A;
    }
    if (other.HasB) {
      B = other.B;
    }
    if (other.HasC) {
      C = other.C;
    }
    if (other.HasD) {
      D = other.D;
    }
    if (other.HasBits) {
      Bits = other.Bits;
    }
    if (other.HasToken) {
      Token = other.Token;
    }
    // Unknown fields from both messages are merged, rather than the source's set replacing this
    // one's.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Consumes the whole input via InternalMergeFrom, layering it onto the current field values
    // instead of resetting them first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A zero tag signals the end of the input or of the current length-limited message and stops
    // the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags without a case, whether they carry unknown field numbers or mismatched wire
          // types, are kept so that a later write reproduces them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The setter marks A present even for a wire value of 0; a repeated tag overwrites the
          // earlier value, so the last occurrence wins.
          A = input.ReadUInt32();
          break;
        }
        case 16: {
          B = input.ReadUInt32();
          break;
        }
        case 24: {
          C = input.ReadUInt32();
          break;
        }
        case 32: {
          D = input.ReadUInt32();
          break;
        }
        case 40: {
          // Bits is read like the other fields, with no check on its value before it is stored.
          Bits = input.ReadUInt32();
          break;
        }
        case 48: {
          Token = input.ReadUInt32();
          break;
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
