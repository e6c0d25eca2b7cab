/*
 * Holds an optional unsigned 32-bit Accountid and an optional unsigned 64-bit Lobbyid and converts
 * them to and from the protobuf wire format. Presence of each is one bit of _hasBits0: bit value 1
 * for Accountid and 2 for Lobbyid. The writer, the size calculation, the hash and the object merge
 * test those bits, so unset fields are left out. Parsing goes through MergeFrom(CodedInputStream),
 * which hands the stream to the library, which calls back into InternalMergeFrom; writing goes
 * through WriteTo and InternalWriteTo. Tags the parser does not recognise are kept in
 * _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CMsgGCCStrike15_v2_ClientPartyJoinRelay : pb::IMessage<CMsgGCCStrike15_v2_ClientPartyJoinRelay>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; its factory builds an empty message for each parse, which InternalMergeFrom
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_ClientPartyJoinRelay> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_ClientPartyJoinRelay>(() => new CMsgGCCStrike15_v2_ClientPartyJoinRelay());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask: bit value 1 is Accountid and 2 is Lobbyid; a backing field counts only while
  /// its bit is set.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_ClientPartyJoinRelay> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return Cstrike15GcmessagesReflection.Descriptor.MessageTypes[141]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientPartyJoinRelay() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientPartyJoinRelay(CMsgGCCStrike15_v2_ClientPartyJoinRelay other) : this() {
    // Copies the mask along with the raw fields, so a field cleared in the source stays unset in
    // the copy.
    _hasBits0 = other._hasBits0;
    accountid_ = other.accountid_;
    lobbyid_ = other.lobbyid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientPartyJoinRelay Clone() {
    return new CMsgGCCStrike15_v2_ClientPartyJoinRelay(this);
  }

  /// <summary>Field number for the "accountid" field.</summary>
  public const int AccountidFieldNumber = 1;
  private readonly static uint AccountidDefaultValue = 0;

  private uint accountid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Accountid {
    // Returns AccountidDefaultValue, which is 0, while bit 1 is clear, hiding any value
    // ClearAccountid left in accountid_.
    get { if ((_hasBits0 & 1) != 0) { return accountid_; } else { return AccountidDefaultValue; } }
    set {
      // Any assignment, including 0, marks Accountid present so that it is written and sized.
      _hasBits0 |= 1;
      accountid_ = value;
    }
  }
  /// <summary>Gets whether the "accountid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAccountid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "accountid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAccountid() {
    // Clears only bit 1; accountid_ keeps its value but is no longer read or written.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "lobbyid" field.</summary>
  public const int LobbyidFieldNumber = 2;
  private readonly static ulong LobbyidDefaultValue = 0UL;

  private ulong lobbyid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Lobbyid {
    // Same pattern with bit 2: returns 0 while Lobbyid is unset.
    get { if ((_hasBits0 & 2) != 0) { return lobbyid_; } else { return LobbyidDefaultValue; } }
    set {
      _hasBits0 |= 2;
      lobbyid_ = value;
    }
  }
  /// <summary>Gets whether the "lobbyid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLobbyid {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "lobbyid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLobbyid() {
    // Clears only bit 2, leaving lobbyid_ as it was but hidden behind the getter.
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_ClientPartyJoinRelay);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_ClientPartyJoinRelay other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field equals one set to 0; the static Equals on
    // the unknown-field sets treats two nulls as equal.
    if (Accountid != other.Accountid) return false;
    if (Lobbyid != other.Lobbyid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the present fields and the unknown-field set, if there is one.
    int hash = 1;
    if (HasAccountid) hash ^= Accountid.GetHashCode();
    if (HasLobbyid) hash ^= Lobbyid.GetHashCode();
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
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasAccountid) {
      // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type; WriteUInt32 uses 1 to 5
      // bytes depending on the value's size.
      output.WriteRawTag(8);
      output.WriteUInt32(Accountid);
    }
    if (HasLobbyid) {
      // Tag 16 is (2 << 3) | 0, meaning field 2, also a varint.
      output.WriteRawTag(16);
      output.WriteUInt64(Lobbyid);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountid) {
      // One tag byte plus the varint length; for example, an Accountid of 1000 needs 10 bits,
      // which is a 2-byte varint, so this adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Accountid);
    }
    if (HasLobbyid) {
      // A Lobbyid at or above 2^63 needs all 64 bits, which is a 10-byte varint, so this adds 11.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Lobbyid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_ClientPartyJoinRelay other) {
    if (other == null) {
      return;
    }
    // Only fields set in other are copied; fields that other leaves unset keep this message's
    // values.
    if (other.HasAccountid) {
      Accountid = other.Accountid;
    }
    if (other.HasLobbyid) {
      Lobbyid = other.Lobbyid;
    }
    // The unknown fields of both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the message, which ends the loop; a repeated tag overwrites
    // the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag, including field 1 or 2 sent with a non-varint wire type, is kept for
          // re-serialisation.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The setter marks Accountid present even when the wire value is 0.
          Accountid = input.ReadUInt32();
          break;
        }
        case 16: {
          // Likewise, the setter marks Lobbyid present for any value read.
          Lobbyid = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

#endregion Messages

#endregion Designer generated code
