/*
 * Wraps one optional nested message, Data, as protobuf field 1 and converts it to and from the
 * wire format. Presence is the data_ reference being non-null; no bit mask is used. Copying
 * deep-clones Data. Merging and parsing fold into an existing Data instance instead of replacing
 * it, so several occurrences of field 1 accumulate. Other tags are kept in _unknownFields and
 * written after Data.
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
public sealed partial class CCSUsrMsg_XpUpdate : pb::IMessage<CCSUsrMsg_XpUpdate>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser creates an empty instance for each parse and fills it through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CCSUsrMsg_XpUpdate> _parser = new pb::MessageParser<CCSUsrMsg_XpUpdate>(() => new CCSUsrMsg_XpUpdate());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is selected by position 44 in the file descriptor's message list.
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[44]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public CCSUsrMsg_XpUpdate() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public CCSUsrMsg_XpUpdate(CCSUsrMsg_XpUpdate other) : this() {
    // Data is cloned, not shared, so later changes to the copy's nested message do not reach
    // other; a null Data stays null.
    Data = other.data_ != null ? other.Data.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// A null value marks field 1 as absent for writing, sizing, hashing and merging.
  /// </summary>
  private global::CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public global::CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded Data {
    get { return data_; }
    // The setter takes null without a check and so acts as the clear operation; a non-null value
    // is stored by reference, not copied.
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_XpUpdate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public bool Equals(CCSUsrMsg_XpUpdate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles nulls on either side and otherwise defers to the nested message's own
    // Equals.
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Data contributes to the hash only when it is present.
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (data_ != null) {
      // Tag 10 is field 1 with wire type 2; WriteMessage writes the nested size as a varint before
      // its body.
      output.WriteRawTag(10);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public int CalculateSize() {
    int size = 0;
    if (data_ != null) {
      // ComputeMessageSize counts the length prefix as well as the body. A 20-byte nested body
      // gives 1 + 1 + 20 = 22.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void MergeFrom(CCSUsrMsg_XpUpdate other) {
    if (other == null) {
      return;
    }
    if (other.data_ != null) {
      // A fresh instance is made so that other's Data is merged in rather than aliased. An
      // existing Data keeps any fields that other's Data lacks.
      if (data_ == null) {
        Data = new global::CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Placing default first does not change matching; C# picks the case by value, not by
        // order.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // ReadMessage merges into the existing Data, so if field 1 appears twice the two bodies
          // combine rather than the last replacing the first.
          if (data_ == null) {
            Data = new global::CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
}

#endregion
#endregion Designer generated code
