/*
 * Holds an impulse vector and an entity message as two optional sub-messages, and converts them to
 * and from the protobuf wire format. A null reference marks either field as absent, and every
 * write, size, hash and merge path checks for it before use. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Writing goes through WriteTo into
 * InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo emits. Fields
 * the reader does not recognise are kept in _unknownFields, so they survive a parse-and-write
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CEntityMessagePropagateForce : pb::IMessage<CEntityMessagePropagateForce>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh empty instance, so parsed messages never
  /// share state.
  /// </summary>
  private static readonly pb::MessageParser<CEntityMessagePropagateForce> _parser = new pb::MessageParser<CEntityMessagePropagateForce>(() => new CEntityMessagePropagateForce());
  /// <summary>
  /// Holds fields with unrecognised tags read during parsing. It stays null until one appears and
  /// is written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CEntityMessagePropagateForce> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the message list of the usermessages file descriptor. It must match this type's
    // position there, or reflection reports the wrong type.
    get { return UsermessagesReflection.Descriptor.MessageTypes[32]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CEntityMessagePropagateForce() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CEntityMessagePropagateForce(CEntityMessagePropagateForce other) : this() {
    // Sub-messages are cloned so the copy can be changed without touching the source, and null
    // stays null so the field remains unset.
    impulse_ = other.impulse_ != null ? other.impulse_.Clone() : null;
    entityMsg_ = other.entityMsg_ != null ? other.entityMsg_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CEntityMessagePropagateForce Clone() {
    return new CEntityMessagePropagateForce(this);
  }

  /// <summary>Field number for the "impulse" field.</summary>
  public const int ImpulseFieldNumber = 1;
  /// <summary>
  /// Null means the impulse field is absent, and assigning null through the setter clears it.
  /// </summary>
  private global::CMsgVector impulse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CMsgVector Impulse {
    get { return impulse_; }
    set {
      impulse_ = value;
    }
  }

  /// <summary>Field number for the "entity_msg" field.</summary>
  public const int EntityMsgFieldNumber = 2;
  private global::CEntityMsg entityMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CEntityMsg EntityMsg {
    get { return entityMsg_; }
    set {
      entityMsg_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // An argument of another type becomes null through the cast and so compares unequal.
    return Equals(other as CEntityMessagePropagateForce);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CEntityMessagePropagateForce other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
    // Equals, so the comparison is by value.
    if (!object.Equals(Impulse, other.Impulse)) return false;
    if (!object.Equals(EntityMsg, other.EntityMsg)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present part. Absent fields add nothing, which
    // matches Equals treating two nulls as equal.
    int hash = 1;
    if (impulse_ != null) hash ^= Impulse.GetHashCode();
    if (entityMsg_ != null) hash ^= EntityMsg.GetHashCode();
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
    if (impulse_ != null) {
      // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. WriteMessage then
      // emits the length followed by the body.
      output.WriteRawTag(10);
      output.WriteMessage(Impulse);
    }
    if (entityMsg_ != null) {
      // Tag 18 is (2 << 3) | 2, which is field 2 as length-delimited.
      output.WriteRawTag(18);
      output.WriteMessage(EntityMsg);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (impulse_ != null) {
      // Counts one byte for the tag, because tags below 128 fit in a single varint byte, plus the
      // length prefix and body that ComputeMessageSize counts.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Impulse);
    }
    if (entityMsg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EntityMsg);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CEntityMessagePropagateForce other) {
    if (other == null) {
      return;
    }
    // A present sub-message is merged field by field into ours rather than replacing it. A missing
    // one is created empty first, and absent fields in other leave ours untouched.
    if (other.impulse_ != null) {
      if (impulse_ == null) {
        Impulse = new global::CMsgVector();
      }
      Impulse.MergeFrom(other.Impulse);
    }
    if (other.entityMsg_ != null) {
      if (entityMsg_ == null) {
        EntityMsg = new global::CEntityMsg();
      }
      EntityMsg.MergeFrom(other.EntityMsg);
    }
    // Appends the unknown fields from other to ours.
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
    // ReadTag returns 0 at the end of the input or of the enclosing length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number with an unexpected wire type, are
          // stored instead of dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated occurrence of field 1 merges into the instance already read, so later data
          // overrides only the fields it carries.
          if (impulse_ == null) {
            Impulse = new global::CMsgVector();
          }
          input.ReadMessage(Impulse);
          break;
        }
        case 18: {
          if (entityMsg_ == null) {
            EntityMsg = new global::CEntityMsg();
          }
          input.ReadMessage(EntityMsg);
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
