/*
 * Holds a message with one optional float, CurTimescale, and reads and writes it in protobuf
 * binary form. Bit 1 of _hasBits0 marks the float as set; while it is clear, the getter returns 0
 * and nothing is written. Equality and hashing of the float use a bitwise comparer rather than ==,
 * so identical NaN values match each other, while 0 and -0 are told apart. Parsing goes through
 * MergeFrom(CodedInputStream) to InternalMergeFrom, and writing goes through WriteTo to
 * InternalWriteTo, with CalculateSize giving the matching byte count.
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
public sealed partial class CCSUsrMsg_CurrentTimescale : pb::IMessage<CCSUsrMsg_CurrentTimescale>
    , pb::IBufferMessage
{
  /// <summary>
  /// Single shared parser whose factory builds an empty message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<CCSUsrMsg_CurrentTimescale> _parser = new pb::MessageParser<CCSUsrMsg_CurrentTimescale>(() => new CCSUsrMsg_CurrentTimescale());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit 1 is used, and it marks CurTimescale.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is picked by position in the reflection descriptor's message list.
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[28]; }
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
  public CCSUsrMsg_CurrentTimescale() {
    // Calls an optional partial hook; under the language's partial-method rules, the call
    // disappears when no other part of the class supplies a body.
    OnConstruction();
  }

  /// <summary>
  /// Has no body here; another part of this partial class may supply one, which then runs on every
  /// construction, including inside the copy constructor through this().
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_CurrentTimescale(CCSUsrMsg_CurrentTimescale other) : this() {
    // Copying the bit together with the raw float keeps a cleared value hidden in the copy.
    _hasBits0 = other._hasBits0;
    curTimescale_ = other.curTimescale_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  private readonly static float CurTimescaleDefaultValue = 0F;

  private float curTimescale_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float CurTimescale {
    // Returns 0F while unset, whatever curTimescale_ holds.
    get { if ((_hasBits0 & 1) != 0) { return curTimescale_; } else { return CurTimescaleDefaultValue; } }
    set {
      _hasBits0 |= 1;
      curTimescale_ = value;
    }
  }
  /// <summary>Gets whether the "curTimescale" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCurTimescale {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "curTimescale" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCurTimescale() {
    // Clears only the bit; curTimescale_ is left unchanged but ignored from then on.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_CurrentTimescale);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_CurrentTimescale other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares bit patterns: two identical NaN values count as equal, while 0F and -0F do not.
    // Because the getter is used, an unset value equals one set to 0F.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CurTimescale, other.CurTimescale)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Hashes with the same bitwise comparer that Equals uses, so messages that compare equal also
    // hash alike.
    if (HasCurTimescale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CurTimescale);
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
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasCurTimescale) {
      // Tag 13 is field 1 << 3 | wire type 5, a fixed 4-byte little-endian float.
      output.WriteRawTag(13);
      output.WriteFloat(CurTimescale);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasCurTimescale) {
      // A tag byte plus 4 bytes, so always 5 in total when set.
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
  public void MergeFrom(CCSUsrMsg_CurrentTimescale other) {
    if (other == null) {
      return;
    }
    // An unset value in other leaves this message's value alone.
    if (other.HasCurTimescale) {
      CurTimescale = other.CurTimescale;
    }
    // Unknown fields from other are merged into this message's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other tag, including field 1 with a wire type other than fixed32, is kept as an
          // unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          // A later occurrence overwrites an earlier one and sets the presence bit.
          CurTimescale = input.ReadFloat();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
