/*
 * Holds one voice-data message with an optional nested Audio message, an optional 64-bit Xuid and
 * an optional 32-bit Tick, and converts it to and from the protobuf binary wire format. The
 * presence of the two scalars is tracked in _hasBits0, while Audio counts as present whenever its
 * reference is non-null. Parsing enters through Parser or MergeFrom(CodedInputStream), which route
 * to InternalMergeFrom. Writing enters through WriteTo, which routes to InternalWriteTo, and
 * CalculateSize must report exactly the bytes that method emits. Clone and MergeFrom(other) copy
 * or combine messages, and Equals and GetHashCode compare field values plus any unknown fields
 * kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CCLCMsg_VoiceData : pb::IMessage<CCLCMsg_VoiceData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds raw tag/value data for fields this type does not recognise, so a parse-then-write round
  /// trip keeps them. It stays null until such a field is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: bit 1 marks Xuid as set and bit 2 marks Tick. While a bit is clear, the getter
  /// returns the default even if the backing field still holds an old value.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<CCLCMsg_VoiceData> _parser = new pb::MessageParser<CCLCMsg_VoiceData>(() => new CCLCMsg_VoiceData());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CCLCMsg_VoiceData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position in the reflection descriptor's message list,
    // so it matches only while that list keeps its order.
    get { return global::NetmessagesReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCLCMsg_VoiceData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCLCMsg_VoiceData(CCLCMsg_VoiceData other) : this() {
    // Copies the presence bits together with the raw backing fields, so a cleared field stays
    // hidden in the copy even though its old value is carried over.
    _hasBits0 = other._hasBits0;
    // Audio is cloned rather than shared, so changing the copy's nested message leaves the source
    // untouched.
    audio_ = other.audio_ != null ? other.audio_.Clone() : null;
    xuid_ = other.xuid_;
    tick_ = other.tick_;
    // Unknown fields are cloned as well, so later merges into either message do not affect the
    // other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCLCMsg_VoiceData Clone() {
    return new CCLCMsg_VoiceData(this);
  }

  /// <summary>Field number for the "audio" field.</summary>
  public const int AudioFieldNumber = 1;
  private global::CMsgVoiceAudio audio_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CMsgVoiceAudio Audio {
    get { return audio_; }
    set {
      // Setting null removes Audio entirely: serialization, size, hashing and merging all test the
      // reference, because this field has no presence bit.
      audio_ = value;
    }
  }

  /// <summary>Field number for the "xuid" field.</summary>
  public const int XuidFieldNumber = 2;
  private readonly static ulong XuidDefaultValue = 0UL;

  private ulong xuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Xuid {
    // Returns 0 while bit 1 is clear, so after ClearXuid the stale xuid_ value is never exposed.
    get { if ((_hasBits0 & 1) != 0) { return xuid_; } else { return XuidDefaultValue; } }
    set {
      _hasBits0 |= 1;
      xuid_ = value;
    }
  }
  /// <summary>Gets whether the "xuid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasXuid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "xuid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearXuid() {
    // Clears only the bit; xuid_ keeps its value, but the getter, HasXuid and serialization all
    // ignore it from now on.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "tick" field.</summary>
  public const int TickFieldNumber = 3;
  private readonly static uint TickDefaultValue = 0;

  private uint tick_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Tick {
    get { if ((_hasBits0 & 2) != 0) { return tick_; } else { return TickDefaultValue; } }
    set {
      _hasBits0 |= 2;
      tick_ = value;
    }
  }
  /// <summary>Gets whether the "tick" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTick {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "tick" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTick() {
    // Works like ClearXuid but on bit 2; tick_ is left in place and ignored.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCLCMsg_VoiceData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCLCMsg_VoiceData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null Audio references as equal and a null against a non-null as
    // different, then falls back to the nested message's own Equals.
    if (!object.Equals(Audio, other.Audio)) return false;
    // Compares through the getters, so an unset Xuid and one explicitly set to 0 count as equal.
    if (Xuid != other.Xuid) return false;
    if (Tick != other.Tick) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Starts from 1 and XORs in each present field; an unset scalar or a null Audio contributes
    // nothing.
    if (audio_ != null) hash ^= Audio.GetHashCode();
    if (HasXuid) hash ^= Xuid.GetHashCode();
    if (HasTick) hash ^= Tick.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based path, which ends up calling InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (audio_ != null) {
      // Tag 10 is field 1 << 3 | wire type 2 (length-delimited), followed by the nested message's
      // length and bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Audio);
    }
    if (HasXuid) {
      // Tag 17 is field 2 << 3 | wire type 1, so Xuid is written as a fixed 8-byte little-endian
      // value, not as a varint.
      output.WriteRawTag(17);
      output.WriteFixed64(Xuid);
    }
    if (HasTick) {
      // Tag 24 is field 3 << 3 | wire type 0, a varint: a Tick of 300 takes 2 bytes, and any value
      // below 128 takes 1.
      output.WriteRawTag(24);
      output.WriteUInt32(Tick);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after the known ones, so they are written back out rather than
      // lost.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (audio_ != null) {
      // One byte for the tag, since field numbers under 16 fit in one byte, plus the length prefix
      // and body of Audio.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
    }
    if (HasXuid) {
      // A tag byte plus a fixed 8 bytes, whatever the Xuid value.
      size += 1 + 8;
    }
    if (HasTick) {
      // A Tick of 300 gives 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Tick);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCLCMsg_VoiceData other) {
    // Merging null does nothing.
    if (other == null) {
      return;
    }
    if (other.audio_ != null) {
      // Audio is merged field by field into the existing instance, and one is created only when
      // absent, so fields set here but not in other survive.
      if (audio_ == null) {
        Audio = new global::CMsgVoiceAudio();
      }
      Audio.MergeFrom(other.Audio);
    }
    // Only scalars set in other overwrite this message; unset ones leave the current value alone.
    if (other.HasXuid) {
      Xuid = other.Xuid;
    }
    if (other.HasTick) {
      Tick = other.Tick;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes to InternalMergeFrom; fields already present are overwritten or merged, not reset
    // first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number that arrives with an
          // unexpected wire type, is kept as an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (audio_ == null) {
            // A repeated Audio entry in the input merges into the same instance instead of
            // replacing it.
            Audio = new global::CMsgVoiceAudio();
          }
          input.ReadMessage(Audio);
          break;
        }
        case 17: {
          // A later occurrence of field 2 overwrites the earlier value, and the setter also turns
          // on the presence bit.
          Xuid = input.ReadFixed64();
          break;
        }
        case 24: {
          Tick = input.ReadUInt32();
          break;
        }
      }
    }
  }
}
#endregion
#endregion Designer generated code
