#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CMsgGCCStrike15_v2_ClientRequestSouvenir : pb::IMessage<CMsgGCCStrike15_v2_ClientRequestSouvenir>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for this type; it builds a fresh empty instance for each parse, so parsed
  /// messages never share state with one another.
  /// </summary>
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_ClientRequestSouvenir> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_ClientRequestSouvenir>(() => new CMsgGCCStrike15_v2_ClientRequestSouvenir());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: bit 1 marks itemid, bit 2 marks matchid, bit 4 marks eventid. A field counts as
  /// set only through its bit, so a field explicitly set to 0 still counts as present and is still
  /// written.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_ClientRequestSouvenir> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index 139 is this message's position in the reflection descriptor's message list. It
    // must stay in step with the descriptor, or reflection and JSON diagnostics will describe the
    // wrong type.
    get { return Cstrike15GcmessagesReflection.Descriptor.MessageTypes[139]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientRequestSouvenir() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientRequestSouvenir(CMsgGCCStrike15_v2_ClientRequestSouvenir other) : this() {
    // The presence bits are copied together with the raw values, so the clone reports the same
    // fields as set. A stale raw value behind a cleared bit is copied too, but the getters keep
    // hiding it.
    _hasBits0 = other._hasBits0;
    itemid_ = other.itemid_;
    matchid_ = other.matchid_;
    eventid_ = other.eventid_;
    // Unknown fields are cloned rather than shared, so merging into the clone leaves the source
    // untouched.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientRequestSouvenir Clone() {
    return new CMsgGCCStrike15_v2_ClientRequestSouvenir(this);
  }

  /// <summary>Field number for the "itemid" field.</summary>
  public const int ItemidFieldNumber = 1;
  private readonly static ulong ItemidDefaultValue = 0UL;

  private ulong itemid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Itemid {
    // When the bit is clear, the getter returns the default even if itemid_ still holds an older
    // value. Clearing therefore never needs to reset the backing field.
    get { if ((_hasBits0 & 1) != 0) { return itemid_; } else { return ItemidDefaultValue; } }
    set {
      _hasBits0 |= 1;
      itemid_ = value;
    }
  }
  /// <summary>Gets whether the "itemid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasItemid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "itemid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearItemid() {
    // Only the presence bit is dropped. The stored value stays behind but is no longer read or
    // serialized.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "matchid" field.</summary>
  public const int MatchidFieldNumber = 2;
  private readonly static ulong MatchidDefaultValue = 0UL;

  private ulong matchid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Matchid {
    get { if ((_hasBits0 & 2) != 0) { return matchid_; } else { return MatchidDefaultValue; } }
    set {
      _hasBits0 |= 2;
      matchid_ = value;
    }
  }
  /// <summary>Gets whether the "matchid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMatchid {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "matchid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMatchid() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "eventid" field.</summary>
  public const int EventidFieldNumber = 3;
  private readonly static int EventidDefaultValue = 0;

  private int eventid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Eventid {
    // Eventid is a signed int32. A negative value is sign-extended on the wire and takes 10 bytes
    // as a varint; for example, -1 costs 1 tag byte plus 10 value bytes.
    get { if ((_hasBits0 & 4) != 0) { return eventid_; } else { return EventidDefaultValue; } }
    set {
      _hasBits0 |= 4;
      eventid_ = value;
    }
  }
  /// <summary>Gets whether the "eventid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventid {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "eventid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventid() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_ClientRequestSouvenir);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_ClientRequestSouvenir other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The comparison goes through the getters, so an unset field and a field explicitly set to 0
    // compare as equal here.
    if (Itemid != other.Itemid) return false;
    if (Matchid != other.Matchid) return false;
    if (Eventid != other.Eventid) return false;
    // Unknown fields take part in equality. Two messages with the same known fields but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and XORs in only the fields whose presence bits are set.
    if (HasItemid) hash ^= Itemid.GetHashCode();
    if (HasMatchid) hash ^= Matchid.GetHashCode();
    if (HasEventid) hash ^= Eventid.GetHashCode();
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
    // Tag 8 is (field 1 << 3) | wire type 0 (varint). Fields are written in ascending field-number
    // order, followed by any unknown fields, so a parse and a rewrite keep the retained unknown
    // data.
    if (HasItemid) {
      output.WriteRawTag(8);
      output.WriteUInt64(Itemid);
    }
    if (HasMatchid) {
      // Tag 16 is (field 2 << 3) | varint.
      output.WriteRawTag(16);
      output.WriteUInt64(Matchid);
    }
    if (HasEventid) {
      // Tag 24 is (field 3 << 3) | varint.
      output.WriteRawTag(24);
      output.WriteInt32(Eventid);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasItemid) {
      // The leading 1 is the tag byte. Every tag in this message is below 128, so each fits in one
      // varint byte. For example, itemid = 300 costs 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Itemid);
    }
    if (HasMatchid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Matchid);
    }
    if (HasEventid) {
      // A negative eventid adds 1 + 10 bytes here, which matches what InternalWriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Eventid);
    }
    if (_unknownFields != null) {
      // This must stay in step with InternalWriteTo, because the computed size is used to
      // preallocate or length-prefix the output.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_ClientRequestSouvenir other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only fields present in the source overwrite this message. An explicit 0 in the source does
    // overwrite, while an absent field leaves the current value alone.
    if (other.HasItemid) {
      Itemid = other.Itemid;
    }
    if (other.HasMatchid) {
      Matchid = other.Matchid;
    }
    if (other.HasEventid) {
      Eventid = other.Eventid;
    }
    // Unknown fields from the source are appended to this message's set, so both sets survive the
    // merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 marks the end of the input or of the enclosing group, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unrecognised tags are kept rather than dropped, so they round-trip on write. This
        // includes a known field number arriving with an unexpected wire type, such as tag 10 for
        // field 1.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If the same field appears twice in the stream, the later value wins, because each read
          // simply calls the setter again.
          Itemid = input.ReadUInt64();
          break;
        }
        case 16: {
          Matchid = input.ReadUInt64();
          break;
        }
        case 24: {
          Eventid = input.ReadInt32();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CMsgGCCStrike15_v2_ClientAccountBalance : pb::IMessage<CMsgGCCStrike15_v2_ClientAccountBalance>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; each parse starts from a fresh empty instance.
  /// </summary>
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_ClientAccountBalance> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_ClientAccountBalance>(() => new CMsgGCCStrike15_v2_ClientAccountBalance());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit 1 (amount) is used. Url presence is tracked by url_ being null instead of by a bit.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_ClientAccountBalance> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index 140 is this message's position in the descriptor's message list and must match it.
    get { return Cstrike15GcmessagesReflection.Descriptor.MessageTypes[140]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientAccountBalance() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientAccountBalance(CMsgGCCStrike15_v2_ClientAccountBalance other) : this() {
    _hasBits0 = other._hasBits0;
    amount_ = other.amount_;
    // Strings are immutable, so sharing the reference between the copies is enough.
    url_ = other.url_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_ClientAccountBalance Clone() {
    return new CMsgGCCStrike15_v2_ClientAccountBalance(this);
  }

  /// <summary>Field number for the "amount" field.</summary>
  public const int AmountFieldNumber = 1;
  private readonly static ulong AmountDefaultValue = 0UL;

  private ulong amount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Amount {
    // Amount is an unsigned 64-bit value, and any value up to ulong.MaxValue fits a varint of at
    // most 10 bytes.
    get { if ((_hasBits0 & 1) != 0) { return amount_; } else { return AmountDefaultValue; } }
    set {
      _hasBits0 |= 1;
      amount_ = value;
    }
  }
  /// <summary>Gets whether the "amount" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAmount {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "amount" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAmount() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 2;
  /// <summary>
  /// Returned by the Url getter while url_ is null, so callers never see null from Url.
  /// </summary>
  private readonly static string UrlDefaultValue = "";

  private string url_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Url {
    // An unset url reads as an empty string. Use HasUrl to tell an unset url from one set to "".
    get { return url_ ?? UrlDefaultValue; }
    set {
      // Null is rejected here, so the only way back to "unset" is ClearUrl. An empty string counts
      // as present and is serialized.
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "url" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUrl {
    // Presence is null versus non-null, so a url set to "" reports true.
    get { return url_ != null; }
  }
  /// <summary>Clears the value of the "url" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUrl() {
    url_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_ClientAccountBalance);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_ClientAccountBalance other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Amount != other.Amount) return false;
    // Because an unset url reads as "", an unset url and an empty one compare as equal.
    if (Url != other.Url) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAmount) hash ^= Amount.GetHashCode();
    // Only a present url contributes to the hash.
    if (HasUrl) hash ^= Url.GetHashCode();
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
    if (HasAmount) {
      output.WriteRawTag(8);
      output.WriteUInt64(Amount);
    }
    if (HasUrl) {
      // Tag 18 is (field 2 << 3) | wire type 2 (length-delimited). The string is written as a
      // length prefix followed by its UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(Url);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAmount) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Amount);
    }
    if (HasUrl) {
      // ComputeStringSize includes the length prefix. For example, a 5-byte ASCII url costs 1
      // (tag) + 1 (length) + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_ClientAccountBalance other) {
    if (other == null) {
      return;
    }
    if (other.HasAmount) {
      Amount = other.Amount;
    }
    // A source url of "" still counts as present and overwrites the current url.
    if (other.HasUrl) {
      Url = other.Url;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including field 2 sent as a varint, are kept for round-tripping.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Amount = input.ReadUInt64();
          break;
        }
        case 18: {
          // A repeated url field replaces the earlier value, so the last one in the stream wins.
          Url = input.ReadString();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CMsgGCCStrike15_v2_ClientPartyJoinRelay : pb::IMessage<CMsgGCCStrike15_v2_ClientPartyJoinRelay>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; each parse starts from a fresh empty instance.
  /// </summary>
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_ClientPartyJoinRelay> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_ClientPartyJoinRelay>(() => new CMsgGCCStrike15_v2_ClientPartyJoinRelay());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks accountid and bit 2 marks lobbyid.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_ClientPartyJoinRelay> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index 141 is this message's position in the descriptor's message list and must match it.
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
    // When the bit is clear, the getter returns 0 regardless of the stored value.
    get { if ((_hasBits0 & 1) != 0) { return accountid_; } else { return AccountidDefaultValue; } }
    set {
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
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "lobbyid" field.</summary>
  public const int LobbyidFieldNumber = 2;
  private readonly static ulong LobbyidDefaultValue = 0UL;

  private ulong lobbyid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Lobbyid {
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
    // The comparison goes through the getters, so an unset field equals one explicitly set to 0.
    if (Accountid != other.Accountid) return false;
    if (Lobbyid != other.Lobbyid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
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
      output.WriteRawTag(8);
      // Tag 8 is field 1 as a varint. A uint32 takes 1 to 5 bytes; for example, 4,000,000,000
      // takes 5.
      output.WriteUInt32(Accountid);
    }
    if (HasLobbyid) {
      output.WriteRawTag(16);
      // Tag 16 is field 2 as a varint. A ulong takes 1 to 10 bytes.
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
      // The 1 is the single tag byte, the same as in InternalWriteTo.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Accountid);
    }
    if (HasLobbyid) {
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
    // Only fields present in the source overwrite this message, and an explicit 0 counts as
    // present.
    if (other.HasAccountid) {
      Accountid = other.Accountid;
    }
    if (other.HasLobbyid) {
      Lobbyid = other.Lobbyid;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 ends the loop. Every other tag is either handled below or preserved.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Accountid = input.ReadUInt32();
          break;
        }
        case 16: {
          // A repeated lobbyid replaces the earlier value, so the last occurrence wins.
          Lobbyid = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

#endregion Messages

#endregion Designer generated code
