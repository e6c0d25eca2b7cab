#if NET7_0_OR_GREATER
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE0161, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CGameServers_AggregationQuery_Request : pb::IMessage<CGameServers_AggregationQuery_Request>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CGameServers_AggregationQuery_Request> _parser = new pb::MessageParser<CGameServers_AggregationQuery_Request>(() => new CGameServers_AggregationQuery_Request());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Parser for this message.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<CGameServers_AggregationQuery_Request> Parser { get { return _parser; } }

  /// <summary>Descriptor for this message.</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::GcsdkGcmessagesReflection.Descriptor.MessageTypes[29]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  partial void OnConstruction();

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public CGameServers_AggregationQuery_Request() {
    OnConstruction();
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public CGameServers_AggregationQuery_Request(CGameServers_AggregationQuery_Request other) : this() {
    filter_ = other.filter_;
    groupFields_ = other.groupFields_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public CGameServers_AggregationQuery_Request Clone() {
    return new CGameServers_AggregationQuery_Request(this);
  }

  /// <summary>Field number for the "filter" field.</summary>
  public const int FilterFieldNumber = 1;
  private readonly static string FilterDefaultValue = "";

  private string filter_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Filter {
    get { return filter_ ?? FilterDefaultValue; }
    set {
      filter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "filter" field is set</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool HasFilter {
    get { return filter_ != null; }
  }
  /// <summary>Clears the value of the "filter" field</summary>
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void ClearFilter() {
    filter_ = null;
  }

  /// <summary>Field number for the "group_fields" field.</summary>
  public const int GroupFieldsFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _repeated_groupFields_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> groupFields_ = new pbc::RepeatedField<string>();
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<string> GroupFields {
    get { return groupFields_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as CGameServers_AggregationQuery_Request);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(CGameServers_AggregationQuery_Request other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Filter != other.Filter) return false;
    if(!groupFields_.Equals(other.groupFields_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (HasFilter) hash ^= Filter.GetHashCode();
    hash ^= groupFields_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasFilter) {
      output.WriteRawTag(10);
      output.WriteString(Filter);
    }
    groupFields_.WriteTo(ref output, _repeated_groupFields_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (HasFilter) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Filter);
    }
    size += groupFields_.CalculateSize(_repeated_groupFields_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(CGameServers_AggregationQuery_Request other) {
    if (other == null) {
      return;
    }
    if (other.HasFilter) {
      Filter = other.Filter;
    }
    groupFields_.Add(other.groupFields_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Filter = input.ReadString();
          break;
        }
        case 26: {
          groupFields_.AddEntriesFrom(ref input, _repeated_groupFields_codec);
          break;
        }
      }
    }
  }
}

#endregion
#endregion Designer generated code
#endif
