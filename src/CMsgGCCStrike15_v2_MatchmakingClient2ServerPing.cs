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
public sealed class CMsgGCCStrike15_v2_MatchmakingClient2ServerPing : pb::IMessage<CMsgGCCStrike15_v2_MatchmakingClient2ServerPing>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingClient2ServerPing> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingClient2ServerPing>(() => new CMsgGCCStrike15_v2_MatchmakingClient2ServerPing());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingClient2ServerPing> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[31]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingClient2ServerPing() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingClient2ServerPing(CMsgGCCStrike15_v2_MatchmakingClient2ServerPing other) : this() {
    _hasBits0 = other._hasBits0;
    gameserverpings_ = other.gameserverpings_.Clone();
    offsetIndex_ = other.offsetIndex_;
    finalBatch_ = other.finalBatch_;
    dataCenterPings_ = other.dataCenterPings_.Clone();
    maxPing_ = other.maxPing_;
    testToken_ = other.testToken_;
    searchKey_ = other.searchKey_;
    notes_ = other.notes_.Clone();
    debugMessage_ = other.debugMessage_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingClient2ServerPing Clone() {
    return new CMsgGCCStrike15_v2_MatchmakingClient2ServerPing(this);
  }

  /// <summary>Field number for the "gameserverpings" field.</summary>
  public const int GameserverpingsFieldNumber = 1;
  private static readonly pb::FieldCodec<global::GameServerPing> _repeated_gameserverpings_codec
      = pb::FieldCodec.ForMessage(10, global::GameServerPing.Parser);
  private readonly pbc::RepeatedField<global::GameServerPing> gameserverpings_ = new pbc::RepeatedField<global::GameServerPing>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::GameServerPing> Gameserverpings {
    get { return gameserverpings_; }
  }

  /// <summary>Field number for the "offset_index" field.</summary>
  public const int OffsetIndexFieldNumber = 2;
  private static readonly int OffsetIndexDefaultValue = 0;

  private int offsetIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int OffsetIndex {
    get { if ((_hasBits0 & 1) != 0) { return offsetIndex_; } else { return OffsetIndexDefaultValue; } }
    set {
      _hasBits0 |= 1;
      offsetIndex_ = value;
    }
  }
  /// <summary>Gets whether the "offset_index" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOffsetIndex {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "offset_index" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOffsetIndex() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "final_batch" field.</summary>
  public const int FinalBatchFieldNumber = 3;
  private static readonly int FinalBatchDefaultValue = 0;

  private int finalBatch_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FinalBatch {
    get { if ((_hasBits0 & 2) != 0) { return finalBatch_; } else { return FinalBatchDefaultValue; } }
    set {
      _hasBits0 |= 2;
      finalBatch_ = value;
    }
  }
  /// <summary>Gets whether the "final_batch" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFinalBatch {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "final_batch" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFinalBatch() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "data_center_pings" field.</summary>
  public const int DataCenterPingsFieldNumber = 4;
  private static readonly pb::FieldCodec<global::DataCenterPing> _repeated_dataCenterPings_codec
      = pb::FieldCodec.ForMessage(34, global::DataCenterPing.Parser);
  private readonly pbc::RepeatedField<global::DataCenterPing> dataCenterPings_ = new pbc::RepeatedField<global::DataCenterPing>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::DataCenterPing> DataCenterPings {
    get { return dataCenterPings_; }
  }

  /// <summary>Field number for the "max_ping" field.</summary>
  public const int MaxPingFieldNumber = 5;
  private static readonly uint MaxPingDefaultValue = 0;

  private uint maxPing_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MaxPing {
    get { if ((_hasBits0 & 4) != 0) { return maxPing_; } else { return MaxPingDefaultValue; } }
    set {
      _hasBits0 |= 4;
      maxPing_ = value;
    }
  }
  /// <summary>Gets whether the "max_ping" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMaxPing {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "max_ping" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMaxPing() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "test_token" field.</summary>
  public const int TestTokenFieldNumber = 6;
  private static readonly uint TestTokenDefaultValue = 0;

  private uint testToken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint TestToken {
    get { if ((_hasBits0 & 8) != 0) { return testToken_; } else { return TestTokenDefaultValue; } }
    set {
      _hasBits0 |= 8;
      testToken_ = value;
    }
  }
  /// <summary>Gets whether the "test_token" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTestToken {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "test_token" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTestToken() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "search_key" field.</summary>
  public const int SearchKeyFieldNumber = 7;
  private static readonly pb::ByteString SearchKeyDefaultValue = pb::ByteString.Empty;

  private pb::ByteString searchKey_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString SearchKey {
    get { return searchKey_ ?? SearchKeyDefaultValue; }
    set {
      searchKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "search_key" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSearchKey {
    get { return searchKey_ != null; }
  }
  /// <summary>Clears the value of the "search_key" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSearchKey() {
    searchKey_ = null;
  }

  /// <summary>Field number for the "notes" field.</summary>
  public const int NotesFieldNumber = 8;
  private static readonly pb::FieldCodec<global::CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note> _repeated_notes_codec
      = pb::FieldCodec.ForMessage(66, global::CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note.Parser);
  private readonly pbc::RepeatedField<global::CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note> notes_ = new pbc::RepeatedField<global::CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note> Notes {
    get { return notes_; }
  }

  /// <summary>Field number for the "debug_message" field.</summary>
  public const int DebugMessageFieldNumber = 9;
  private static readonly string DebugMessageDefaultValue = "";

  private string debugMessage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DebugMessage {
    get { return debugMessage_ ?? DebugMessageDefaultValue; }
    set {
      debugMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "debug_message" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDebugMessage {
    get { return debugMessage_ != null; }
  }
  /// <summary>Clears the value of the "debug_message" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDebugMessage() {
    debugMessage_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_MatchmakingClient2ServerPing);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_MatchmakingClient2ServerPing other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!gameserverpings_.Equals(other.gameserverpings_)) return false;
    if (OffsetIndex != other.OffsetIndex) return false;
    if (FinalBatch != other.FinalBatch) return false;
    if(!dataCenterPings_.Equals(other.dataCenterPings_)) return false;
    if (MaxPing != other.MaxPing) return false;
    if (TestToken != other.TestToken) return false;
    if (SearchKey != other.SearchKey) return false;
    if(!notes_.Equals(other.notes_)) return false;
    if (DebugMessage != other.DebugMessage) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= gameserverpings_.GetHashCode();
    if (HasOffsetIndex) hash ^= OffsetIndex.GetHashCode();
    if (HasFinalBatch) hash ^= FinalBatch.GetHashCode();
    hash ^= dataCenterPings_.GetHashCode();
    if (HasMaxPing) hash ^= MaxPing.GetHashCode();
    if (HasTestToken) hash ^= TestToken.GetHashCode();
    if (HasSearchKey) hash ^= SearchKey.GetHashCode();
    hash ^= notes_.GetHashCode();
    if (HasDebugMessage) hash ^= DebugMessage.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    gameserverpings_.WriteTo(ref output, _repeated_gameserverpings_codec);
    if (HasOffsetIndex) {
      output.WriteRawTag(16);
      output.WriteInt32(OffsetIndex);
    }
    if (HasFinalBatch) {
      output.WriteRawTag(24);
      output.WriteInt32(FinalBatch);
    }
    dataCenterPings_.WriteTo(ref output, _repeated_dataCenterPings_codec);
    if (HasMaxPing) {
      output.WriteRawTag(40);
      output.WriteUInt32(MaxPing);
    }
    if (HasTestToken) {
      output.WriteRawTag(53);
      output.WriteFixed32(TestToken);
    }
    if (HasSearchKey) {
      output.WriteRawTag(58);
      output.WriteBytes(SearchKey);
    }
    notes_.WriteTo(ref output, _repeated_notes_codec);
    if (HasDebugMessage) {
      output.WriteRawTag(74);
      output.WriteString(DebugMessage);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += gameserverpings_.CalculateSize(_repeated_gameserverpings_codec);
    if (HasOffsetIndex) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OffsetIndex);
    }
    if (HasFinalBatch) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FinalBatch);
    }
    size += dataCenterPings_.CalculateSize(_repeated_dataCenterPings_codec);
    if (HasMaxPing) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxPing);
    }
    if (HasTestToken) {
      size += 1 + 4;
    }
    if (HasSearchKey) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(SearchKey);
    }
    size += notes_.CalculateSize(_repeated_notes_codec);
    if (HasDebugMessage) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DebugMessage);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_MatchmakingClient2ServerPing other) {
    if (other == null) {
      return;
    }
    gameserverpings_.Add(other.gameserverpings_);
    if (other.HasOffsetIndex) {
      OffsetIndex = other.OffsetIndex;
    }
    if (other.HasFinalBatch) {
      FinalBatch = other.FinalBatch;
    }
    dataCenterPings_.Add(other.dataCenterPings_);
    if (other.HasMaxPing) {
      MaxPing = other.MaxPing;
    }
    if (other.HasTestToken) {
      TestToken = other.TestToken;
    }
    if (other.HasSearchKey) {
      SearchKey = other.SearchKey;
    }
    notes_.Add(other.notes_);
    if (other.HasDebugMessage) {
      DebugMessage = other.DebugMessage;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          gameserverpings_.AddEntriesFrom(ref input, _repeated_gameserverpings_codec);
          break;
        }
        case 16: {
          OffsetIndex = input.ReadInt32();
          break;
        }
        case 24: {
          FinalBatch = input.ReadInt32();
          break;
        }
        case 34: {
          dataCenterPings_.AddEntriesFrom(ref input, _repeated_dataCenterPings_codec);
          break;
        }
        case 40: {
          MaxPing = input.ReadUInt32();
          break;
        }
        case 53: {
          TestToken = input.ReadFixed32();
          break;
        }
        case 58: {
          SearchKey = input.ReadBytes();
          break;
        }
        case 66: {
          notes_.AddEntriesFrom(ref input, _repeated_notes_codec);
          break;
        }
        case 74: {
          DebugMessage = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
#endregion Designer generated code
