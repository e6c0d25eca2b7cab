/*
 * Holds one profiling report as a protobuf message: an optional summary item, a list of item
 * entries and an optional discarded-frames count. Binary parsing runs through InternalMergeFrom,
 * which dispatches on each wire tag, and writing runs through InternalWriteTo, whose byte layout
 * CalculateSize must mirror exactly. Presence of the nested summary is signalled by a null
 * reference, while presence of the count is tracked by bit 0 of _hasBits0. Clone, Equals and
 * MergeFrom all walk the same three fields plus any preserved unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///Message holding data describing the number of real frames in the table below, 
///and the most/least/total timings over the reporting period.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CMsgSource2VProfLiteReport : pb::IMessage<CMsgSource2VProfLiteReport>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps fields with tags this type does not recognise, so a parse-then-write round trip does not
  /// drop them; stays null until one is seen.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 records whether discarded_frames was explicitly set; no other bits are used here.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// The factory passed to the parser builds a fresh empty instance for every parse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgSource2VProfLiteReport> Parser { get; } = new pb::MessageParser<CMsgSource2VProfLiteReport>(() => new CMsgSource2VProfLiteReport());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves to the third entry of the reflection file's message type list, so the order of
    // messages there must not change.
    get { return global::Source2SteamStatsReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgSource2VProfLiteReport() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgSource2VProfLiteReport(CMsgSource2VProfLiteReport other) : this() {
    // Copying the bits keeps the copy's HasDiscardedFrames equal to the source's.
    _hasBits0 = other._hasBits0;
    // Deep copies the summary; an absent summary stays null.
    total_ = other.total_ != null ? other.total_.Clone() : null;
    // RepeatedField.Clone also clones each message element, so edits to the copy's items never
    // reach the source.
    items_ = other.items_.Clone();
    discardedFrames_ = other.discardedFrames_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgSource2VProfLiteReport Clone() {
    return new CMsgSource2VProfLiteReport(this);
  }

  /// <summary>Field number for the "total" field.</summary>
  public const int TotalFieldNumber = 1;
  /// <summary>
  /// A null value means the field is absent and is neither written nor counted in size.
  /// </summary>
  private CMsgSource2VProfLiteReportItem total_;
  /// <summary>
  ///Fully-aggregated list, with the heaviest time taken by a callsite highest in the list
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgSource2VProfLiteReportItem Total {
    get { return total_; }
    set {
      total_ = value;
    }
  }

  /// <summary>Field number for the "items" field.</summary>
  public const int ItemsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left by 3, OR wire type 2 (length-delimited): 2 × 8 + 2 = 18.
  /// </summary>
  private static readonly pb::FieldCodec<CMsgSource2VProfLiteReportItem> _repeated_items_codec
      = pb::FieldCodec.ForMessage(18, CMsgSource2VProfLiteReportItem.Parser);
  /// <summary>
  /// Readonly and never null, which is why Items has no setter and callers mutate the list in
  /// place.
  /// </summary>
  private readonly pbc::RepeatedField<CMsgSource2VProfLiteReportItem> items_ = new pbc::RepeatedField<CMsgSource2VProfLiteReportItem>();
  /// <summary>
  ///List of items, in the order they were issued by the game
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<CMsgSource2VProfLiteReportItem> Items {
    get { return items_; }
  }

  /// <summary>Field number for the "discarded_frames" field.</summary>
  public const int DiscardedFramesFieldNumber = 3;
  private static readonly uint DiscardedFramesDefaultValue = 0;

  /// <summary>
  /// Holds the raw value even when unset; reads go through DiscardedFrames, which hides it behind
  /// the presence bit.
  /// </summary>
  private uint discardedFrames_;
  /// <summary>
  ///Only considering reports that had at least one sample
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint DiscardedFrames {
    // With bit 0 clear this returns 0, even if an earlier assignment left another value in the
    // backing field.
    get { if ((_hasBits0 & 1) != 0) { return discardedFrames_; } else { return DiscardedFramesDefaultValue; } }
    set {
      // Assigning 0 still marks the field present, so an explicit 0 is written to the wire.
      _hasBits0 |= 1;
      discardedFrames_ = value;
    }
  }
  /// <summary>Gets whether the "discarded_frames" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDiscardedFrames {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "discarded_frames" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDiscardedFrames() {
    // Only the presence bit is cleared; the stale backing value stays but is no longer visible.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgSource2VProfLiteReport);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgSource2VProfLiteReport other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Total, other.Total)) return false;
    if(!items_.Equals(other.items_)) return false;
    // Compares through the getter, so an unset count and an explicit 0 both read as 0 at this
    // step.
    if (DiscardedFrames != other.DiscardedFrames) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Starts from 1 and XORs in each present field's hash.
    if (total_ != null) hash ^= Total.GetHashCode();
    hash ^= items_.GetHashCode();
    if (HasDiscardedFrames) hash ^= DiscardedFrames.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces protobuf JSON intended for logging and debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (total_ != null) {
      // Tag 10 is field 1 with wire type 2: 1 × 8 + 2 = 10.
      output.WriteRawTag(10);
      output.WriteMessage(Total);
    }
    // Writes every item with tag 18 and a length prefix; an empty list writes nothing.
    items_.WriteTo(ref output, _repeated_items_codec);
    if (HasDiscardedFrames) {
      // Tag 24 is field 3 with wire type 0 (varint): 3 × 8 + 0 = 24.
      output.WriteRawTag(24);
      output.WriteUInt32(DiscardedFrames);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (total_ != null) {
      // One byte for tag 10, plus ComputeMessageSize, which covers the length prefix and the
      // nested body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Total);
    }
    size += items_.CalculateSize(_repeated_items_codec);
    if (HasDiscardedFrames) {
      // For example, a count of 300 takes a 2-byte varint, so this field adds 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DiscardedFrames);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgSource2VProfLiteReport other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.total_ != null) {
      // Merges field by field into the existing summary rather than replacing it, creating one
      // first if absent.
      if (total_ == null) {
        Total = new CMsgSource2VProfLiteReportItem();
      }
      Total.MergeFrom(other.Total);
    }
    // Items are appended, so merging twice duplicates entries.
    items_.Add(other.items_);
    if (other.HasDiscardedFrames) {
      // Only an explicitly set count overwrites this one, and assigning through the setter marks
      // it present here too.
      DiscardedFrames = other.DiscardedFrames;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
    default:
      // Any unrecognised tag is read and stored whole rather than skipped.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      break;
    case 10: {
      // Repeated occurrences of field 1 merge into the same summary object instead of replacing
      // it.
      if (total_ == null) {
        Total = new CMsgSource2VProfLiteReportItem();
      }
      input.ReadMessage(Total);
      break;
    }
    case 18: {
      // Appends the entry decoded under tag 18 to the existing list.
      items_.AddEntriesFrom(ref input, _repeated_items_codec);
      break;
    }
    case 24: {
      // The setter sets the presence bit; a later occurrence of tag 24 overwrites the earlier
      // value.
      DiscardedFrames = input.ReadUInt32();
      break;
    }
    }
    }
  }
}

#endregion

#endregion Designer generated code
