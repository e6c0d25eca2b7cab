/*
 * Holds one protobuf message with seven fields: four uint32 values, a nested reserve message, a
 * string and a bool. It converts that message to and from the protobuf wire format. The four uint
 * fields and the bool record whether they are set in the _hasBits0 bitmask, while the string and
 * the nested message count as set when they are non-null. Parsing enters through Parser or
 * MergeFrom(CodedInputStream) and lands in InternalMergeFrom; writing enters through WriteTo and
 * lands in InternalWriteTo, which CalculateSize must match byte for byte. Tags the reader does not
 * recognise are kept in _unknownFields and written back out, so they survive a parse-and-write
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
/// <summary>
/// Sealed, and implements both IMessage and IBufferMessage, so the protobuf runtime can drive it
/// through the ref-struct ParseContext and WriteContext paths below.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CMsgGCCStrike15_v2_ClientRequestJoinFriendData : pb::IMessage<CMsgGCCStrike15_v2_ClientRequestJoinFriendData>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory builds a new empty instance for every parse, so parsed messages never share field
  /// state.
  /// </summary>
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_ClientRequestJoinFriendData> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_ClientRequestJoinFriendData>(() => new CMsgGCCStrike15_v2_ClientRequestJoinFriendData());
  /// <summary>
  /// Stays null until a parse or merge meets an unrecognised field, which is why GetHashCode,
  /// InternalWriteTo and CalculateSize test it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit layout: 1 is version, 2 is account_id, 4 is join_token, 8 is join_ipp and 16 is
  /// is_local_server; the string and the nested message are not tracked here.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_ClientRequestJoinFriendData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the shared file descriptor's message list, so it depends on that
      // list keeping its order.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[52]; }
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
  public CMsgGCCStrike15_v2_ClientRequestJoinFriendData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientRequestJoinFriendData(CMsgGCCStrike15_v2_ClientRequestJoinFriendData other) : this() {
    // Presence of the four uint fields and the bool travels in this one bitmask, so copying it
    // carries over which fields were explicitly set, including those set to zero.
    _hasBits0 = other._hasBits0;
    version_ = other.version_;
    accountId_ = other.accountId_;
    joinToken_ = other.joinToken_;
    joinIpp_ = other.joinIpp_;
    // The nested message is deep-copied so that changing the clone's Res never changes the
    // original; a null Res stays null, which keeps it absent in the copy.
    res_ = other.res_ != null ? other.res_.Clone() : null;
    errormsg_ = other.errormsg_;
    isLocalServer_ = other.isLocalServer_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientRequestJoinFriendData Clone() {
    return new CMsgGCCStrike15_v2_ClientRequestJoinFriendData(this);
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 1;
  /// <summary>
  /// Returned by the getter whenever bit 1 is clear, whatever version_ still holds.
  /// </summary>
  private readonly static uint VersionDefaultValue = 0;

  private uint version_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Version {
    // Example: a new message gives Version 0 with HasVersion false; after Version = 0 it still
    // reads 0, but HasVersion is true and the field is now written to the wire.
    get { if ((_hasBits0 & 1) != 0) { return version_; } else { return VersionDefaultValue; } }
    set {
      _hasBits0 |= 1;
      version_ = value;
    }
  }
  /// <summary>Gets whether the "version" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasVersion {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "version" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearVersion() {
    // Only the presence bit is cleared; version_ keeps its old value, but the getter, Equals,
    // hashing and writing all ignore it from then on.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 2;
  /// <summary>
  /// Same pattern as version, with presence in bit 2.
  /// </summary>
  private readonly static uint AccountIdDefaultValue = 0;

  private uint accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint AccountId {
    get { if ((_hasBits0 & 2) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAccountId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAccountId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "join_token" field.</summary>
  public const int JoinTokenFieldNumber = 3;
  /// <summary>
  /// Same pattern as version, with presence in bit 4.
  /// </summary>
  private readonly static uint JoinTokenDefaultValue = 0;

  private uint joinToken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint JoinToken {
    get { if ((_hasBits0 & 4) != 0) { return joinToken_; } else { return JoinTokenDefaultValue; } }
    set {
      _hasBits0 |= 4;
      joinToken_ = value;
    }
  }
  /// <summary>Gets whether the "join_token" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasJoinToken {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "join_token" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearJoinToken() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "join_ipp" field.</summary>
  public const int JoinIppFieldNumber = 4;
  /// <summary>
  /// Same pattern as version, with presence in bit 8.
  /// </summary>
  private readonly static uint JoinIppDefaultValue = 0;

  private uint joinIpp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint JoinIpp {
    get { if ((_hasBits0 & 8) != 0) { return joinIpp_; } else { return JoinIppDefaultValue; } }
    set {
      _hasBits0 |= 8;
      joinIpp_ = value;
    }
  }
  /// <summary>Gets whether the "join_ipp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasJoinIpp {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "join_ipp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearJoinIpp() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "res" field.</summary>
  public const int ResFieldNumber = 5;
  /// <summary>
  /// Res has no Has or Clear member: it counts as present exactly when res_ is non-null, and
  /// assigning null removes it.
  /// </summary>
  private global::CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve res_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve Res {
    get { return res_; }
    set {
      // Unlike Errormsg, this setter takes null without a check, because null is how the field is
      // marked absent.
      res_ = value;
    }
  }

  /// <summary>Field number for the "errormsg" field.</summary>
  public const int ErrormsgFieldNumber = 6;
  private readonly static string ErrormsgDefaultValue = "";

  private string errormsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Errormsg {
    // Never returns null: when unset it gives the default string, so callers need HasErrormsg to
    // tell unset from explicitly empty.
    get { return errormsg_ ?? ErrormsgDefaultValue; }
    set {
      // Null is rejected here, so ClearErrormsg is the only way back to the unset state.
      errormsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "errormsg" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasErrormsg {
    // Presence is null-ness of the backing field, so an explicitly assigned empty string counts as
    // present and is serialised.
    get { return errormsg_ != null; }
  }
  /// <summary>Clears the value of the "errormsg" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearErrormsg() {
    errormsg_ = null;
  }

  /// <summary>Field number for the "is_local_server" field.</summary>
  public const int IsLocalServerFieldNumber = 7;
  private readonly static bool IsLocalServerDefaultValue = false;

  private bool isLocalServer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsLocalServer {
    // Presence lives in bit 16; when the bit is clear the getter gives false even if
    // isLocalServer_ was last set to true.
    get { if ((_hasBits0 & 16) != 0) { return isLocalServer_; } else { return IsLocalServerDefaultValue; } }
    set {
      _hasBits0 |= 16;
      isLocalServer_ = value;
    }
  }
  /// <summary>Gets whether the "is_local_server" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasIsLocalServer {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "is_local_server" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearIsLocalServer() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns an object of any other type into null, which the typed overload then
    // reports as not equal.
    return Equals(other as CMsgGCCStrike15_v2_ClientRequestJoinFriendData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_ClientRequestJoinFriendData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so a field that is unset compares equal to one
    // explicitly set to its default value.
    if (Version != other.Version) return false;
    if (AccountId != other.AccountId) return false;
    if (JoinToken != other.JoinToken) return false;
    if (JoinIpp != other.JoinIpp) return false;
    // object.Equals treats two nulls as equal and otherwise defers to the nested message's own
    // Equals.
    if (!object.Equals(Res, other.Res)) return false;
    if (Errormsg != other.Errormsg) return false;
    if (IsLocalServer != other.IsLocalServer) return false;
    // Unknown fields take part in equality, so two messages that differ only in unrecognised data
    // are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, so the result does not depend on the
    // order of these lines.
    int hash = 1;
    if (HasVersion) hash ^= Version.GetHashCode();
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (HasJoinToken) hash ^= JoinToken.GetHashCode();
    if (HasJoinIpp) hash ^= JoinIpp.GetHashCode();
    if (res_ != null) hash ^= Res.GetHashCode();
    if (HasErrormsg) hash ^= Errormsg.GetHashCode();
    if (HasIsLocalServer) hash ^= IsLocalServer.GetHashCode();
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
    // Hands this message to the stream, which serialises it through InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each field is written as a tag and then its value, in field-number order. The tag is the
    // field number shifted left 3, ORed with the wire type: for version, (1 << 3) | 0 gives 8,
    // meaning varint.
    if (HasVersion) {
      output.WriteRawTag(8);
      output.WriteUInt32(Version);
    }
    if (HasAccountId) {
      output.WriteRawTag(16);
      output.WriteUInt32(AccountId);
    }
    if (HasJoinToken) {
      output.WriteRawTag(24);
      output.WriteUInt32(JoinToken);
    }
    if (HasJoinIpp) {
      output.WriteRawTag(32);
      output.WriteUInt32(JoinIpp);
    }
    if (res_ != null) {
      // 42 is (5 << 3) | 2, the length-delimited wire type; WriteMessage writes the nested
      // message's length first and then its bytes.
      output.WriteRawTag(42);
      output.WriteMessage(Res);
    }
    if (HasErrormsg) {
      output.WriteRawTag(50);
      // Tag 50 is (6 << 3) | 2, so the string also goes out length-prefixed.
      output.WriteString(Errormsg);
    }
    if (HasIsLocalServer) {
      output.WriteRawTag(56);
      // Tag 56 is (7 << 3) | 0; the bool is a one-byte varint.
      output.WriteBool(IsLocalServer);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, in the order they were collected.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The total must equal the byte count InternalWriteTo produces, so each branch here has to
    // follow the same presence test as its counterpart there.
    int size = 0;
    if (HasVersion) {
      // The leading 1 is the tag byte; every field number here is below 16, so its tag fits in one
      // byte. A varint uint32 then takes 1 to 5 bytes; for example, 300 needs 2.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Version);
    }
    if (HasAccountId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
    }
    if (HasJoinToken) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(JoinToken);
    }
    if (HasJoinIpp) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(JoinIpp);
    }
    if (res_ != null) {
      // ComputeMessageSize includes the length prefix as well as the nested message's own size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Res);
    }
    if (HasErrormsg) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Errormsg);
    }
    if (HasIsLocalServer) {
      // One tag byte plus one value byte, because a bool always encodes as a single-byte varint.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_ClientRequestJoinFriendData other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields that are present in other overwrite this message; absent ones leave the current
    // values and presence bits alone.
    if (other.HasVersion) {
      Version = other.Version;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    if (other.HasJoinToken) {
      JoinToken = other.JoinToken;
    }
    if (other.HasJoinIpp) {
      JoinIpp = other.JoinIpp;
    }
    if (other.res_ != null) {
      // Res is merged field by field rather than replaced, so nested fields set only on this side
      // survive; an empty instance is created first if there is nothing to merge into.
      if (res_ == null) {
        Res = new global::CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve();
      }
      Res.MergeFrom(other.Res);
    }
    if (other.HasErrormsg) {
      Errormsg = other.Errormsg;
    }
    if (other.HasIsLocalServer) {
      IsLocalServer = other.IsLocalServer;
    }
    // Unknown fields from other are added to this message's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into the existing contents, so fields already set and absent from the input keep their
    // values.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Also catches a known field number arriving with an unexpected wire type. For example,
          // field 1 sent as fixed32 has tag (1 << 3) | 5 = 13, not 8, so it goes to unknown fields
          // instead of Version.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A scalar field that appears more than once in the input ends up with the last value
          // read.
          Version = input.ReadUInt32();
          break;
        }
        case 16: {
          AccountId = input.ReadUInt32();
          break;
        }
        case 24: {
          JoinToken = input.ReadUInt32();
          break;
        }
        case 32: {
          JoinIpp = input.ReadUInt32();
          break;
        }
        case 42: {
          // Repeated occurrences of field 5 are merged into the same Res instead of replacing it,
          // following the protobuf rule for embedded messages.
          if (res_ == null) {
            Res = new global::CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve();
          }
          input.ReadMessage(Res);
          break;
        }
        case 50: {
          // Going through the setter marks the string present even when the decoded value is
          // empty.
          Errormsg = input.ReadString();
          break;
        }
        case 56: {
          IsLocalServer = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion


#endregion Designer generated code
