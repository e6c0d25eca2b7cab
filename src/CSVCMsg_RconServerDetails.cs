/*
 * Holds a protobuf message with an optional byte-string token and an optional details string, and
 * supports binary parsing, writing, merging, equality and cloning. Both fields use null to mean
 * unset, so there is no presence-bit word; the getters turn null into ByteString.Empty or the
 * empty string. Bytes are read from MergeFrom(CodedInputStream) into InternalMergeFrom and written
 * from WriteTo into InternalWriteTo. CalculateSize predicts the length that InternalWriteTo
 * produces. The class is partial, and its constructor calls the OnConstruction hook, which does
 * nothing unless another part of the class gives it a body.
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
public sealed partial class CSVCMsg_RconServerDetails : pb::IMessage<CSVCMsg_RconServerDetails>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; its factory creates the empty instance that parsing
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<CSVCMsg_RconServerDetails> _parser = new pb::MessageParser<CSVCMsg_RconServerDetails>(() => new CSVCMsg_RconServerDetails());
  /// <summary>
  /// Null until an unrecognised field arrives through parsing or merging; the methods below test
  /// for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static pb::MessageParser<CSVCMsg_RconServerDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the reflection descriptor's message list, so the
    // index must match that list.
    get { return NetmessagesReflection.Descriptor.MessageTypes[42]; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public CSVCMsg_RconServerDetails() {
    // If no part of the class implements OnConstruction, the language removes this call and the
    // constructor does nothing.
    OnConstruction();
  }

  /// <summary>
  /// The partial method has no body here; because it returns void and has no access modifier,
  /// leaving it unimplemented is legal.
  /// </summary>
  partial void OnConstruction();

    /// <summary>
    /// The : this() chain means OnConstruction also runs for copies, before the fields are copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public CSVCMsg_RconServerDetails(CSVCMsg_RconServerDetails other) : this() {
    // References are copied rather than contents; ByteString and string are both immutable, so the
    // copy and the source cannot change each other through these fields.
    token_ = other.token_;
    details_ = other.details_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public CSVCMsg_RconServerDetails Clone() {
    return new CSVCMsg_RconServerDetails(this);
  }

  /// <summary>Field number for the "token" field.</summary>
  public const int TokenFieldNumber = 1;
  /// <summary>
  /// A shared empty value that the Token getter returns whenever token_ is null.
  /// </summary>
  private readonly static pb::ByteString TokenDefaultValue = pb::ByteString.Empty;

  private pb::ByteString token_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public pb::ByteString Token {
    // A null token_ means unset; callers then get an empty ByteString, never null.
    get { return token_ ?? TokenDefaultValue; }
    set {
      // Null is rejected, so token_ is null only before any assignment or after ClearToken, and
      // HasToken relies on exactly that.
      token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "token" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public bool HasToken {
    get { return token_ != null; }
  }
  /// <summary>Clears the value of the "token" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public void ClearToken() {
    token_ = null;
  }

  /// <summary>Field number for the "details" field.</summary>
  public const int DetailsFieldNumber = 2;
  private readonly static string DetailsDefaultValue = "";

  private string details_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public string Details {
    // An unset Details reads as the empty string.
    get { return details_ ?? DetailsDefaultValue; }
    set {
      // Null is refused here, so details_ can be null only initially or after ClearDetails.
      details_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "details" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public bool HasDetails {
    get { return details_ != null; }
  }
  /// <summary>Clears the value of the "details" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public void ClearDetails() {
    details_ = null;
  }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public override bool Equals(object other) {
    return Equals(other as CSVCMsg_RconServerDetails);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public bool Equals(CSVCMsg_RconServerDetails other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // ByteString's equality operator compares contents, so two distinct tokens with the same bytes
    // match. An unset token compares as empty.
    if (Token != other.Token) return false;
    if (Details != other.Details) return false;
    // The unknown fields must also be equal; two null sets count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public override int GetHashCode() {
    int hash = 1;
    // Only set fields contribute, each XORed into the starting value of 1.
    if (HasToken) hash ^= Token.GetHashCode();
    if (HasDetails) hash ^= Details.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public void WriteTo(pb::CodedOutputStream output) {
  output.WriteRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasToken) {
      // Tag 10 is field 1 with length-delimited wire type (1 << 3 | 2); WriteBytes writes the
      // length, then the raw bytes.
      output.WriteRawTag(10);
      output.WriteBytes(Token);
    }
    if (HasDetails) {
      // Tag 18 is field 2, also length-delimited (2 << 3 | 2), and holds the UTF-8 text.
      output.WriteRawTag(18);
      output.WriteString(Details);
    }
    if (_unknownFields != null) {
      // Unknown fields go out last, so data that was preserved on reading is emitted again.
      _unknownFields.WriteTo(ref output);
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public int CalculateSize() {
    int size = 0;
    if (HasToken) {
      // A 3-byte token costs 1 tag byte + 1 length byte + 3 data bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Token);
    }
    if (HasDetails) {
      // The details size is worked out the same way: for "ok", 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Details);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public void MergeFrom(CSVCMsg_RconServerDetails other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields set in other replace this message's values; unset ones are left alone.
    if (other.HasToken) {
      Token = other.Token;
    }
    if (other.HasDetails) {
      Details = other.Details;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public void MergeFrom(pb::CodedInputStream input) {
  input.ReadRawMessage(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 once the input is used up, ending the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept, including field 1 or 2 arriving with a wire type other
            // than length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the token appears more than once, a later occurrence replaces an earlier one.
            Token = input.ReadBytes();
            break;
          }
          case 18: {
            Details = input.ReadString();
            break;
          }
        }
    }
  }
}

#endregion
#endregion Designer generated code
