/*
 * Holds an optional unsigned 64-bit Amount and an optional Url string and converts them to and
 * from the protobuf wire format. The two fields track presence differently: Amount through bit
 * value 1 of _hasBits0, and Url by whether url_ is null. The writer, the size calculation, the
 * hash and the object merge test those checks, so unset fields are left out. Parsing goes through
 * MergeFrom(CodedInputStream), which hands the stream to the library, which calls back into
 * InternalMergeFrom; writing goes through WriteTo and InternalWriteTo. Unrecognised tags are kept
 * in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CMsgGCCStrike15_v2_ClientAccountBalance : pb::IMessage<CMsgGCCStrike15_v2_ClientAccountBalance>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; its factory builds an empty message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_ClientAccountBalance> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_ClientAccountBalance>(() => new CMsgGCCStrike15_v2_ClientAccountBalance());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit value 1 is used, for Amount; Url needs no bit because a null url_ already means
  /// unset.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_ClientAccountBalance> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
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
    // Copies the mask along with the raw fields so presence carries over; url_ can be shared
    // because .NET strings are immutable.
    _hasBits0 = other._hasBits0;
    amount_ = other.amount_;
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
    // Returns AmountDefaultValue while bit 1 is clear, hiding whatever ClearAmount left in
    // amount_.
    get { if ((_hasBits0 & 1) != 0) { return amount_; } else { return AmountDefaultValue; } }
    set {
      // Any assignment, including 0, marks Amount present so that it is written.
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
    // Clears only the bit; amount_ keeps its old value, but the getter no longer returns it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 2;
  private readonly static string UrlDefaultValue = "";

  private string url_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Url {
    // Falls back to UrlDefaultValue while unset, so readers never get null.
    get { return url_ ?? UrlDefaultValue; }
    set {
      // CheckNotNull rejects null with an exception, so ClearUrl is the only way to make Url
      // unset.
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "url" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUrl {
    // Presence means any non-null reference, so even an assigned string equal to UrlDefaultValue
    // counts as set and is written.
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
    // Compares through the getters, so an unset Amount equals one set to 0, and an unset Url
    // equals one set to UrlDefaultValue; string inequality compares content, not references.
    if (Amount != other.Amount) return false;
    if (Url != other.Url) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields feed the hash, each one XORed into the starting value 1.
    if (HasAmount) hash ^= Amount.GetHashCode();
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
      // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type.
      output.WriteRawTag(8);
      output.WriteUInt64(Amount);
    }
    if (HasUrl) {
      // Tag 18 is (2 << 3) | 2, meaning field 2, length-delimited; WriteString writes the UTF-8
      // byte length and then the bytes.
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
      // Adds one tag byte plus the varint length of Amount, which ranges from 1 byte for values
      // below 128 up to 10 bytes for the largest values.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Amount);
    }
    if (HasUrl) {
      // For example, a Url of "abc" gives a ComputeStringSize of 1 length byte plus 3 data bytes,
      // so with the one-byte tag this adds 5.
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
    // Only fields set in other are copied; fields that other leaves unset keep this message's
    // values.
    if (other.HasAmount) {
      Amount = other.Amount;
    }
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
    // Reads tags until ReadTag returns 0 at the end of the message; a repeated field tag
    // overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags, and field 2 sent with a wire type other than length-delimited, are
          // stored here so that re-serialisation keeps them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Amount = input.ReadUInt64();
          break;
        }
        case 18: {
          // ReadString decodes the length-prefixed bytes as UTF-8, and the setter then marks Url
          // present.
          Url = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion Messages

#endregion Designer generated code
