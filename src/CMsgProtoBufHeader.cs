/*
 * Holds a protobuf message header with eleven optional fields and converts it to and from the
 * protobuf wire format through the Google.Protobuf runtime. Nine numeric and enum fields record
 * presence in bits of _hasBits0, while the two string fields treat a null backing value as unset.
 * Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo, which emits only the set
 * fields in ascending field-number order, followed by any preserved unknown fields. CalculateSize
 * must agree byte for byte with that output. Reading runs MergeFrom(CodedInputStream), then
 * ReadRawMessage, then InternalMergeFrom, which assigns through the properties so presence bits
 * follow and keeps unrecognized tags in _unknownFields.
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
public sealed class CMsgProtoBufHeader : pb::IMessage<CMsgProtoBufHeader>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory returns a fresh empty header for each message it reads, so parsed
  /// instances never share state.
  /// </summary>
  private static readonly pb::MessageParser<CMsgProtoBufHeader> _parser = new pb::MessageParser<CMsgProtoBufHeader>(() => new CMsgProtoBufHeader());
  /// <summary>
  /// Stays null until an unknown tag is parsed or merged in; the hash, write and size code skip it
  /// while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 ClientSteamId, 2 ClientSessionId, 4 SourceAppId, 8 JobIdSource, 16
  /// JobIdTarget, 32 Eresult, 64 Ip, 128 GcMsgSrc, 256 GcDirIndexSource. The two string fields have
  /// no bit; a non-null backing field marks them as set.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgProtoBufHeader> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type in the reflection descriptor, so this
    // message must stay first in that list.
    get { return global::SteammessagesReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgProtoBufHeader() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgProtoBufHeader(CMsgProtoBufHeader other) : this() {
    // Copying the bits together with the raw values keeps presence identical, so a cleared field
    // that still holds an old value stays reported as unset in the copy.
    _hasBits0 = other._hasBits0;
    clientSteamId_ = other.clientSteamId_;
    clientSessionId_ = other.clientSessionId_;
    sourceAppId_ = other.sourceAppId_;
    jobIdSource_ = other.jobIdSource_;
    jobIdTarget_ = other.jobIdTarget_;
    targetJobName_ = other.targetJobName_;
    eresult_ = other.eresult_;
    errorMessage_ = other.errorMessage_;
    ip_ = other.ip_;
    gcMsgSrc_ = other.gcMsgSrc_;
    gcDirIndexSource_ = other.gcDirIndexSource_;
    // The unknown field set is cloned rather than shared, so merging more unknown data into the
    // copy leaves the source unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgProtoBufHeader Clone() {
    return new CMsgProtoBufHeader(this);
  }

  /// <summary>Field number for the "client_steam_id" field.</summary>
  public const int ClientSteamIdFieldNumber = 1;
  private readonly static ulong ClientSteamIdDefaultValue = 0UL;

  private ulong clientSteamId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong ClientSteamId {
    // When bit 1 is clear, the getter returns the default even if clientSteamId_ still holds an
    // earlier value, because ClearClientSteamId only drops the bit. Every bit-tracked property
    // below follows the same pattern with its own bit.
    get { if ((_hasBits0 & 1) != 0) { return clientSteamId_; } else { return ClientSteamIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      clientSteamId_ = value;
    }
  }
  /// <summary>Gets whether the "client_steam_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasClientSteamId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "client_steam_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearClientSteamId() {
    // ~1 masks off only bit 1. The old value in clientSteamId_ stays in place but cannot be read
    // until the setter runs again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "client_session_id" field.</summary>
  public const int ClientSessionIdFieldNumber = 2;
  private readonly static int ClientSessionIdDefaultValue = 0;

  private int clientSessionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ClientSessionId {
    get { if ((_hasBits0 & 2) != 0) { return clientSessionId_; } else { return ClientSessionIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      clientSessionId_ = value;
    }
  }
  /// <summary>Gets whether the "client_session_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasClientSessionId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "client_session_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearClientSessionId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "source_app_id" field.</summary>
  public const int SourceAppIdFieldNumber = 3;
  private readonly static uint SourceAppIdDefaultValue = 0;

  private uint sourceAppId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SourceAppId {
    get { if ((_hasBits0 & 4) != 0) { return sourceAppId_; } else { return SourceAppIdDefaultValue; } }
    set {
      _hasBits0 |= 4;
      sourceAppId_ = value;
    }
  }
  /// <summary>Gets whether the "source_app_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSourceAppId {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "source_app_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSourceAppId() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "job_id_source" field.</summary>
  public const int JobIdSourceFieldNumber = 10;
  /// <summary>
  /// Equals ulong.MaxValue (all 64 bits set), so an unset JobIdSource reads as that value rather
  /// than 0. JobIdTarget below uses the same default.
  /// </summary>
  private readonly static ulong JobIdSourceDefaultValue = 18446744073709551615UL;

  private ulong jobIdSource_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong JobIdSource {
    get { if ((_hasBits0 & 8) != 0) { return jobIdSource_; } else { return JobIdSourceDefaultValue; } }
    set {
      _hasBits0 |= 8;
      jobIdSource_ = value;
    }
  }
  /// <summary>Gets whether the "job_id_source" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasJobIdSource {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "job_id_source" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearJobIdSource() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "job_id_target" field.</summary>
  public const int JobIdTargetFieldNumber = 11;
  private readonly static ulong JobIdTargetDefaultValue = 18446744073709551615UL;

  private ulong jobIdTarget_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong JobIdTarget {
    get { if ((_hasBits0 & 16) != 0) { return jobIdTarget_; } else { return JobIdTargetDefaultValue; } }
    set {
      _hasBits0 |= 16;
      jobIdTarget_ = value;
    }
  }
  /// <summary>Gets whether the "job_id_target" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasJobIdTarget {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "job_id_target" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearJobIdTarget() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "target_job_name" field.</summary>
  public const int TargetJobNameFieldNumber = 12;
  private readonly static string TargetJobNameDefaultValue = "";

  private string targetJobName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TargetJobName {
    // A null backing value means unset; the getter then yields an empty string, so callers never
    // see null.
    get { return targetJobName_ ?? TargetJobNameDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so assigning null cannot unset the
      // field; ClearTargetJobName does that. Assigning an empty string marks the field as set, and
      // it is then written out.
      targetJobName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "target_job_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTargetJobName {
    get { return targetJobName_ != null; }
  }
  /// <summary>Clears the value of the "target_job_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTargetJobName() {
    targetJobName_ = null;
  }

  /// <summary>Field number for the "eresult" field.</summary>
  public const int EresultFieldNumber = 13;
  /// <summary>
  /// An unset Eresult reads as 2, not 0. Setting it to 2 explicitly still sets bit 32, so the value
  /// is then written out at a cost of two bytes: tag 104 and the varint 2.
  /// </summary>
  private readonly static int EresultDefaultValue = 2;

  private int eresult_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Eresult {
    get { if ((_hasBits0 & 32) != 0) { return eresult_; } else { return EresultDefaultValue; } }
    set {
      _hasBits0 |= 32;
      eresult_ = value;
    }
  }
  /// <summary>Gets whether the "eresult" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEresult {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "eresult" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEresult() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "error_message" field.</summary>
  public const int ErrorMessageFieldNumber = 14;
  private readonly static string ErrorMessageDefaultValue = "";

  private string errorMessage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ErrorMessage {
    get { return errorMessage_ ?? ErrorMessageDefaultValue; }
    set {
      errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "error_message" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasErrorMessage {
    get { return errorMessage_ != null; }
  }
  /// <summary>Clears the value of the "error_message" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearErrorMessage() {
    errorMessage_ = null;
  }

  /// <summary>Field number for the "ip" field.</summary>
  public const int IpFieldNumber = 15;
  private readonly static uint IpDefaultValue = 0;

  private uint ip_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Ip {
    get { if ((_hasBits0 & 64) != 0) { return ip_; } else { return IpDefaultValue; } }
    set {
      _hasBits0 |= 64;
      ip_ = value;
    }
  }
  /// <summary>Gets whether the "ip" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasIp {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "ip" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearIp() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "gc_msg_src" field.</summary>
  public const int GcMsgSrcFieldNumber = 200;
  /// <summary>
  /// GcMsgSrc is stored as its enum type but is written and read as an int on the wire.
  /// </summary>
  private readonly static global::GCProtoBufMsgSrc GcMsgSrcDefaultValue = global::GCProtoBufMsgSrc.Unspecified;

  private global::GCProtoBufMsgSrc gcMsgSrc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::GCProtoBufMsgSrc GcMsgSrc {
    get { if ((_hasBits0 & 128) != 0) { return gcMsgSrc_; } else { return GcMsgSrcDefaultValue; } }
    set {
      _hasBits0 |= 128;
      gcMsgSrc_ = value;
    }
  }
  /// <summary>Gets whether the "gc_msg_src" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGcMsgSrc {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "gc_msg_src" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGcMsgSrc() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "gc_dir_index_source" field.</summary>
  public const int GcDirIndexSourceFieldNumber = 201;
  private readonly static uint GcDirIndexSourceDefaultValue = 0;

  private uint gcDirIndexSource_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint GcDirIndexSource {
    get { if ((_hasBits0 & 256) != 0) { return gcDirIndexSource_; } else { return GcDirIndexSourceDefaultValue; } }
    set {
      _hasBits0 |= 256;
      gcDirIndexSource_ = value;
    }
  }
  /// <summary>Gets whether the "gc_dir_index_source" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGcDirIndexSource {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "gc_dir_index_source" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGcDirIndexSource() {
    _hasBits0 &= ~256;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns an object of any other type into null, which the typed overload then
    // rejects.
    return Equals(other as CMsgProtoBufHeader);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgProtoBufHeader other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so an unset field compares as its default value. For
    // example, a header with Eresult unset equals one where Eresult was set to 2.
    if (ClientSteamId != other.ClientSteamId) return false;
    if (ClientSessionId != other.ClientSessionId) return false;
    if (SourceAppId != other.SourceAppId) return false;
    if (JobIdSource != other.JobIdSource) return false;
    if (JobIdTarget != other.JobIdTarget) return false;
    // String != compares by ordinal value, and an unset string compares as empty.
    if (TargetJobName != other.TargetJobName) return false;
    if (Eresult != other.Eresult) return false;
    if (ErrorMessage != other.ErrorMessage) return false;
    if (Ip != other.Ip) return false;
    if (GcMsgSrc != other.GcMsgSrc) return false;
    if (GcDirIndexSource != other.GcDirIndexSource) return false;
    // Static object.Equals treats two null sets as equal and otherwise defers to the
    // UnknownFieldSet comparison.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field marked present. For example, with only
    // ClientSessionId = 5 set, the result is 1 ^ 5 = 4, since an int hashes to itself.
    int hash = 1;
    if (HasClientSteamId) hash ^= ClientSteamId.GetHashCode();
    if (HasClientSessionId) hash ^= ClientSessionId.GetHashCode();
    if (HasSourceAppId) hash ^= SourceAppId.GetHashCode();
    if (HasJobIdSource) hash ^= JobIdSource.GetHashCode();
    if (HasJobIdTarget) hash ^= JobIdTarget.GetHashCode();
    if (HasTargetJobName) hash ^= TargetJobName.GetHashCode();
    if (HasEresult) hash ^= Eresult.GetHashCode();
    if (HasErrorMessage) hash ^= ErrorMessage.GetHashCode();
    if (HasIp) hash ^= Ip.GetHashCode();
    if (HasGcMsgSrc) hash ^= GcMsgSrc.GetHashCode();
    if (HasGcDirIndexSource) hash ^= GcDirIndexSource.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text for logging and debugging through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasClientSteamId) {
      // Each raw tag is (field number << 3) | wire type. Here 9 is field 1 with wire type 1 (fixed
      // eight bytes), and 16 below is field 2 with wire type 0 (varint).
      output.WriteRawTag(9);
      output.WriteFixed64(ClientSteamId);
    }
    if (HasClientSessionId) {
      output.WriteRawTag(16);
      output.WriteInt32(ClientSessionId);
    }
    if (HasSourceAppId) {
      output.WriteRawTag(24);
      output.WriteUInt32(SourceAppId);
    }
    if (HasJobIdSource) {
      // 81 = 10 << 3 | 1 and 89 = 11 << 3 | 1 are both fixed 64-bit, so each job id always takes
      // eight bytes even when its value is small.
      output.WriteRawTag(81);
      output.WriteFixed64(JobIdSource);
    }
    if (HasJobIdTarget) {
      output.WriteRawTag(89);
      output.WriteFixed64(JobIdTarget);
    }
    if (HasTargetJobName) {
      // 98 = 12 << 3 | 2 is the length-delimited type; WriteString emits the UTF-8 byte length and
      // then the bytes.
      output.WriteRawTag(98);
      output.WriteString(TargetJobName);
    }
    if (HasEresult) {
      output.WriteRawTag(104);
      output.WriteInt32(Eresult);
    }
    if (HasErrorMessage) {
      output.WriteRawTag(114);
      output.WriteString(ErrorMessage);
    }
    if (HasIp) {
      output.WriteRawTag(120);
      output.WriteUInt32(Ip);
    }
    if (HasGcMsgSrc) {
      // Field 200 gives tag 200 << 3 = 1600, which needs two varint bytes. 1600 mod 128 = 64, plus
      // the continuation bit 128, gives 192, and 1600 / 128 = 12. Field 201 likewise gives 1608,
      // written as bytes 200 and 12.
      output.WriteRawTag(192, 12);
      output.WriteEnum((int) GcMsgSrc);
    }
    if (HasGcDirIndexSource) {
      output.WriteRawTag(200, 12);
      output.WriteUInt32(GcDirIndexSource);
    }
    // Unknown fields are appended after all known fields, so tags that were parsed but not
    // recognized are written back out.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasClientSteamId) {
      // One tag byte plus a fixed eight-byte payload, matching WriteRawTag(9) and WriteFixed64.
      size += 1 + 8;
    }
    if (HasClientSessionId) {
      // ComputeInt32Size sign-extends negative values, so a negative ClientSessionId costs ten
      // bytes plus the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientSessionId);
    }
    if (HasSourceAppId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceAppId);
    }
    if (HasJobIdSource) {
      size += 1 + 8;
    }
    if (HasJobIdTarget) {
      size += 1 + 8;
    }
    if (HasTargetJobName) {
      // ComputeStringSize covers the length prefix as well as the UTF-8 bytes, so only the tag
      // byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetJobName);
    }
    if (HasEresult) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Eresult);
    }
    if (HasErrorMessage) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMessage);
    }
    if (HasIp) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Ip);
    }
    if (HasGcMsgSrc) {
      // Two tag bytes for fields 200 and 201, matching the two-byte raw tags written in
      // InternalWriteTo. This total must stay equal to the bytes actually written.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GcMsgSrc);
    }
    if (HasGcDirIndexSource) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GcDirIndexSource);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own tag and payload bytes, mirroring the final step of
      // InternalWriteTo.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgProtoBufHeader other) {
    // A null source does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this instance. Fields that other lacks keep their
    // current value and presence here.
    if (other.HasClientSteamId) {
      ClientSteamId = other.ClientSteamId;
    }
    if (other.HasClientSessionId) {
      ClientSessionId = other.ClientSessionId;
    }
    if (other.HasSourceAppId) {
      SourceAppId = other.SourceAppId;
    }
    if (other.HasJobIdSource) {
      JobIdSource = other.JobIdSource;
    }
    if (other.HasJobIdTarget) {
      JobIdTarget = other.JobIdTarget;
    }
    if (other.HasTargetJobName) {
      // Assigning through the property marks the string present. other.TargetJobName cannot be
      // null here because HasTargetJobName was true.
      TargetJobName = other.TargetJobName;
    }
    if (other.HasEresult) {
      Eresult = other.Eresult;
    }
    if (other.HasErrorMessage) {
      ErrorMessage = other.ErrorMessage;
    }
    if (other.HasIp) {
      Ip = other.Ip;
    }
    if (other.HasGcMsgSrc) {
      GcMsgSrc = other.GcMsgSrc;
    }
    if (other.HasGcDirIndexSource) {
      GcDirIndexSource = other.GcDirIndexSource;
    }
    // Unknown fields from other are added to this instance's set, which is created if this
    // instance had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom below. Existing values are kept unless the input
    // carries the same field.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
    // than once keeps the last value read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept in _unknownFields instead of being dropped. That
            // includes a known field number arriving with a different wire type, such as field 1
            // as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are full tag values, so they repeat the numbers passed to WriteRawTag
          // above. The labels 1600 and 1608 are the decoded values of the two-byte tags (192, 12)
          // and (200, 12).
          case 9: {
            ClientSteamId = input.ReadFixed64();
            break;
          }
          case 16: {
            ClientSessionId = input.ReadInt32();
            break;
          }
          case 24: {
            SourceAppId = input.ReadUInt32();
            break;
          }
          case 81: {
            JobIdSource = input.ReadFixed64();
            break;
          }
          case 89: {
            JobIdTarget = input.ReadFixed64();
            break;
          }
          case 98: {
            TargetJobName = input.ReadString();
            break;
          }
          case 104: {
            Eresult = input.ReadInt32();
            break;
          }
          case 114: {
            ErrorMessage = input.ReadString();
            break;
          }
          case 120: {
            Ip = input.ReadUInt32();
            break;
          }
          case 1600: {
            // The int read is cast to the enum without checking it against the defined members, so
            // an unlisted number is kept as it is in GcMsgSrc.
            GcMsgSrc = (global::GCProtoBufMsgSrc) input.ReadEnum();
            break;
          }
          case 1608: {
            GcDirIndexSource = input.ReadUInt32();
            break;
          }
        }
    }
  }
}

#endregion


#endregion Designer generated code
