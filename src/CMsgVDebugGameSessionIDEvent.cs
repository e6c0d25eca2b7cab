/*
 * Holds one protocol buffers message with two optional fields: an int32 client id (field 1) and a
 * string session id (field 2). The Google.Protobuf runtime uses it to read, write, copy, compare
 * and merge that message. The int's presence is a bit in _hasBits0, and the string's presence is
 * whether its backing field is non-null. The Has/Clear members, hash code, size count and writer
 * all check presence, so an unset field is skipped on the wire while its getter still returns 0 or
 * an empty string. Parsing feeds tags to InternalMergeFrom, which stores known fields through the
 * setters and keeps all others in _unknownFields for writing back out.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981
#region Messages
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "required to suppress warnings in generated code")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "generated code uses these identifier styles")]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CMsgVDebugGameSessionIDEvent : pb::IMessage<CMsgVDebugGameSessionIDEvent>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse creates a message through the parameterless constructor and then fills it from the
  /// input; the reflection registration in GameeventsReflection also takes this parser through
  /// Parser.
  /// </summary>
  private static readonly pb::MessageParser<CMsgVDebugGameSessionIDEvent> _parser = new pb::MessageParser<CMsgVDebugGameSessionIDEvent>(() => new CMsgVDebugGameSessionIDEvent());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 records whether Clientid was assigned; the shown code reads and writes no other bit.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgVDebugGameSessionIDEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message in the file descriptor built by
    // GameeventsReflection, so it depends on that list's order.
    get { return global::GameeventsReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgVDebugGameSessionIDEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgVDebugGameSessionIDEvent(CMsgVDebugGameSessionIDEvent other) : this() {
    // Copying _hasBits0 along with the raw values keeps presence identical, so a Clientid
    // explicitly set to 0 stays set in the copy; the unknown-field set is cloned rather than
    // shared.
    _hasBits0 = other._hasBits0;
    clientid_ = other.clientid_;
    gamesessionid_ = other.gamesessionid_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgVDebugGameSessionIDEvent Clone() {
    return new CMsgVDebugGameSessionIDEvent(this);
  }

  /// <summary>Field number for the "clientid" field.</summary>
  public const int ClientidFieldNumber = 1;
  private readonly static int ClientidDefaultValue = 0;

  private int clientid_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Clientid {
    // When bit 1 is clear this returns 0 even if clientid_ still holds a value left over from
    // before ClearClientid.
    get { if ((_hasBits0 & 1) != 0) { return clientid_; } else { return ClientidDefaultValue; } }
    set {
      // Any assignment, 0 included, marks the field present, so HasClientid turns true and the 0
      // is then written to the wire.
      _hasBits0 |= 1;
      clientid_ = value;
    }
  }
  /// <summary>Gets whether the "clientid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasClientid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "clientid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearClientid() {
    // Only the presence bit is cleared; clientid_ keeps its old value, which the getter then
    // hides.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "gamesessionid" field.</summary>
  public const int GamesessionidFieldNumber = 2;
  private readonly static string GamesessionidDefaultValue = "";

  private string gamesessionid_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Gamesessionid {
    // A null backing field means unset, and the getter then yields an empty string.
    get { return gamesessionid_ ?? GamesessionidDefaultValue; }
    set {
      // Null is rejected with an exception; assigning an empty string still marks the field
      // present, unlike ClearGamesessionid.
      gamesessionid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "gamesessionid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGamesessionid {
    get { return gamesessionid_ != null; }
  }
  /// <summary>Clears the value of the "gamesessionid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGamesessionid() {
    gamesessionid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgVDebugGameSessionIDEvent);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgVDebugGameSessionIDEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparison goes through the getters, so an unset field and one set to its default (0 or
    // empty) compare equal even though their Has flags differ.
    if (Clientid != other.Clientid) return false;
    if (Gamesessionid != other.Gamesessionid) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Starting from 1, only present fields are XORed in.
    if (HasClientid) hash ^= Clientid.GetHashCode();
    if (HasGamesessionid) hash ^= Gamesessionid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes to InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasClientid) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
      output.WriteRawTag(8);
      output.WriteInt32(Clientid);
    }
    if (HasGamesessionid) {
      // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2 = 18.
      output.WriteRawTag(18);
      output.WriteString(Gamesessionid);
    }
    // Unknown fields kept from parsing are written after the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasClientid) {
      // Each present field costs one tag byte plus its payload; Clientid = 5 takes 1 + 1 = 2
      // bytes, while a negative int32 takes 1 + 10 because it is sign-extended to a 64-bit varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Clientid);
    }
    if (HasGamesessionid) {
      // The string size includes its length prefix, so "abc" costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Gamesessionid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgVDebugGameSessionIDEvent other) {
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; an unset field in other leaves the
    // current value as it is.
    if (other.HasClientid) {
      Clientid = other.Clientid;
    }
    if (other.HasGamesessionid) {
      Gamesessionid = other.Gamesessionid;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes to InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at end of input, ending the loop; values are merged into the current
    // state, so parsing into an existing message overwrites present fields and keeps the rest.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below, including field 1 or 2 arriving with an unexpected wire
          // type, is kept in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Going through the setter sets the presence bit, so a parsed 0 still counts as present.
          Clientid = input.ReadInt32();
          break;
        }
        case 18: {
          Gamesessionid = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion
