#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public enum QuestType {
  [pbr::OriginalName("k_EQuestType_Operation")] KEquestTypeOperation = 1,
  [pbr::OriginalName("k_EQuestType_RecurringMission")] KEquestTypeRecurringMission = 2,
}

public sealed partial class TournamentPlayer : pb::IMessage<TournamentPlayer>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TournamentPlayer> _parser = new pb::MessageParser<TournamentPlayer>(() => new TournamentPlayer());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TournamentPlayer> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentPlayer() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentPlayer(TournamentPlayer other) : this() {
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    playerNick_ = other.playerNick_;
    playerName_ = other.playerName_;
    playerDob_ = other.playerDob_;
    playerFlag_ = other.playerFlag_;
    playerLocation_ = other.playerLocation_;
    playerDesc_ = other.playerDesc_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentPlayer Clone() {
    return new TournamentPlayer(this);
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private readonly static uint AccountIdDefaultValue = 0;

  private uint accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint AccountId {
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAccountId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "player_nick" field.</summary>
  public const int PlayerNickFieldNumber = 2;
  private readonly static string PlayerNickDefaultValue = "";

  private string playerNick_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlayerNick {
    get { return playerNick_ ?? PlayerNickDefaultValue; }
    set {
      playerNick_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "player_nick" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPlayerNick {
    get { return playerNick_ != null; }
  }
  /// <summary>Clears the value of the "player_nick" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPlayerNick() {
    playerNick_ = null;
  }

  /// <summary>Field number for the "player_name" field.</summary>
  public const int PlayerNameFieldNumber = 3;
  private readonly static string PlayerNameDefaultValue = "";

  private string playerName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlayerName {
    get { return playerName_ ?? PlayerNameDefaultValue; }
    set {
      playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "player_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPlayerName {
    get { return playerName_ != null; }
  }
  /// <summary>Clears the value of the "player_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPlayerName() {
    playerName_ = null;
  }

  /// <summary>Field number for the "player_dob" field.</summary>
  public const int PlayerDobFieldNumber = 4;
  private readonly static uint PlayerDobDefaultValue = 0;

  private uint playerDob_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint PlayerDob {
    get { if ((_hasBits0 & 2) != 0) { return playerDob_; } else { return PlayerDobDefaultValue; } }
    set {
      _hasBits0 |= 2;
      playerDob_ = value;
    }
  }
  /// <summary>Gets whether the "player_dob" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPlayerDob {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "player_dob" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPlayerDob() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "player_flag" field.</summary>
  public const int PlayerFlagFieldNumber = 5;
  private readonly static string PlayerFlagDefaultValue = "";

  private string playerFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlayerFlag {
    get { return playerFlag_ ?? PlayerFlagDefaultValue; }
    set {
      playerFlag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "player_flag" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPlayerFlag {
    get { return playerFlag_ != null; }
  }
  /// <summary>Clears the value of the "player_flag" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPlayerFlag() {
    playerFlag_ = null;
  }

  /// <summary>Field number for the "player_location" field.</summary>
  public const int PlayerLocationFieldNumber = 6;
  private readonly static string PlayerLocationDefaultValue = "";

  private string playerLocation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlayerLocation {
    get { return playerLocation_ ?? PlayerLocationDefaultValue; }
    set {
      playerLocation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "player_location" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPlayerLocation {
    get { return playerLocation_ != null; }
  }
  /// <summary>Clears the value of the "player_location" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPlayerLocation() {
    playerLocation_ = null;
  }

  /// <summary>Field number for the "player_desc" field.</summary>
  public const int PlayerDescFieldNumber = 7;
  private readonly static string PlayerDescDefaultValue = "";

  private string playerDesc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlayerDesc {
    get { return playerDesc_ ?? PlayerDescDefaultValue; }
    set {
      playerDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "player_desc" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPlayerDesc {
    get { return playerDesc_ != null; }
  }
  /// <summary>Clears the value of the "player_desc" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPlayerDesc() {
    playerDesc_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TournamentPlayer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TournamentPlayer other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountId != other.AccountId) return false;
    if (PlayerNick != other.PlayerNick) return false;
    if (PlayerName != other.PlayerName) return false;
    if (PlayerDob != other.PlayerDob) return false;
    if (PlayerFlag != other.PlayerFlag) return false;
    if (PlayerLocation != other.PlayerLocation) return false;
    if (PlayerDesc != other.PlayerDesc) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (HasPlayerNick) hash ^= PlayerNick.GetHashCode();
    if (HasPlayerName) hash ^= PlayerName.GetHashCode();
    if (HasPlayerDob) hash ^= PlayerDob.GetHashCode();
    if (HasPlayerFlag) hash ^= PlayerFlag.GetHashCode();
    if (HasPlayerLocation) hash ^= PlayerLocation.GetHashCode();
    if (HasPlayerDesc) hash ^= PlayerDesc.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasAccountId) {
      output.WriteRawTag(8);
      output.WriteUInt32(AccountId);
    }
    if (HasPlayerNick) {
      output.WriteRawTag(18);
      output.WriteString(PlayerNick);
    }
    if (HasPlayerName) {
      output.WriteRawTag(26);
      output.WriteString(PlayerName);
    }
    if (HasPlayerDob) {
      output.WriteRawTag(32);
      output.WriteUInt32(PlayerDob);
    }
    if (HasPlayerFlag) {
      output.WriteRawTag(42);
      output.WriteString(PlayerFlag);
    }
    if (HasPlayerLocation) {
      output.WriteRawTag(50);
      output.WriteString(PlayerLocation);
    }
    if (HasPlayerDesc) {
      output.WriteRawTag(58);
      output.WriteString(PlayerDesc);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
    }
    if (HasPlayerNick) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerNick);
    }
    if (HasPlayerName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
    }
    if (HasPlayerDob) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlayerDob);
    }
    if (HasPlayerFlag) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerFlag);
    }
    if (HasPlayerLocation) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerLocation);
    }
    if (HasPlayerDesc) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerDesc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TournamentPlayer other) {
    if (other == null) {
      return;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    if (other.HasPlayerNick) {
      PlayerNick = other.PlayerNick;
    }
    if (other.HasPlayerName) {
      PlayerName = other.PlayerName;
    }
    if (other.HasPlayerDob) {
      PlayerDob = other.PlayerDob;
    }
    if (other.HasPlayerFlag) {
      PlayerFlag = other.PlayerFlag;
    }
    if (other.HasPlayerLocation) {
      PlayerLocation = other.PlayerLocation;
    }
    if (other.HasPlayerDesc) {
      PlayerDesc = other.PlayerDesc;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          AccountId = input.ReadUInt32();
          break;
        }
        case 18: {
          PlayerNick = input.ReadString();
          break;
        }
        case 26: {
          PlayerName = input.ReadString();
          break;
        }
        case 32: {
          PlayerDob = input.ReadUInt32();
          break;
        }
        case 42: {
          PlayerFlag = input.ReadString();
          break;
        }
        case 50: {
          PlayerLocation = input.ReadString();
          break;
        }
        case 58: {
          PlayerDesc = input.ReadString();
          break;
        }
      }
    }
  }

}

public sealed partial class TournamentTeam : pb::IMessage<TournamentTeam>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TournamentTeam> _parser = new pb::MessageParser<TournamentTeam>(() => new TournamentTeam());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TournamentTeam> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentTeam() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentTeam(TournamentTeam other) : this() {
    _hasBits0 = other._hasBits0;
    teamId_ = other.teamId_;
    teamTag_ = other.teamTag_;
    teamFlag_ = other.teamFlag_;
    teamName_ = other.teamName_;
    players_ = other.players_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentTeam Clone() {
    return new TournamentTeam(this);
  }

  /// <summary>Field number for the "team_id" field.</summary>
  public const int TeamIdFieldNumber = 1;
  private readonly static int TeamIdDefaultValue = 0;

  private int teamId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TeamId {
    get { if ((_hasBits0 & 1) != 0) { return teamId_; } else { return TeamIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      teamId_ = value;
    }
  }
  /// <summary>Gets whether the "team_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTeamId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "team_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTeamId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "team_tag" field.</summary>
  public const int TeamTagFieldNumber = 2;
  private readonly static string TeamTagDefaultValue = "";

  private string teamTag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TeamTag {
    get { return teamTag_ ?? TeamTagDefaultValue; }
    set {
      teamTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "team_tag" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTeamTag {
    get { return teamTag_ != null; }
  }
  /// <summary>Clears the value of the "team_tag" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTeamTag() {
    teamTag_ = null;
  }

  /// <summary>Field number for the "team_flag" field.</summary>
  public const int TeamFlagFieldNumber = 3;
  private readonly static string TeamFlagDefaultValue = "";

  private string teamFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TeamFlag {
    get { return teamFlag_ ?? TeamFlagDefaultValue; }
    set {
      teamFlag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "team_flag" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTeamFlag {
    get { return teamFlag_ != null; }
  }
  /// <summary>Clears the value of the "team_flag" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTeamFlag() {
    teamFlag_ = null;
  }

  /// <summary>Field number for the "team_name" field.</summary>
  public const int TeamNameFieldNumber = 4;
  private readonly static string TeamNameDefaultValue = "";

  private string teamName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TeamName {
    get { return teamName_ ?? TeamNameDefaultValue; }
    set {
      teamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "team_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTeamName {
    get { return teamName_ != null; }
  }
  /// <summary>Clears the value of the "team_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTeamName() {
    teamName_ = null;
  }

  /// <summary>Field number for the "players" field.</summary>
  public const int PlayersFieldNumber = 5;
  private static readonly pb::FieldCodec<global::TournamentPlayer> _repeated_players_codec
      = pb::FieldCodec.ForMessage(42, global::TournamentPlayer.Parser);
  private readonly pbc::RepeatedField<global::TournamentPlayer> players_ = new pbc::RepeatedField<global::TournamentPlayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::TournamentPlayer> Players {
    get { return players_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TournamentTeam);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TournamentTeam other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TeamId != other.TeamId) return false;
    if (TeamTag != other.TeamTag) return false;
    if (TeamFlag != other.TeamFlag) return false;
    if (TeamName != other.TeamName) return false;
    if(!players_.Equals(other.players_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasTeamId) hash ^= TeamId.GetHashCode();
    if (HasTeamTag) hash ^= TeamTag.GetHashCode();
    if (HasTeamFlag) hash ^= TeamFlag.GetHashCode();
    if (HasTeamName) hash ^= TeamName.GetHashCode();
    hash ^= players_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasTeamId) {
      output.WriteRawTag(8);
      output.WriteInt32(TeamId);
    }
    if (HasTeamTag) {
      output.WriteRawTag(18);
      output.WriteString(TeamTag);
    }
    if (HasTeamFlag) {
      output.WriteRawTag(26);
      output.WriteString(TeamFlag);
    }
    if (HasTeamName) {
      output.WriteRawTag(34);
      output.WriteString(TeamName);
    }
    players_.WriteTo(ref output, _repeated_players_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasTeamId) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamId);
    }
    if (HasTeamTag) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamTag);
    }
    if (HasTeamFlag) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamFlag);
    }
    if (HasTeamName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamName);
    }
    size += players_.CalculateSize(_repeated_players_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TournamentTeam other) {
    if (other == null) {
      return;
    }
    if (other.HasTeamId) {
      TeamId = other.TeamId;
    }
    if (other.HasTeamTag) {
      TeamTag = other.TeamTag;
    }
    if (other.HasTeamFlag) {
      TeamFlag = other.TeamFlag;
    }
    if (other.HasTeamName) {
      TeamName = other.TeamName;
    }
    players_.Add(other.players_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          TeamId = input.ReadInt32();
          break;
        }
        case 18: {
          TeamTag = input.ReadString();
          break;
        }
        case 26: {
          TeamFlag = input.ReadString();
          break;
        }
        case 34: {
          TeamName = input.ReadString();
          break;
        }
        case 42: {
          players_.AddEntriesFrom(ref input, _repeated_players_codec);
          break;
        }
      }
    }
  }

}

public sealed partial class OperationalVarValue : pb::IMessage<OperationalVarValue>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<OperationalVarValue> _parser = new pb::MessageParser<OperationalVarValue>(() => new OperationalVarValue());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OperationalVarValue> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OperationalVarValue() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OperationalVarValue(OperationalVarValue other) : this() {
    _hasBits0 = other._hasBits0;
    name_ = other.name_;
    ivalue_ = other.ivalue_;
    fvalue_ = other.fvalue_;
    svalue_ = other.svalue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OperationalVarValue Clone() {
    return new OperationalVarValue(this);
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  private readonly static string NameDefaultValue = "";

  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_ ?? NameDefaultValue; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "ivalue" field.</summary>
  public const int IvalueFieldNumber = 2;
  private readonly static int IvalueDefaultValue = 0;

  private int ivalue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Ivalue {
    get { if ((_hasBits0 & 1) != 0) { return ivalue_; } else { return IvalueDefaultValue; } }
    set {
      _hasBits0 |= 1;
      ivalue_ = value;
    }
  }
  /// <summary>Gets whether the "ivalue" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasIvalue {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "ivalue" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearIvalue() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "fvalue" field.</summary>
  public const int FvalueFieldNumber = 3;
  private readonly static float FvalueDefaultValue = 0F;

  private float fvalue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float Fvalue {
    get { if ((_hasBits0 & 2) != 0) { return fvalue_; } else { return FvalueDefaultValue; } }
    set {
      _hasBits0 |= 2;
      fvalue_ = value;
    }
  }
  /// <summary>Gets whether the "fvalue" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFvalue {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "fvalue" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFvalue() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "svalue" field.</summary>
  public const int SvalueFieldNumber = 4;
  private readonly static pb::ByteString SvalueDefaultValue = pb::ByteString.Empty;

  private pb::ByteString svalue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString Svalue {
    get { return svalue_ ?? SvalueDefaultValue; }
    set {
      svalue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "svalue" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSvalue {
    get { return svalue_ != null; }
  }
  /// <summary>Clears the value of the "svalue" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSvalue() {
    svalue_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as OperationalVarValue);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OperationalVarValue other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    if (Ivalue != other.Ivalue) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Fvalue, other.Fvalue)) return false;
    if (Svalue != other.Svalue) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasName) hash ^= Name.GetHashCode();
    if (HasIvalue) hash ^= Ivalue.GetHashCode();
    if (HasFvalue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Fvalue);
    if (HasSvalue) hash ^= Svalue.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasName) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (HasIvalue) {
      output.WriteRawTag(16);
      output.WriteInt32(Ivalue);
    }
    if (HasFvalue) {
      output.WriteRawTag(29);
      output.WriteFloat(Fvalue);
    }
    if (HasSvalue) {
      output.WriteRawTag(34);
      output.WriteBytes(Svalue);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasIvalue) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ivalue);
    }
    if (HasFvalue) {
      size += 1 + 4;
    }
    if (HasSvalue) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Svalue);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OperationalVarValue other) {
    if (other == null) {
      return;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.HasIvalue) {
      Ivalue = other.Ivalue;
    }
    if (other.HasFvalue) {
      Fvalue = other.Fvalue;
    }
    if (other.HasSvalue) {
      Svalue = other.Svalue;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 16: {
          Ivalue = input.ReadInt32();
          break;
        }
        case 29: {
          Fvalue = input.ReadFloat();
          break;
        }
        case 34: {
          Svalue = input.ReadBytes();
          break;
        }
      }
    }
  }

}

public sealed partial class PlayerRankingInfo : pb::IMessage<PlayerRankingInfo>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<PlayerRankingInfo> _parser = new pb::MessageParser<PlayerRankingInfo>(() => new PlayerRankingInfo());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlayerRankingInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerRankingInfo() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerRankingInfo(PlayerRankingInfo other) : this() {
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    rankId_ = other.rankId_;
    wins_ = other.wins_;
    rankChange_ = other.rankChange_;
    rankTypeId_ = other.rankTypeId_;
    tvControl_ = other.tvControl_;
    rankWindowStats_ = other.rankWindowStats_;
    leaderboardName_ = other.leaderboardName_;
    rankIfWin_ = other.rankIfWin_;
    rankIfLose_ = other.rankIfLose_;
    rankIfTie_ = other.rankIfTie_;
    perMapRank_ = other.perMapRank_.Clone();
    leaderboardNameStatus_ = other.leaderboardNameStatus_;
    highestRank_ = other.highestRank_;
    rankExpiry_ = other.rankExpiry_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlayerRankingInfo Clone() {
    return new PlayerRankingInfo(this);
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private readonly static uint AccountIdDefaultValue = 0;

  private uint accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint AccountId {
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAccountId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "rank_id" field.</summary>
  public const int RankIdFieldNumber = 2;
  private readonly static uint RankIdDefaultValue = 0;

  private uint rankId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RankId {
    get { if ((_hasBits0 & 2) != 0) { return rankId_; } else { return RankIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      rankId_ = value;
    }
  }
  /// <summary>Gets whether the "rank_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRankId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "rank_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRankId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "wins" field.</summary>
  public const int WinsFieldNumber = 3;
  private readonly static uint WinsDefaultValue = 0;

  private uint wins_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Wins {
    get { if ((_hasBits0 & 4) != 0) { return wins_; } else { return WinsDefaultValue; } }
    set {
      _hasBits0 |= 4;
      wins_ = value;
    }
  }
  /// <summary>Gets whether the "wins" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasWins {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "wins" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearWins() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "rank_change" field.</summary>
  public const int RankChangeFieldNumber = 4;
  private readonly static float RankChangeDefaultValue = 0F;

  private float rankChange_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float RankChange {
    get { if ((_hasBits0 & 8) != 0) { return rankChange_; } else { return RankChangeDefaultValue; } }
    set {
      _hasBits0 |= 8;
      rankChange_ = value;
    }
  }
  /// <summary>Gets whether the "rank_change" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRankChange {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "rank_change" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRankChange() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "rank_type_id" field.</summary>
  public const int RankTypeIdFieldNumber = 6;
  private readonly static uint RankTypeIdDefaultValue = 0;

  private uint rankTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RankTypeId {
    get { if ((_hasBits0 & 16) != 0) { return rankTypeId_; } else { return RankTypeIdDefaultValue; } }
    set {
      _hasBits0 |= 16;
      rankTypeId_ = value;
    }
  }
  /// <summary>Gets whether the "rank_type_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRankTypeId {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "rank_type_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRankTypeId() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "tv_control" field.</summary>
  public const int TvControlFieldNumber = 7;
  private readonly static uint TvControlDefaultValue = 0;

  private uint tvControl_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint TvControl {
    get { if ((_hasBits0 & 32) != 0) { return tvControl_; } else { return TvControlDefaultValue; } }
    set {
      _hasBits0 |= 32;
      tvControl_ = value;
    }
  }
  /// <summary>Gets whether the "tv_control" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTvControl {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "tv_control" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTvControl() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "rank_window_stats" field.</summary>
  public const int RankWindowStatsFieldNumber = 8;
  private readonly static ulong RankWindowStatsDefaultValue = 0UL;

  private ulong rankWindowStats_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong RankWindowStats {
    get { if ((_hasBits0 & 64) != 0) { return rankWindowStats_; } else { return RankWindowStatsDefaultValue; } }
    set {
      _hasBits0 |= 64;
      rankWindowStats_ = value;
    }
  }
  /// <summary>Gets whether the "rank_window_stats" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRankWindowStats {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "rank_window_stats" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRankWindowStats() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "leaderboard_name" field.</summary>
  public const int LeaderboardNameFieldNumber = 9;
  private readonly static string LeaderboardNameDefaultValue = "";

  private string leaderboardName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LeaderboardName {
    get { return leaderboardName_ ?? LeaderboardNameDefaultValue; }
    set {
      leaderboardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "leaderboard_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLeaderboardName {
    get { return leaderboardName_ != null; }
  }
  /// <summary>Clears the value of the "leaderboard_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLeaderboardName() {
    leaderboardName_ = null;
  }

  /// <summary>Field number for the "rank_if_win" field.</summary>
  public const int RankIfWinFieldNumber = 10;
  private readonly static uint RankIfWinDefaultValue = 0;

  private uint rankIfWin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RankIfWin {
    get { if ((_hasBits0 & 128) != 0) { return rankIfWin_; } else { return RankIfWinDefaultValue; } }
    set {
      _hasBits0 |= 128;
      rankIfWin_ = value;
    }
  }
  /// <summary>Gets whether the "rank_if_win" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRankIfWin {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "rank_if_win" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRankIfWin() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "rank_if_lose" field.</summary>
  public const int RankIfLoseFieldNumber = 11;
  private readonly static uint RankIfLoseDefaultValue = 0;

  private uint rankIfLose_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RankIfLose {
    get { if ((_hasBits0 & 256) != 0) { return rankIfLose_; } else { return RankIfLoseDefaultValue; } }
    set {
      _hasBits0 |= 256;
      rankIfLose_ = value;
    }
  }
  /// <summary>Gets whether the "rank_if_lose" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRankIfLose {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "rank_if_lose" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRankIfLose() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "rank_if_tie" field.</summary>
  public const int RankIfTieFieldNumber = 12;
  private readonly static uint RankIfTieDefaultValue = 0;

  private uint rankIfTie_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RankIfTie {
    get { if ((_hasBits0 & 512) != 0) { return rankIfTie_; } else { return RankIfTieDefaultValue; } }
    set {
      _hasBits0 |= 512;
      rankIfTie_ = value;
    }
  }
  /// <summary>Gets whether the "rank_if_tie" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRankIfTie {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "rank_if_tie" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRankIfTie() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "per_map_rank" field.</summary>
  public const int PerMapRankFieldNumber = 13;
  private static readonly pb::FieldCodec<global::PlayerRankingInfo.Types.PerMapRank> _repeated_perMapRank_codec
      = pb::FieldCodec.ForMessage(106, global::PlayerRankingInfo.Types.PerMapRank.Parser);
  private readonly pbc::RepeatedField<global::PlayerRankingInfo.Types.PerMapRank> perMapRank_ = new pbc::RepeatedField<global::PlayerRankingInfo.Types.PerMapRank>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PlayerRankingInfo.Types.PerMapRank> PerMapRank {
    get { return perMapRank_; }
  }

  /// <summary>Field number for the "leaderboard_name_status" field.</summary>
  public const int LeaderboardNameStatusFieldNumber = 14;
  private readonly static uint LeaderboardNameStatusDefaultValue = 0;

  private uint leaderboardNameStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint LeaderboardNameStatus {
    get { if ((_hasBits0 & 1024) != 0) { return leaderboardNameStatus_; } else { return LeaderboardNameStatusDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      leaderboardNameStatus_ = value;
    }
  }
  /// <summary>Gets whether the "leaderboard_name_status" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLeaderboardNameStatus {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "leaderboard_name_status" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLeaderboardNameStatus() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "highest_rank" field.</summary>
  public const int HighestRankFieldNumber = 15;
  private readonly static uint HighestRankDefaultValue = 0;

  private uint highestRank_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint HighestRank {
    get { if ((_hasBits0 & 2048) != 0) { return highestRank_; } else { return HighestRankDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      highestRank_ = value;
    }
  }
  /// <summary>Gets whether the "highest_rank" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasHighestRank {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "highest_rank" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearHighestRank() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "rank_expiry" field.</summary>
  public const int RankExpiryFieldNumber = 16;
  private readonly static uint RankExpiryDefaultValue = 0;

  private uint rankExpiry_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RankExpiry {
    get { if ((_hasBits0 & 4096) != 0) { return rankExpiry_; } else { return RankExpiryDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      rankExpiry_ = value;
    }
  }
  /// <summary>Gets whether the "rank_expiry" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRankExpiry {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "rank_expiry" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRankExpiry() {
    _hasBits0 &= ~4096;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PlayerRankingInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PlayerRankingInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountId != other.AccountId) return false;
    if (RankId != other.RankId) return false;
    if (Wins != other.Wins) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RankChange, other.RankChange)) return false;
    if (RankTypeId != other.RankTypeId) return false;
    if (TvControl != other.TvControl) return false;
    if (RankWindowStats != other.RankWindowStats) return false;
    if (LeaderboardName != other.LeaderboardName) return false;
    if (RankIfWin != other.RankIfWin) return false;
    if (RankIfLose != other.RankIfLose) return false;
    if (RankIfTie != other.RankIfTie) return false;
    if(!perMapRank_.Equals(other.perMapRank_)) return false;
    if (LeaderboardNameStatus != other.LeaderboardNameStatus) return false;
    if (HighestRank != other.HighestRank) return false;
    if (RankExpiry != other.RankExpiry) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (HasRankId) hash ^= RankId.GetHashCode();
    if (HasWins) hash ^= Wins.GetHashCode();
    if (HasRankChange) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RankChange);
    if (HasRankTypeId) hash ^= RankTypeId.GetHashCode();
    if (HasTvControl) hash ^= TvControl.GetHashCode();
    if (HasRankWindowStats) hash ^= RankWindowStats.GetHashCode();
    if (HasLeaderboardName) hash ^= LeaderboardName.GetHashCode();
    if (HasRankIfWin) hash ^= RankIfWin.GetHashCode();
    if (HasRankIfLose) hash ^= RankIfLose.GetHashCode();
    if (HasRankIfTie) hash ^= RankIfTie.GetHashCode();
    hash ^= perMapRank_.GetHashCode();
    if (HasLeaderboardNameStatus) hash ^= LeaderboardNameStatus.GetHashCode();
    if (HasHighestRank) hash ^= HighestRank.GetHashCode();
    if (HasRankExpiry) hash ^= RankExpiry.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasAccountId) {
      output.WriteRawTag(8);
      output.WriteUInt32(AccountId);
    }
    if (HasRankId) {
      output.WriteRawTag(16);
      output.WriteUInt32(RankId);
    }
    if (HasWins) {
      output.WriteRawTag(24);
      output.WriteUInt32(Wins);
    }
    if (HasRankChange) {
      output.WriteRawTag(37);
      output.WriteFloat(RankChange);
    }
    if (HasRankTypeId) {
      output.WriteRawTag(48);
      output.WriteUInt32(RankTypeId);
    }
    if (HasTvControl) {
      output.WriteRawTag(56);
      output.WriteUInt32(TvControl);
    }
    if (HasRankWindowStats) {
      output.WriteRawTag(64);
      output.WriteUInt64(RankWindowStats);
    }
    if (HasLeaderboardName) {
      output.WriteRawTag(74);
      output.WriteString(LeaderboardName);
    }
    if (HasRankIfWin) {
      output.WriteRawTag(80);
      output.WriteUInt32(RankIfWin);
    }
    if (HasRankIfLose) {
      output.WriteRawTag(88);
      output.WriteUInt32(RankIfLose);
    }
    if (HasRankIfTie) {
      output.WriteRawTag(96);
      output.WriteUInt32(RankIfTie);
    }
    perMapRank_.WriteTo(ref output, _repeated_perMapRank_codec);
    if (HasLeaderboardNameStatus) {
      output.WriteRawTag(112);
      output.WriteUInt32(LeaderboardNameStatus);
    }
    if (HasHighestRank) {
      output.WriteRawTag(120);
      output.WriteUInt32(HighestRank);
    }
    if (HasRankExpiry) {
      output.WriteRawTag(128, 1);
      output.WriteUInt32(RankExpiry);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
    }
    if (HasRankId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankId);
    }
    if (HasWins) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Wins);
    }
    if (HasRankChange) {
      size += 1 + 4;
    }
    if (HasRankTypeId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankTypeId);
    }
    if (HasTvControl) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TvControl);
    }
    if (HasRankWindowStats) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RankWindowStats);
    }
    if (HasLeaderboardName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderboardName);
    }
    if (HasRankIfWin) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankIfWin);
    }
    if (HasRankIfLose) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankIfLose);
    }
    if (HasRankIfTie) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankIfTie);
    }
    size += perMapRank_.CalculateSize(_repeated_perMapRank_codec);
    if (HasLeaderboardNameStatus) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LeaderboardNameStatus);
    }
    if (HasHighestRank) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HighestRank);
    }
    if (HasRankExpiry) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RankExpiry);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PlayerRankingInfo other) {
    if (other == null) {
      return;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    if (other.HasRankId) {
      RankId = other.RankId;
    }
    if (other.HasWins) {
      Wins = other.Wins;
    }
    if (other.HasRankChange) {
      RankChange = other.RankChange;
    }
    if (other.HasRankTypeId) {
      RankTypeId = other.RankTypeId;
    }
    if (other.HasTvControl) {
      TvControl = other.TvControl;
    }
    if (other.HasRankWindowStats) {
      RankWindowStats = other.RankWindowStats;
    }
    if (other.HasLeaderboardName) {
      LeaderboardName = other.LeaderboardName;
    }
    if (other.HasRankIfWin) {
      RankIfWin = other.RankIfWin;
    }
    if (other.HasRankIfLose) {
      RankIfLose = other.RankIfLose;
    }
    if (other.HasRankIfTie) {
      RankIfTie = other.RankIfTie;
    }
    perMapRank_.Add(other.perMapRank_);
    if (other.HasLeaderboardNameStatus) {
      LeaderboardNameStatus = other.LeaderboardNameStatus;
    }
    if (other.HasHighestRank) {
      HighestRank = other.HighestRank;
    }
    if (other.HasRankExpiry) {
      RankExpiry = other.RankExpiry;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          AccountId = input.ReadUInt32();
          break;
        }
        case 16: {
          RankId = input.ReadUInt32();
          break;
        }
        case 24: {
          Wins = input.ReadUInt32();
          break;
        }
        case 37: {
          RankChange = input.ReadFloat();
          break;
        }
        case 48: {
          RankTypeId = input.ReadUInt32();
          break;
        }
        case 56: {
          TvControl = input.ReadUInt32();
          break;
        }
        case 64: {
          RankWindowStats = input.ReadUInt64();
          break;
        }
        case 74: {
          LeaderboardName = input.ReadString();
          break;
        }
        case 80: {
          RankIfWin = input.ReadUInt32();
          break;
        }
        case 88: {
          RankIfLose = input.ReadUInt32();
          break;
        }
        case 96: {
          RankIfTie = input.ReadUInt32();
          break;
        }
        case 106: {
          perMapRank_.AddEntriesFrom(ref input, _repeated_perMapRank_codec);
          break;
        }
        case 112: {
          LeaderboardNameStatus = input.ReadUInt32();
          break;
        }
        case 120: {
          HighestRank = input.ReadUInt32();
          break;
        }
        case 128: {
          RankExpiry = input.ReadUInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the PlayerRankingInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    public sealed partial class PerMapRank : pb::IMessage<PerMapRank>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<PerMapRank> _parser = new pb::MessageParser<PerMapRank>(() => new PerMapRank());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<PerMapRank> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::PlayerRankingInfo.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PerMapRank() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PerMapRank(PerMapRank other) : this() {
        _hasBits0 = other._hasBits0;
        mapId_ = other.mapId_;
        rankId_ = other.rankId_;
        wins_ = other.wins_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PerMapRank Clone() {
        return new PerMapRank(this);
      }

      /// <summary>Field number for the "map_id" field.</summary>
      public const int MapIdFieldNumber = 1;
      private readonly static uint MapIdDefaultValue = 0;

      private uint mapId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint MapId {
        get { if ((_hasBits0 & 1) != 0) { return mapId_; } else { return MapIdDefaultValue; } }
        set {
          _hasBits0 |= 1;
          mapId_ = value;
        }
      }
      /// <summary>Gets whether the "map_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMapId {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "map_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMapId() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "rank_id" field.</summary>
      public const int RankIdFieldNumber = 2;
      private readonly static uint RankIdDefaultValue = 0;

      private uint rankId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint RankId {
        get { if ((_hasBits0 & 2) != 0) { return rankId_; } else { return RankIdDefaultValue; } }
        set {
          _hasBits0 |= 2;
          rankId_ = value;
        }
      }
      /// <summary>Gets whether the "rank_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasRankId {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "rank_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearRankId() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "wins" field.</summary>
      public const int WinsFieldNumber = 3;
      private readonly static uint WinsDefaultValue = 0;

      private uint wins_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Wins {
        get { if ((_hasBits0 & 4) != 0) { return wins_; } else { return WinsDefaultValue; } }
        set {
          _hasBits0 |= 4;
          wins_ = value;
        }
      }
      /// <summary>Gets whether the "wins" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWins {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "wins" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWins() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as PerMapRank);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(PerMapRank other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (MapId != other.MapId) return false;
        if (RankId != other.RankId) return false;
        if (Wins != other.Wins) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasMapId) hash ^= MapId.GetHashCode();
        if (HasRankId) hash ^= RankId.GetHashCode();
        if (HasWins) hash ^= Wins.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasMapId) {
          output.WriteRawTag(8);
          output.WriteUInt32(MapId);
        }
        if (HasRankId) {
          output.WriteRawTag(16);
          output.WriteUInt32(RankId);
        }
        if (HasWins) {
          output.WriteRawTag(24);
          output.WriteUInt32(Wins);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasMapId) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
        }
        if (HasRankId) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RankId);
        }
        if (HasWins) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Wins);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(PerMapRank other) {
        if (other == null) {
          return;
        }
        if (other.HasMapId) {
          MapId = other.MapId;
        }
        if (other.HasRankId) {
          RankId = other.RankId;
        }
        if (other.HasWins) {
          Wins = other.Wins;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              MapId = input.ReadUInt32();
              break;
            }
            case 16: {
              RankId = input.ReadUInt32();
              break;
            }
            case 24: {
              Wins = input.ReadUInt32();
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

public sealed partial class TournamentMatchSetup : pb::IMessage<TournamentMatchSetup>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TournamentMatchSetup> _parser = new pb::MessageParser<TournamentMatchSetup>(() => new TournamentMatchSetup());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TournamentMatchSetup> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentMatchSetup() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentMatchSetup(TournamentMatchSetup other) : this() {
    _hasBits0 = other._hasBits0;
    eventId_ = other.eventId_;
    teamIdCt_ = other.teamIdCt_;
    teamIdT_ = other.teamIdT_;
    eventStageId_ = other.eventStageId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TournamentMatchSetup Clone() {
    return new TournamentMatchSetup(this);
  }

  /// <summary>Field number for the "event_id" field.</summary>
  public const int EventIdFieldNumber = 1;
  private readonly static int EventIdDefaultValue = 0;

  private int eventId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EventId {
    get { if ((_hasBits0 & 1) != 0) { return eventId_; } else { return EventIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      eventId_ = value;
    }
  }
  /// <summary>Gets whether the "event_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "event_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "team_id_ct" field.</summary>
  public const int TeamIdCtFieldNumber = 2;
  private readonly static int TeamIdCtDefaultValue = 0;

  private int teamIdCt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TeamIdCt {
    get { if ((_hasBits0 & 2) != 0) { return teamIdCt_; } else { return TeamIdCtDefaultValue; } }
    set {
      _hasBits0 |= 2;
      teamIdCt_ = value;
    }
  }
  /// <summary>Gets whether the "team_id_ct" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTeamIdCt {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "team_id_ct" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTeamIdCt() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "team_id_t" field.</summary>
  public const int TeamIdTFieldNumber = 3;
  private readonly static int TeamIdTDefaultValue = 0;

  private int teamIdT_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TeamIdT {
    get { if ((_hasBits0 & 4) != 0) { return teamIdT_; } else { return TeamIdTDefaultValue; } }
    set {
      _hasBits0 |= 4;
      teamIdT_ = value;
    }
  }
  /// <summary>Gets whether the "team_id_t" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTeamIdT {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "team_id_t" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTeamIdT() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "event_stage_id" field.</summary>
  public const int EventStageIdFieldNumber = 4;
  private readonly static int EventStageIdDefaultValue = 0;

  private int eventStageId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int EventStageId {
    get { if ((_hasBits0 & 8) != 0) { return eventStageId_; } else { return EventStageIdDefaultValue; } }
    set {
      _hasBits0 |= 8;
      eventStageId_ = value;
    }
  }
  /// <summary>Gets whether the "event_stage_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEventStageId {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "event_stage_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEventStageId() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TournamentMatchSetup);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TournamentMatchSetup other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EventId != other.EventId) return false;
    if (TeamIdCt != other.TeamIdCt) return false;
    if (TeamIdT != other.TeamIdT) return false;
    if (EventStageId != other.EventStageId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasEventId) hash ^= EventId.GetHashCode();
    if (HasTeamIdCt) hash ^= TeamIdCt.GetHashCode();
    if (HasTeamIdT) hash ^= TeamIdT.GetHashCode();
    if (HasEventStageId) hash ^= EventStageId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasEventId) {
      output.WriteRawTag(8);
      output.WriteInt32(EventId);
    }
    if (HasTeamIdCt) {
      output.WriteRawTag(16);
      output.WriteInt32(TeamIdCt);
    }
    if (HasTeamIdT) {
      output.WriteRawTag(24);
      output.WriteInt32(TeamIdT);
    }
    if (HasEventStageId) {
      output.WriteRawTag(32);
      output.WriteInt32(EventStageId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasEventId) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventId);
    }
    if (HasTeamIdCt) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamIdCt);
    }
    if (HasTeamIdT) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamIdT);
    }
    if (HasEventStageId) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventStageId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TournamentMatchSetup other) {
    if (other == null) {
      return;
    }
    if (other.HasEventId) {
      EventId = other.EventId;
    }
    if (other.HasTeamIdCt) {
      TeamIdCt = other.TeamIdCt;
    }
    if (other.HasTeamIdT) {
      TeamIdT = other.TeamIdT;
    }
    if (other.HasEventStageId) {
      EventStageId = other.EventStageId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          EventId = input.ReadInt32();
          break;
        }
        case 16: {
          TeamIdCt = input.ReadInt32();
          break;
        }
        case 24: {
          TeamIdT = input.ReadInt32();
          break;
        }
        case 32: {
          EventStageId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

public sealed partial class ScoreLeaderboardData : pb::IMessage<ScoreLeaderboardData>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ScoreLeaderboardData> _parser = new pb::MessageParser<ScoreLeaderboardData>(() => new ScoreLeaderboardData());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ScoreLeaderboardData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScoreLeaderboardData() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScoreLeaderboardData(ScoreLeaderboardData other) : this() {
    _hasBits0 = other._hasBits0;
    questId_ = other.questId_;
    score_ = other.score_;
    accountentries_ = other.accountentries_.Clone();
    matchentries_ = other.matchentries_.Clone();
    leaderboardName_ = other.leaderboardName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ScoreLeaderboardData Clone() {
    return new ScoreLeaderboardData(this);
  }

  /// <summary>Field number for the "quest_id" field.</summary>
  public const int QuestIdFieldNumber = 1;
  private readonly static ulong QuestIdDefaultValue = 0UL;

  private ulong questId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong QuestId {
    get { if ((_hasBits0 & 1) != 0) { return questId_; } else { return QuestIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      questId_ = value;
    }
  }
  /// <summary>Gets whether the "quest_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasQuestId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "quest_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearQuestId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "score" field.</summary>
  public const int ScoreFieldNumber = 2;
  private readonly static uint ScoreDefaultValue = 0;

  private uint score_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Score {
    get { if ((_hasBits0 & 2) != 0) { return score_; } else { return ScoreDefaultValue; } }
    set {
      _hasBits0 |= 2;
      score_ = value;
    }
  }
  /// <summary>Gets whether the "score" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasScore {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "score" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearScore() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "accountentries" field.</summary>
  public const int AccountentriesFieldNumber = 3;
  private static readonly pb::FieldCodec<global::ScoreLeaderboardData.Types.AccountEntries> _repeated_accountentries_codec
      = pb::FieldCodec.ForMessage(26, global::ScoreLeaderboardData.Types.AccountEntries.Parser);
  private readonly pbc::RepeatedField<global::ScoreLeaderboardData.Types.AccountEntries> accountentries_ = new pbc::RepeatedField<global::ScoreLeaderboardData.Types.AccountEntries>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::ScoreLeaderboardData.Types.AccountEntries> Accountentries {
    get { return accountentries_; }
  }

  /// <summary>Field number for the "matchentries" field.</summary>
  public const int MatchentriesFieldNumber = 5;
  private static readonly pb::FieldCodec<global::ScoreLeaderboardData.Types.Entry> _repeated_matchentries_codec
      = pb::FieldCodec.ForMessage(42, global::ScoreLeaderboardData.Types.Entry.Parser);
  private readonly pbc::RepeatedField<global::ScoreLeaderboardData.Types.Entry> matchentries_ = new pbc::RepeatedField<global::ScoreLeaderboardData.Types.Entry>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::ScoreLeaderboardData.Types.Entry> Matchentries {
    get { return matchentries_; }
  }

  /// <summary>Field number for the "leaderboard_name" field.</summary>
  public const int LeaderboardNameFieldNumber = 6;
  private readonly static string LeaderboardNameDefaultValue = "";

  private string leaderboardName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LeaderboardName {
    get { return leaderboardName_ ?? LeaderboardNameDefaultValue; }
    set {
      leaderboardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "leaderboard_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLeaderboardName {
    get { return leaderboardName_ != null; }
  }
  /// <summary>Clears the value of the "leaderboard_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLeaderboardName() {
    leaderboardName_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ScoreLeaderboardData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ScoreLeaderboardData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (QuestId != other.QuestId) return false;
    if (Score != other.Score) return false;
    if(!accountentries_.Equals(other.accountentries_)) return false;
    if(!matchentries_.Equals(other.matchentries_)) return false;
    if (LeaderboardName != other.LeaderboardName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasQuestId) hash ^= QuestId.GetHashCode();
    if (HasScore) hash ^= Score.GetHashCode();
    hash ^= accountentries_.GetHashCode();
    hash ^= matchentries_.GetHashCode();
    if (HasLeaderboardName) hash ^= LeaderboardName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasQuestId) {
      output.WriteRawTag(8);
      output.WriteUInt64(QuestId);
    }
    if (HasScore) {
      output.WriteRawTag(16);
      output.WriteUInt32(Score);
    }
    accountentries_.WriteTo(ref output, _repeated_accountentries_codec);
    matchentries_.WriteTo(ref output, _repeated_matchentries_codec);
    if (HasLeaderboardName) {
      output.WriteRawTag(50);
      output.WriteString(LeaderboardName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasQuestId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(QuestId);
    }
    if (HasScore) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
    }
    size += accountentries_.CalculateSize(_repeated_accountentries_codec);
    size += matchentries_.CalculateSize(_repeated_matchentries_codec);
    if (HasLeaderboardName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderboardName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ScoreLeaderboardData other) {
    if (other == null) {
      return;
    }
    if (other.HasQuestId) {
      QuestId = other.QuestId;
    }
    if (other.HasScore) {
      Score = other.Score;
    }
    accountentries_.Add(other.accountentries_);
    matchentries_.Add(other.matchentries_);
    if (other.HasLeaderboardName) {
      LeaderboardName = other.LeaderboardName;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          QuestId = input.ReadUInt64();
          break;
        }
        case 16: {
          Score = input.ReadUInt32();
          break;
        }
        case 26: {
          accountentries_.AddEntriesFrom(ref input, _repeated_accountentries_codec);
          break;
        }
        case 42: {
          matchentries_.AddEntriesFrom(ref input, _repeated_matchentries_codec);
          break;
        }
        case 50: {
          LeaderboardName = input.ReadString();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the ScoreLeaderboardData message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    public sealed partial class Entry : pb::IMessage<Entry>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<Entry> _parser = new pb::MessageParser<Entry>(() => new Entry());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Entry> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::ScoreLeaderboardData.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Entry() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Entry(Entry other) : this() {
        _hasBits0 = other._hasBits0;
        tag_ = other.tag_;
        val_ = other.val_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Entry Clone() {
        return new Entry(this);
      }

      /// <summary>Field number for the "tag" field.</summary>
      public const int TagFieldNumber = 1;
      private readonly static uint TagDefaultValue = 0;

      private uint tag_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Tag {
        get { if ((_hasBits0 & 1) != 0) { return tag_; } else { return TagDefaultValue; } }
        set {
          _hasBits0 |= 1;
          tag_ = value;
        }
      }
      /// <summary>Gets whether the "tag" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTag {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "tag" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTag() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "val" field.</summary>
      public const int ValFieldNumber = 2;
      private readonly static uint ValDefaultValue = 0;

      private uint val_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Val {
        get { if ((_hasBits0 & 2) != 0) { return val_; } else { return ValDefaultValue; } }
        set {
          _hasBits0 |= 2;
          val_ = value;
        }
      }
      /// <summary>Gets whether the "val" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasVal {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "val" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearVal() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Entry);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Entry other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Tag != other.Tag) return false;
        if (Val != other.Val) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasTag) hash ^= Tag.GetHashCode();
        if (HasVal) hash ^= Val.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasTag) {
          output.WriteRawTag(8);
          output.WriteUInt32(Tag);
        }
        if (HasVal) {
          output.WriteRawTag(16);
          output.WriteUInt32(Val);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasTag) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Tag);
        }
        if (HasVal) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Val);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Entry other) {
        if (other == null) {
          return;
        }
        if (other.HasTag) {
          Tag = other.Tag;
        }
        if (other.HasVal) {
          Val = other.Val;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Tag = input.ReadUInt32();
              break;
            }
            case 16: {
              Val = input.ReadUInt32();
              break;
            }
          }
        }
      }

    }

    public sealed partial class AccountEntries : pb::IMessage<AccountEntries>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<AccountEntries> _parser = new pb::MessageParser<AccountEntries>(() => new AccountEntries());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<AccountEntries> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::ScoreLeaderboardData.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AccountEntries() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AccountEntries(AccountEntries other) : this() {
        _hasBits0 = other._hasBits0;
        accountid_ = other.accountid_;
        entries_ = other.entries_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public AccountEntries Clone() {
        return new AccountEntries(this);
      }

      /// <summary>Field number for the "accountid" field.</summary>
      public const int AccountidFieldNumber = 1;
      private readonly static uint AccountidDefaultValue = 0;

      private uint accountid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Accountid {
        get { if ((_hasBits0 & 1) != 0) { return accountid_; } else { return AccountidDefaultValue; } }
        set {
          _hasBits0 |= 1;
          accountid_ = value;
        }
      }
      /// <summary>Gets whether the "accountid" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAccountid {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "accountid" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAccountid() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "entries" field.</summary>
      public const int EntriesFieldNumber = 2;
      private static readonly pb::FieldCodec<global::ScoreLeaderboardData.Types.Entry> _repeated_entries_codec
          = pb::FieldCodec.ForMessage(18, global::ScoreLeaderboardData.Types.Entry.Parser);
      private readonly pbc::RepeatedField<global::ScoreLeaderboardData.Types.Entry> entries_ = new pbc::RepeatedField<global::ScoreLeaderboardData.Types.Entry>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::ScoreLeaderboardData.Types.Entry> Entries {
        get { return entries_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as AccountEntries);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(AccountEntries other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Accountid != other.Accountid) return false;
        if(!entries_.Equals(other.entries_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasAccountid) hash ^= Accountid.GetHashCode();
        hash ^= entries_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasAccountid) {
          output.WriteRawTag(8);
          output.WriteUInt32(Accountid);
        }
        entries_.WriteTo(ref output, _repeated_entries_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasAccountid) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Accountid);
        }
        size += entries_.CalculateSize(_repeated_entries_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(AccountEntries other) {
        if (other == null) {
          return;
        }
        if (other.HasAccountid) {
          Accountid = other.Accountid;
        }
        entries_.Add(other.entries_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Accountid = input.ReadUInt32();
              break;
            }
            case 18: {
              entries_.AddEntriesFrom(ref input, _repeated_entries_codec);
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

public sealed partial class CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm : pb::IMessage<CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm>(() => new CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm(CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm other) : this() {
    _hasBits0 = other._hasBits0;
    token_ = other.token_;
    stamp_ = other.stamp_;
    exchange_ = other.exchange_;
    retry_ = other.retry_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm Clone() {
    return new CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm(this);
  }

  /// <summary>Field number for the "token" field.</summary>
  public const int TokenFieldNumber = 1;
  private readonly static uint TokenDefaultValue = 0;

  private uint token_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Token {
    get { if ((_hasBits0 & 1) != 0) { return token_; } else { return TokenDefaultValue; } }
    set {
      _hasBits0 |= 1;
      token_ = value;
    }
  }
  /// <summary>Gets whether the "token" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasToken {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "token" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearToken() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "stamp" field.</summary>
  public const int StampFieldNumber = 2;
  private readonly static uint StampDefaultValue = 0;

  private uint stamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Stamp {
    get { if ((_hasBits0 & 2) != 0) { return stamp_; } else { return StampDefaultValue; } }
    set {
      _hasBits0 |= 2;
      stamp_ = value;
    }
  }
  /// <summary>Gets whether the "stamp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStamp {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "stamp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStamp() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "exchange" field.</summary>
  public const int ExchangeFieldNumber = 3;
  private readonly static ulong ExchangeDefaultValue = 0UL;

  private ulong exchange_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Exchange {
    get { if ((_hasBits0 & 4) != 0) { return exchange_; } else { return ExchangeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      exchange_ = value;
    }
  }
  /// <summary>Gets whether the "exchange" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasExchange {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "exchange" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearExchange() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "retry" field.</summary>
  public const int RetryFieldNumber = 4;
  private readonly static uint RetryDefaultValue = 0;

  private uint retry_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Retry {
    get { if ((_hasBits0 & 8) != 0) { return retry_; } else { return RetryDefaultValue; } }
    set {
      _hasBits0 |= 8;
      retry_ = value;
    }
  }
  /// <summary>Gets whether the "retry" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRetry {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "retry" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRetry() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Token != other.Token) return false;
    if (Stamp != other.Stamp) return false;
    if (Exchange != other.Exchange) return false;
    if (Retry != other.Retry) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasToken) hash ^= Token.GetHashCode();
    if (HasStamp) hash ^= Stamp.GetHashCode();
    if (HasExchange) hash ^= Exchange.GetHashCode();
    if (HasRetry) hash ^= Retry.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasToken) {
      output.WriteRawTag(8);
      output.WriteUInt32(Token);
    }
    if (HasStamp) {
      output.WriteRawTag(16);
      output.WriteUInt32(Stamp);
    }
    if (HasExchange) {
      output.WriteRawTag(24);
      output.WriteUInt64(Exchange);
    }
    if (HasRetry) {
      output.WriteRawTag(32);
      output.WriteUInt32(Retry);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasToken) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Token);
    }
    if (HasStamp) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Stamp);
    }
    if (HasExchange) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Exchange);
    }
    if (HasRetry) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retry);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_MatchmakingGC2ServerConfirm other) {
    if (other == null) {
      return;
    }
    if (other.HasToken) {
      Token = other.Token;
    }
    if (other.HasStamp) {
      Stamp = other.Stamp;
    }
    if (other.HasExchange) {
      Exchange = other.Exchange;
    }
    if (other.HasRetry) {
      Retry = other.Retry;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Token = input.ReadUInt32();
          break;
        }
        case 16: {
          Stamp = input.ReadUInt32();
          break;
        }
        case 24: {
          Exchange = input.ReadUInt64();
          break;
        }
        case 32: {
          Retry = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

public sealed partial class CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note : pb::IMessage<CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note>(() => new CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[30]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note(CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note other) : this() {
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    regionId_ = other.regionId_;
    regionR_ = other.regionR_;
    distance_ = other.distance_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note Clone() {
    return new CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  private readonly static int TypeDefaultValue = 0;

  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Type {
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearType() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "region_id" field.</summary>
  public const int RegionIdFieldNumber = 2;
  private readonly static int RegionIdDefaultValue = 0;

  private int regionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int RegionId {
    get { if ((_hasBits0 & 2) != 0) { return regionId_; } else { return RegionIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      regionId_ = value;
    }
  }
  /// <summary>Gets whether the "region_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRegionId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "region_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRegionId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "region_r" field.</summary>
  public const int RegionRFieldNumber = 3;
  private readonly static float RegionRDefaultValue = 0F;

  private float regionR_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float RegionR {
    get { if ((_hasBits0 & 4) != 0) { return regionR_; } else { return RegionRDefaultValue; } }
    set {
      _hasBits0 |= 4;
      regionR_ = value;
    }
  }
  /// <summary>Gets whether the "region_r" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRegionR {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "region_r" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRegionR() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "distance" field.</summary>
  public const int DistanceFieldNumber = 4;
  private readonly static float DistanceDefaultValue = 0F;

  private float distance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float Distance {
    get { if ((_hasBits0 & 8) != 0) { return distance_; } else { return DistanceDefaultValue; } }
    set {
      _hasBits0 |= 8;
      distance_ = value;
    }
  }
  /// <summary>Gets whether the "distance" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDistance {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "distance" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDistance() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    if (RegionId != other.RegionId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RegionR, other.RegionR)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Distance, other.Distance)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasType) hash ^= Type.GetHashCode();
    if (HasRegionId) hash ^= RegionId.GetHashCode();
    if (HasRegionR) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RegionR);
    if (HasDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Distance);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasType) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    if (HasRegionId) {
      output.WriteRawTag(16);
      output.WriteInt32(RegionId);
    }
    if (HasRegionR) {
      output.WriteRawTag(29);
      output.WriteFloat(RegionR);
    }
    if (HasDistance) {
      output.WriteRawTag(37);
      output.WriteFloat(Distance);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasType) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (HasRegionId) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RegionId);
    }
    if (HasRegionR) {
      size += 1 + 4;
    }
    if (HasDistance) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_MatchmakingGC2ClientUpdate_Note other) {
    if (other == null) {
      return;
    }
    if (other.HasType) {
      Type = other.Type;
    }
    if (other.HasRegionId) {
      RegionId = other.RegionId;
    }
    if (other.HasRegionR) {
      RegionR = other.RegionR;
    }
    if (other.HasDistance) {
      Distance = other.Distance;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Type = input.ReadInt32();
          break;
        }
        case 16: {
          RegionId = input.ReadInt32();
          break;
        }
        case 29: {
          RegionR = input.ReadFloat();
          break;
        }
        case 37: {
          Distance = input.ReadFloat();
          break;
        }
      }
    }
  }

}

public sealed partial class CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve : pb::IMessage<CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve>(() => new CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve(CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve other) : this() {
    _hasBits0 = other._hasBits0;
    serverid_ = other.serverid_;
    directUdpIp_ = other.directUdpIp_;
    directUdpPort_ = other.directUdpPort_;
    reservationid_ = other.reservationid_;
    reservation_ = other.reservation_ != null ? other.reservation_.Clone() : null;
    map_ = other.map_;
    serverAddress_ = other.serverAddress_;
    gsPing_ = other.gsPing_ != null ? other.gsPing_.Clone() : null;
    gsLocationId_ = other.gsLocationId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve Clone() {
    return new CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve(this);
  }

  /// <summary>Field number for the "serverid" field.</summary>
  public const int ServeridFieldNumber = 1;
  private readonly static ulong ServeridDefaultValue = 0UL;

  private ulong serverid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Serverid {
    get { if ((_hasBits0 & 1) != 0) { return serverid_; } else { return ServeridDefaultValue; } }
    set {
      _hasBits0 |= 1;
      serverid_ = value;
    }
  }
  /// <summary>Gets whether the "serverid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasServerid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "serverid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearServerid() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "direct_udp_ip" field.</summary>
  public const int DirectUdpIpFieldNumber = 2;
  private readonly static uint DirectUdpIpDefaultValue = 0;

  private uint directUdpIp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint DirectUdpIp {
    get { if ((_hasBits0 & 2) != 0) { return directUdpIp_; } else { return DirectUdpIpDefaultValue; } }
    set {
      _hasBits0 |= 2;
      directUdpIp_ = value;
    }
  }
  /// <summary>Gets whether the "direct_udp_ip" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDirectUdpIp {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "direct_udp_ip" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDirectUdpIp() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "direct_udp_port" field.</summary>
  public const int DirectUdpPortFieldNumber = 3;
  private readonly static uint DirectUdpPortDefaultValue = 0;

  private uint directUdpPort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint DirectUdpPort {
    get { if ((_hasBits0 & 4) != 0) { return directUdpPort_; } else { return DirectUdpPortDefaultValue; } }
    set {
      _hasBits0 |= 4;
      directUdpPort_ = value;
    }
  }
  /// <summary>Gets whether the "direct_udp_port" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDirectUdpPort {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "direct_udp_port" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDirectUdpPort() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "reservationid" field.</summary>
  public const int ReservationidFieldNumber = 4;
  private readonly static ulong ReservationidDefaultValue = 0UL;

  private ulong reservationid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Reservationid {
    get { if ((_hasBits0 & 8) != 0) { return reservationid_; } else { return ReservationidDefaultValue; } }
    set {
      _hasBits0 |= 8;
      reservationid_ = value;
    }
  }
  /// <summary>Gets whether the "reservationid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasReservationid {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "reservationid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearReservationid() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "reservation" field.</summary>
  public const int ReservationFieldNumber = 5;
  private global::CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve reservation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve Reservation {
    get { return reservation_; }
    set {
      reservation_ = value;
    }
  }

  /// <summary>Field number for the "map" field.</summary>
  public const int MapFieldNumber = 6;
  private readonly static string MapDefaultValue = "";

  private string map_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Map {
    get { return map_ ?? MapDefaultValue; }
    set {
      map_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "map" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMap {
    get { return map_ != null; }
  }
  /// <summary>Clears the value of the "map" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMap() {
    map_ = null;
  }

  /// <summary>Field number for the "server_address" field.</summary>
  public const int ServerAddressFieldNumber = 7;
  private readonly static string ServerAddressDefaultValue = "";

  private string serverAddress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ServerAddress {
    get { return serverAddress_ ?? ServerAddressDefaultValue; }
    set {
      serverAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "server_address" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasServerAddress {
    get { return serverAddress_ != null; }
  }
  /// <summary>Clears the value of the "server_address" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearServerAddress() {
    serverAddress_ = null;
  }

  /// <summary>Field number for the "gs_ping" field.</summary>
  public const int GsPingFieldNumber = 8;
  private global::DataCenterPing gsPing_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::DataCenterPing GsPing {
    get { return gsPing_; }
    set {
      gsPing_ = value;
    }
  }

  /// <summary>Field number for the "gs_location_id" field.</summary>
  public const int GsLocationIdFieldNumber = 9;
  private readonly static uint GsLocationIdDefaultValue = 0;

  private uint gsLocationId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint GsLocationId {
    get { if ((_hasBits0 & 16) != 0) { return gsLocationId_; } else { return GsLocationIdDefaultValue; } }
    set {
      _hasBits0 |= 16;
      gsLocationId_ = value;
    }
  }
  /// <summary>Gets whether the "gs_location_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGsLocationId {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "gs_location_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGsLocationId() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Serverid != other.Serverid) return false;
    if (DirectUdpIp != other.DirectUdpIp) return false;
    if (DirectUdpPort != other.DirectUdpPort) return false;
    if (Reservationid != other.Reservationid) return false;
    if (!object.Equals(Reservation, other.Reservation)) return false;
    if (Map != other.Map) return false;
    if (ServerAddress != other.ServerAddress) return false;
    if (!object.Equals(GsPing, other.GsPing)) return false;
    if (GsLocationId != other.GsLocationId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasServerid) hash ^= Serverid.GetHashCode();
    if (HasDirectUdpIp) hash ^= DirectUdpIp.GetHashCode();
    if (HasDirectUdpPort) hash ^= DirectUdpPort.GetHashCode();
    if (HasReservationid) hash ^= Reservationid.GetHashCode();
    if (reservation_ != null) hash ^= Reservation.GetHashCode();
    if (HasMap) hash ^= Map.GetHashCode();
    if (HasServerAddress) hash ^= ServerAddress.GetHashCode();
    if (gsPing_ != null) hash ^= GsPing.GetHashCode();
    if (HasGsLocationId) hash ^= GsLocationId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasServerid) {
      output.WriteRawTag(8);
      output.WriteUInt64(Serverid);
    }
    if (HasDirectUdpIp) {
      output.WriteRawTag(16);
      output.WriteUInt32(DirectUdpIp);
    }
    if (HasDirectUdpPort) {
      output.WriteRawTag(24);
      output.WriteUInt32(DirectUdpPort);
    }
    if (HasReservationid) {
      output.WriteRawTag(32);
      output.WriteUInt64(Reservationid);
    }
    if (reservation_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Reservation);
    }
    if (HasMap) {
      output.WriteRawTag(50);
      output.WriteString(Map);
    }
    if (HasServerAddress) {
      output.WriteRawTag(58);
      output.WriteString(ServerAddress);
    }
    if (gsPing_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(GsPing);
    }
    if (HasGsLocationId) {
      output.WriteRawTag(72);
      output.WriteUInt32(GsLocationId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasServerid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Serverid);
    }
    if (HasDirectUdpIp) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DirectUdpIp);
    }
    if (HasDirectUdpPort) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DirectUdpPort);
    }
    if (HasReservationid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Reservationid);
    }
    if (reservation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reservation);
    }
    if (HasMap) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Map);
    }
    if (HasServerAddress) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerAddress);
    }
    if (gsPing_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GsPing);
    }
    if (HasGsLocationId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GsLocationId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_MatchmakingGC2ClientReserve other) {
    if (other == null) {
      return;
    }
    if (other.HasServerid) {
      Serverid = other.Serverid;
    }
    if (other.HasDirectUdpIp) {
      DirectUdpIp = other.DirectUdpIp;
    }
    if (other.HasDirectUdpPort) {
      DirectUdpPort = other.DirectUdpPort;
    }
    if (other.HasReservationid) {
      Reservationid = other.Reservationid;
    }
    if (other.reservation_ != null) {
      if (reservation_ == null) {
        Reservation = new global::CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve();
      }
      Reservation.MergeFrom(other.Reservation);
    }
    if (other.HasMap) {
      Map = other.Map;
    }
    if (other.HasServerAddress) {
      ServerAddress = other.ServerAddress;
    }
    if (other.gsPing_ != null) {
      if (gsPing_ == null) {
        GsPing = new global::DataCenterPing();
      }
      GsPing.MergeFrom(other.GsPing);
    }
    if (other.HasGsLocationId) {
      GsLocationId = other.GsLocationId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Serverid = input.ReadUInt64();
          break;
        }
        case 16: {
          DirectUdpIp = input.ReadUInt32();
          break;
        }
        case 24: {
          DirectUdpPort = input.ReadUInt32();
          break;
        }
        case 32: {
          Reservationid = input.ReadUInt64();
          break;
        }
        case 42: {
          if (reservation_ == null) {
            Reservation = new global::CMsgGCCStrike15_v2_MatchmakingGC2ServerReserve();
          }
          input.ReadMessage(Reservation);
          break;
        }
        case 50: {
          Map = input.ReadString();
          break;
        }
        case 58: {
          ServerAddress = input.ReadString();
          break;
        }
        case 66: {
          if (gsPing_ == null) {
            GsPing = new global::DataCenterPing();
          }
          input.ReadMessage(GsPing);
          break;
        }
        case 72: {
          GsLocationId = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

public sealed partial class CMsgGCCStrike15_ClientDeepStats : pb::IMessage<CMsgGCCStrike15_ClientDeepStats>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CMsgGCCStrike15_ClientDeepStats> _parser = new pb::MessageParser<CMsgGCCStrike15_ClientDeepStats>(() => new CMsgGCCStrike15_ClientDeepStats());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_ClientDeepStats> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[58]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_ClientDeepStats() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_ClientDeepStats(CMsgGCCStrike15_ClientDeepStats other) : this() {
    _hasBits0 = other._hasBits0;
    accountId_ = other.accountId_;
    range_ = other.range_ != null ? other.range_.Clone() : null;
    matches_ = other.matches_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_ClientDeepStats Clone() {
    return new CMsgGCCStrike15_ClientDeepStats(this);
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 1;
  private readonly static uint AccountIdDefaultValue = 0;

  private uint accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint AccountId {
    get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountId_ = value;
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAccountId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAccountId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "range" field.</summary>
  public const int RangeFieldNumber = 2;
  private global::CMsgGCCStrike15_ClientDeepStats.Types.DeepStatsRange range_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CMsgGCCStrike15_ClientDeepStats.Types.DeepStatsRange Range {
    get { return range_; }
    set {
      range_ = value;
    }
  }

  /// <summary>Field number for the "matches" field.</summary>
  public const int MatchesFieldNumber = 3;
  private static readonly pb::FieldCodec<global::CMsgGCCStrike15_ClientDeepStats.Types.DeepStatsMatch> _repeated_matches_codec
      = pb::FieldCodec.ForMessage(26, global::CMsgGCCStrike15_ClientDeepStats.Types.DeepStatsMatch.Parser);
  private readonly pbc::RepeatedField<global::CMsgGCCStrike15_ClientDeepStats.Types.DeepStatsMatch> matches_ = new pbc::RepeatedField<global::CMsgGCCStrike15_ClientDeepStats.Types.DeepStatsMatch>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CMsgGCCStrike15_ClientDeepStats.Types.DeepStatsMatch> Matches {
    get { return matches_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_ClientDeepStats);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_ClientDeepStats other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountId != other.AccountId) return false;
    if (!object.Equals(Range, other.Range)) return false;
    if(!matches_.Equals(other.matches_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (range_ != null) hash ^= Range.GetHashCode();
    hash ^= matches_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasAccountId) {
      output.WriteRawTag(8);
      output.WriteUInt32(AccountId);
    }
    if (range_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Range);
    }
    matches_.WriteTo(ref output, _repeated_matches_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
    }
    if (range_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Range);
    }
    size += matches_.CalculateSize(_repeated_matches_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_ClientDeepStats other) {
    if (other == null) {
      return;
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    if (other.range_ != null) {
      if (range_ == null) {
        Range = new global::CMsgGCCStrike15_ClientDeepStats.Types.DeepStatsRange();
      }
      Range.MergeFrom(other.Range);
    }
    matches_.Add(other.matches_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          AccountId = input.ReadUInt32();
          break;
        }
        case 18: {
          if (range_ == null) {
            Range = new global::CMsgGCCStrike15_ClientDeepStats.Types.DeepStatsRange();
          }
          input.ReadMessage(Range);
          break;
        }
        case 26: {
          matches_.AddEntriesFrom(ref input, _repeated_matches_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the CMsgGCCStrike15_ClientDeepStats message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    public sealed partial class DeepStatsRange : pb::IMessage<DeepStatsRange>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<DeepStatsRange> _parser = new pb::MessageParser<DeepStatsRange>(() => new DeepStatsRange());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DeepStatsRange> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CMsgGCCStrike15_ClientDeepStats.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeepStatsRange() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeepStatsRange(DeepStatsRange other) : this() {
        _hasBits0 = other._hasBits0;
        begin_ = other.begin_;
        end_ = other.end_;
        frozen_ = other.frozen_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeepStatsRange Clone() {
        return new DeepStatsRange(this);
      }

      /// <summary>Field number for the "begin" field.</summary>
      public const int BeginFieldNumber = 1;
      private readonly static uint BeginDefaultValue = 0;

      private uint begin_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Begin {
        get { if ((_hasBits0 & 1) != 0) { return begin_; } else { return BeginDefaultValue; } }
        set {
          _hasBits0 |= 1;
          begin_ = value;
        }
      }
      /// <summary>Gets whether the "begin" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBegin {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "begin" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBegin() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "end" field.</summary>
      public const int EndFieldNumber = 2;
      private readonly static uint EndDefaultValue = 0;

      private uint end_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint End {
        get { if ((_hasBits0 & 2) != 0) { return end_; } else { return EndDefaultValue; } }
        set {
          _hasBits0 |= 2;
          end_ = value;
        }
      }
      /// <summary>Gets whether the "end" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEnd {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "end" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEnd() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "frozen" field.</summary>
      public const int FrozenFieldNumber = 3;
      private readonly static bool FrozenDefaultValue = false;

      private bool frozen_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Frozen {
        get { if ((_hasBits0 & 4) != 0) { return frozen_; } else { return FrozenDefaultValue; } }
        set {
          _hasBits0 |= 4;
          frozen_ = value;
        }
      }
      /// <summary>Gets whether the "frozen" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFrozen {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "frozen" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFrozen() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as DeepStatsRange);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DeepStatsRange other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Begin != other.Begin) return false;
        if (End != other.End) return false;
        if (Frozen != other.Frozen) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasBegin) hash ^= Begin.GetHashCode();
        if (HasEnd) hash ^= End.GetHashCode();
        if (HasFrozen) hash ^= Frozen.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasBegin) {
          output.WriteRawTag(8);
          output.WriteUInt32(Begin);
        }
        if (HasEnd) {
          output.WriteRawTag(16);
          output.WriteUInt32(End);
        }
        if (HasFrozen) {
          output.WriteRawTag(24);
          output.WriteBool(Frozen);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasBegin) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Begin);
        }
        if (HasEnd) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(End);
        }
        if (HasFrozen) {
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DeepStatsRange other) {
        if (other == null) {
          return;
        }
        if (other.HasBegin) {
          Begin = other.Begin;
        }
        if (other.HasEnd) {
          End = other.End;
        }
        if (other.HasFrozen) {
          Frozen = other.Frozen;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Begin = input.ReadUInt32();
              break;
            }
            case 16: {
              End = input.ReadUInt32();
              break;
            }
            case 24: {
              Frozen = input.ReadBool();
              break;
            }
          }
        }
      }

    }

    public sealed partial class DeepStatsMatch : pb::IMessage<DeepStatsMatch>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<DeepStatsMatch> _parser = new pb::MessageParser<DeepStatsMatch>(() => new DeepStatsMatch());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DeepStatsMatch> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CMsgGCCStrike15_ClientDeepStats.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeepStatsMatch() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeepStatsMatch(DeepStatsMatch other) : this() {
        player_ = other.player_ != null ? other.player_.Clone() : null;
        events_ = other.events_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DeepStatsMatch Clone() {
        return new DeepStatsMatch(this);
      }

      /// <summary>Field number for the "player" field.</summary>
      public const int PlayerFieldNumber = 1;
      private global::DeepPlayerStatsEntry player_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::DeepPlayerStatsEntry Player {
        get { return player_; }
        set {
          player_ = value;
        }
      }

      /// <summary>Field number for the "events" field.</summary>
      public const int EventsFieldNumber = 2;
      private static readonly pb::FieldCodec<global::DeepPlayerMatchEvent> _repeated_events_codec
          = pb::FieldCodec.ForMessage(18, global::DeepPlayerMatchEvent.Parser);
      private readonly pbc::RepeatedField<global::DeepPlayerMatchEvent> events_ = new pbc::RepeatedField<global::DeepPlayerMatchEvent>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::DeepPlayerMatchEvent> Events {
        get { return events_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as DeepStatsMatch);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DeepStatsMatch other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(Player, other.Player)) return false;
        if(!events_.Equals(other.events_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (player_ != null) hash ^= Player.GetHashCode();
        hash ^= events_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (player_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(Player);
        }
        events_.WriteTo(ref output, _repeated_events_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (player_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
        }
        size += events_.CalculateSize(_repeated_events_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DeepStatsMatch other) {
        if (other == null) {
          return;
        }
        if (other.player_ != null) {
          if (player_ == null) {
            Player = new global::DeepPlayerStatsEntry();
          }
          Player.MergeFrom(other.Player);
        }
        events_.Add(other.events_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              if (player_ == null) {
                Player = new global::DeepPlayerStatsEntry();
              }
              input.ReadMessage(Player);
              break;
            }
            case 18: {
              events_.AddEntriesFrom(ref input, _repeated_events_codec);
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

public sealed partial class CEconItemPreviewDataBlock : pb::IMessage<CEconItemPreviewDataBlock>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CEconItemPreviewDataBlock> _parser = new pb::MessageParser<CEconItemPreviewDataBlock>(() => new CEconItemPreviewDataBlock());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CEconItemPreviewDataBlock> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[70]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CEconItemPreviewDataBlock() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CEconItemPreviewDataBlock(CEconItemPreviewDataBlock other) : this() {
    _hasBits0 = other._hasBits0;
    accountid_ = other.accountid_;
    itemid_ = other.itemid_;
    defindex_ = other.defindex_;
    paintindex_ = other.paintindex_;
    rarity_ = other.rarity_;
    quality_ = other.quality_;
    paintwear_ = other.paintwear_;
    paintseed_ = other.paintseed_;
    killeaterscoretype_ = other.killeaterscoretype_;
    killeatervalue_ = other.killeatervalue_;
    customname_ = other.customname_;
    stickers_ = other.stickers_.Clone();
    inventory_ = other.inventory_;
    origin_ = other.origin_;
    questid_ = other.questid_;
    dropreason_ = other.dropreason_;
    musicindex_ = other.musicindex_;
    entindex_ = other.entindex_;
    petindex_ = other.petindex_;
    keychains_ = other.keychains_.Clone();
    style_ = other.style_;
    variations_ = other.variations_.Clone();
    upgradeLevel_ = other.upgradeLevel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CEconItemPreviewDataBlock Clone() {
    return new CEconItemPreviewDataBlock(this);
  }

  /// <summary>Field number for the "accountid" field.</summary>
  public const int AccountidFieldNumber = 1;
  private readonly static uint AccountidDefaultValue = 0;

  private uint accountid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Accountid {
    get { if ((_hasBits0 & 1) != 0) { return accountid_; } else { return AccountidDefaultValue; } }
    set {
      _hasBits0 |= 1;
      accountid_ = value;
    }
  }
  /// <summary>Gets whether the "accountid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAccountid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "accountid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAccountid() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "itemid" field.</summary>
  public const int ItemidFieldNumber = 2;
  private readonly static ulong ItemidDefaultValue = 0UL;

  private ulong itemid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Itemid {
    get { if ((_hasBits0 & 2) != 0) { return itemid_; } else { return ItemidDefaultValue; } }
    set {
      _hasBits0 |= 2;
      itemid_ = value;
    }
  }
  /// <summary>Gets whether the "itemid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasItemid {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "itemid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearItemid() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "defindex" field.</summary>
  public const int DefindexFieldNumber = 3;
  private readonly static uint DefindexDefaultValue = 0;

  private uint defindex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Defindex {
    get { if ((_hasBits0 & 4) != 0) { return defindex_; } else { return DefindexDefaultValue; } }
    set {
      _hasBits0 |= 4;
      defindex_ = value;
    }
  }
  /// <summary>Gets whether the "defindex" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDefindex {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "defindex" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDefindex() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "paintindex" field.</summary>
  public const int PaintindexFieldNumber = 4;
  private readonly static uint PaintindexDefaultValue = 0;

  private uint paintindex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Paintindex {
    get { if ((_hasBits0 & 8) != 0) { return paintindex_; } else { return PaintindexDefaultValue; } }
    set {
      _hasBits0 |= 8;
      paintindex_ = value;
    }
  }
  /// <summary>Gets whether the "paintindex" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPaintindex {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "paintindex" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPaintindex() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "rarity" field.</summary>
  public const int RarityFieldNumber = 5;
  private readonly static uint RarityDefaultValue = 0;

  private uint rarity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Rarity {
    get { if ((_hasBits0 & 16) != 0) { return rarity_; } else { return RarityDefaultValue; } }
    set {
      _hasBits0 |= 16;
      rarity_ = value;
    }
  }
  /// <summary>Gets whether the "rarity" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRarity {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "rarity" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRarity() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "quality" field.</summary>
  public const int QualityFieldNumber = 6;
  private readonly static uint QualityDefaultValue = 0;

  private uint quality_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Quality {
    get { if ((_hasBits0 & 32) != 0) { return quality_; } else { return QualityDefaultValue; } }
    set {
      _hasBits0 |= 32;
      quality_ = value;
    }
  }
  /// <summary>Gets whether the "quality" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasQuality {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "quality" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearQuality() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "paintwear" field.</summary>
  public const int PaintwearFieldNumber = 7;
  private readonly static uint PaintwearDefaultValue = 0;

  private uint paintwear_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Paintwear {
    get { if ((_hasBits0 & 64) != 0) { return paintwear_; } else { return PaintwearDefaultValue; } }
    set {
      _hasBits0 |= 64;
      paintwear_ = value;
    }
  }
  /// <summary>Gets whether the "paintwear" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPaintwear {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "paintwear" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPaintwear() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "paintseed" field.</summary>
  public const int PaintseedFieldNumber = 8;
  private readonly static uint PaintseedDefaultValue = 0;

  private uint paintseed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Paintseed {
    get { if ((_hasBits0 & 128) != 0) { return paintseed_; } else { return PaintseedDefaultValue; } }
    set {
      _hasBits0 |= 128;
      paintseed_ = value;
    }
  }
  /// <summary>Gets whether the "paintseed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPaintseed {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "paintseed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPaintseed() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "killeaterscoretype" field.</summary>
  public const int KilleaterscoretypeFieldNumber = 9;
  private readonly static uint KilleaterscoretypeDefaultValue = 0;

  private uint killeaterscoretype_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Killeaterscoretype {
    get { if ((_hasBits0 & 256) != 0) { return killeaterscoretype_; } else { return KilleaterscoretypeDefaultValue; } }
    set {
      _hasBits0 |= 256;
      killeaterscoretype_ = value;
    }
  }
  /// <summary>Gets whether the "killeaterscoretype" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasKilleaterscoretype {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "killeaterscoretype" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearKilleaterscoretype() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "killeatervalue" field.</summary>
  public const int KilleatervalueFieldNumber = 10;
  private readonly static uint KilleatervalueDefaultValue = 0;

  private uint killeatervalue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Killeatervalue {
    get { if ((_hasBits0 & 512) != 0) { return killeatervalue_; } else { return KilleatervalueDefaultValue; } }
    set {
      _hasBits0 |= 512;
      killeatervalue_ = value;
    }
  }
  /// <summary>Gets whether the "killeatervalue" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasKilleatervalue {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "killeatervalue" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearKilleatervalue() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "customname" field.</summary>
  public const int CustomnameFieldNumber = 11;
  private readonly static string CustomnameDefaultValue = "";

  private string customname_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Customname {
    get { return customname_ ?? CustomnameDefaultValue; }
    set {
      customname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "customname" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCustomname {
    get { return customname_ != null; }
  }
  /// <summary>Clears the value of the "customname" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCustomname() {
    customname_ = null;
  }

  /// <summary>Field number for the "stickers" field.</summary>
  public const int StickersFieldNumber = 12;
  private static readonly pb::FieldCodec<global::CEconItemPreviewDataBlock.Types.Sticker> _repeated_stickers_codec
      = pb::FieldCodec.ForMessage(98, global::CEconItemPreviewDataBlock.Types.Sticker.Parser);
  private readonly pbc::RepeatedField<global::CEconItemPreviewDataBlock.Types.Sticker> stickers_ = new pbc::RepeatedField<global::CEconItemPreviewDataBlock.Types.Sticker>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CEconItemPreviewDataBlock.Types.Sticker> Stickers {
    get { return stickers_; }
  }

  /// <summary>Field number for the "inventory" field.</summary>
  public const int InventoryFieldNumber = 13;
  private readonly static uint InventoryDefaultValue = 0;

  private uint inventory_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Inventory {
    get { if ((_hasBits0 & 1024) != 0) { return inventory_; } else { return InventoryDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      inventory_ = value;
    }
  }
  /// <summary>Gets whether the "inventory" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasInventory {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "inventory" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearInventory() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "origin" field.</summary>
  public const int OriginFieldNumber = 14;
  private readonly static uint OriginDefaultValue = 0;

  private uint origin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Origin {
    get { if ((_hasBits0 & 2048) != 0) { return origin_; } else { return OriginDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      origin_ = value;
    }
  }
  /// <summary>Gets whether the "origin" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOrigin {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "origin" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOrigin() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "questid" field.</summary>
  public const int QuestidFieldNumber = 15;
  private readonly static uint QuestidDefaultValue = 0;

  private uint questid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Questid {
    get { if ((_hasBits0 & 4096) != 0) { return questid_; } else { return QuestidDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      questid_ = value;
    }
  }
  /// <summary>Gets whether the "questid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasQuestid {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "questid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearQuestid() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "dropreason" field.</summary>
  public const int DropreasonFieldNumber = 16;
  private readonly static uint DropreasonDefaultValue = 0;

  private uint dropreason_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Dropreason {
    get { if ((_hasBits0 & 8192) != 0) { return dropreason_; } else { return DropreasonDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      dropreason_ = value;
    }
  }
  /// <summary>Gets whether the "dropreason" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDropreason {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "dropreason" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDropreason() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "musicindex" field.</summary>
  public const int MusicindexFieldNumber = 17;
  private readonly static uint MusicindexDefaultValue = 0;

  private uint musicindex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Musicindex {
    get { if ((_hasBits0 & 16384) != 0) { return musicindex_; } else { return MusicindexDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      musicindex_ = value;
    }
  }
  /// <summary>Gets whether the "musicindex" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMusicindex {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "musicindex" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMusicindex() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Field number for the "entindex" field.</summary>
  public const int EntindexFieldNumber = 18;
  private readonly static int EntindexDefaultValue = 0;

  private int entindex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Entindex {
    get { if ((_hasBits0 & 32768) != 0) { return entindex_; } else { return EntindexDefaultValue; } }
    set {
      _hasBits0 |= 32768;
      entindex_ = value;
    }
  }
  /// <summary>Gets whether the "entindex" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEntindex {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "entindex" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEntindex() {
    _hasBits0 &= ~32768;
  }

  /// <summary>Field number for the "petindex" field.</summary>
  public const int PetindexFieldNumber = 19;
  private readonly static uint PetindexDefaultValue = 0;

  private uint petindex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Petindex {
    get { if ((_hasBits0 & 65536) != 0) { return petindex_; } else { return PetindexDefaultValue; } }
    set {
      _hasBits0 |= 65536;
      petindex_ = value;
    }
  }
  /// <summary>Gets whether the "petindex" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPetindex {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "petindex" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPetindex() {
    _hasBits0 &= ~65536;
  }

  /// <summary>Field number for the "keychains" field.</summary>
  public const int KeychainsFieldNumber = 20;
  private static readonly pb::FieldCodec<global::CEconItemPreviewDataBlock.Types.Sticker> _repeated_keychains_codec
      = pb::FieldCodec.ForMessage(162, global::CEconItemPreviewDataBlock.Types.Sticker.Parser);
  private readonly pbc::RepeatedField<global::CEconItemPreviewDataBlock.Types.Sticker> keychains_ = new pbc::RepeatedField<global::CEconItemPreviewDataBlock.Types.Sticker>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CEconItemPreviewDataBlock.Types.Sticker> Keychains {
    get { return keychains_; }
  }

  /// <summary>Field number for the "style" field.</summary>
  public const int StyleFieldNumber = 21;
  private readonly static uint StyleDefaultValue = 0;

  private uint style_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Style {
    get { if ((_hasBits0 & 131072) != 0) { return style_; } else { return StyleDefaultValue; } }
    set {
      _hasBits0 |= 131072;
      style_ = value;
    }
  }
  /// <summary>Gets whether the "style" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStyle {
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "style" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStyle() {
    _hasBits0 &= ~131072;
  }

  /// <summary>Field number for the "variations" field.</summary>
  public const int VariationsFieldNumber = 22;
  private static readonly pb::FieldCodec<global::CEconItemPreviewDataBlock.Types.Sticker> _repeated_variations_codec
      = pb::FieldCodec.ForMessage(178, global::CEconItemPreviewDataBlock.Types.Sticker.Parser);
  private readonly pbc::RepeatedField<global::CEconItemPreviewDataBlock.Types.Sticker> variations_ = new pbc::RepeatedField<global::CEconItemPreviewDataBlock.Types.Sticker>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CEconItemPreviewDataBlock.Types.Sticker> Variations {
    get { return variations_; }
  }

  /// <summary>Field number for the "upgrade_level" field.</summary>
  public const int UpgradeLevelFieldNumber = 23;
  private readonly static uint UpgradeLevelDefaultValue = 0;

  private uint upgradeLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint UpgradeLevel {
    get { if ((_hasBits0 & 262144) != 0) { return upgradeLevel_; } else { return UpgradeLevelDefaultValue; } }
    set {
      _hasBits0 |= 262144;
      upgradeLevel_ = value;
    }
  }
  /// <summary>Gets whether the "upgrade_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUpgradeLevel {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "upgrade_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUpgradeLevel() {
    _hasBits0 &= ~262144;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CEconItemPreviewDataBlock);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CEconItemPreviewDataBlock other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Accountid != other.Accountid) return false;
    if (Itemid != other.Itemid) return false;
    if (Defindex != other.Defindex) return false;
    if (Paintindex != other.Paintindex) return false;
    if (Rarity != other.Rarity) return false;
    if (Quality != other.Quality) return false;
    if (Paintwear != other.Paintwear) return false;
    if (Paintseed != other.Paintseed) return false;
    if (Killeaterscoretype != other.Killeaterscoretype) return false;
    if (Killeatervalue != other.Killeatervalue) return false;
    if (Customname != other.Customname) return false;
    if(!stickers_.Equals(other.stickers_)) return false;
    if (Inventory != other.Inventory) return false;
    if (Origin != other.Origin) return false;
    if (Questid != other.Questid) return false;
    if (Dropreason != other.Dropreason) return false;
    if (Musicindex != other.Musicindex) return false;
    if (Entindex != other.Entindex) return false;
    if (Petindex != other.Petindex) return false;
    if(!keychains_.Equals(other.keychains_)) return false;
    if (Style != other.Style) return false;
    if(!variations_.Equals(other.variations_)) return false;
    if (UpgradeLevel != other.UpgradeLevel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAccountid) hash ^= Accountid.GetHashCode();
    if (HasItemid) hash ^= Itemid.GetHashCode();
    if (HasDefindex) hash ^= Defindex.GetHashCode();
    if (HasPaintindex) hash ^= Paintindex.GetHashCode();
    if (HasRarity) hash ^= Rarity.GetHashCode();
    if (HasQuality) hash ^= Quality.GetHashCode();
    if (HasPaintwear) hash ^= Paintwear.GetHashCode();
    if (HasPaintseed) hash ^= Paintseed.GetHashCode();
    if (HasKilleaterscoretype) hash ^= Killeaterscoretype.GetHashCode();
    if (HasKilleatervalue) hash ^= Killeatervalue.GetHashCode();
    if (HasCustomname) hash ^= Customname.GetHashCode();
    hash ^= stickers_.GetHashCode();
    if (HasInventory) hash ^= Inventory.GetHashCode();
    if (HasOrigin) hash ^= Origin.GetHashCode();
    if (HasQuestid) hash ^= Questid.GetHashCode();
    if (HasDropreason) hash ^= Dropreason.GetHashCode();
    if (HasMusicindex) hash ^= Musicindex.GetHashCode();
    if (HasEntindex) hash ^= Entindex.GetHashCode();
    if (HasPetindex) hash ^= Petindex.GetHashCode();
    hash ^= keychains_.GetHashCode();
    if (HasStyle) hash ^= Style.GetHashCode();
    hash ^= variations_.GetHashCode();
    if (HasUpgradeLevel) hash ^= UpgradeLevel.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasAccountid) {
      output.WriteRawTag(8);
      output.WriteUInt32(Accountid);
    }
    if (HasItemid) {
      output.WriteRawTag(16);
      output.WriteUInt64(Itemid);
    }
    if (HasDefindex) {
      output.WriteRawTag(24);
      output.WriteUInt32(Defindex);
    }
    if (HasPaintindex) {
      output.WriteRawTag(32);
      output.WriteUInt32(Paintindex);
    }
    if (HasRarity) {
      output.WriteRawTag(40);
      output.WriteUInt32(Rarity);
    }
    if (HasQuality) {
      output.WriteRawTag(48);
      output.WriteUInt32(Quality);
    }
    if (HasPaintwear) {
      output.WriteRawTag(56);
      output.WriteUInt32(Paintwear);
    }
    if (HasPaintseed) {
      output.WriteRawTag(64);
      output.WriteUInt32(Paintseed);
    }
    if (HasKilleaterscoretype) {
      output.WriteRawTag(72);
      output.WriteUInt32(Killeaterscoretype);
    }
    if (HasKilleatervalue) {
      output.WriteRawTag(80);
      output.WriteUInt32(Killeatervalue);
    }
    if (HasCustomname) {
      output.WriteRawTag(90);
      output.WriteString(Customname);
    }
    stickers_.WriteTo(ref output, _repeated_stickers_codec);
    if (HasInventory) {
      output.WriteRawTag(104);
      output.WriteUInt32(Inventory);
    }
    if (HasOrigin) {
      output.WriteRawTag(112);
      output.WriteUInt32(Origin);
    }
    if (HasQuestid) {
      output.WriteRawTag(120);
      output.WriteUInt32(Questid);
    }
    if (HasDropreason) {
      output.WriteRawTag(128, 1);
      output.WriteUInt32(Dropreason);
    }
    if (HasMusicindex) {
      output.WriteRawTag(136, 1);
      output.WriteUInt32(Musicindex);
    }
    if (HasEntindex) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(Entindex);
    }
    if (HasPetindex) {
      output.WriteRawTag(152, 1);
      output.WriteUInt32(Petindex);
    }
    keychains_.WriteTo(ref output, _repeated_keychains_codec);
    if (HasStyle) {
      output.WriteRawTag(168, 1);
      output.WriteUInt32(Style);
    }
    variations_.WriteTo(ref output, _repeated_variations_codec);
    if (HasUpgradeLevel) {
      output.WriteRawTag(184, 1);
      output.WriteUInt32(UpgradeLevel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAccountid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Accountid);
    }
    if (HasItemid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Itemid);
    }
    if (HasDefindex) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Defindex);
    }
    if (HasPaintindex) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Paintindex);
    }
    if (HasRarity) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rarity);
    }
    if (HasQuality) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Quality);
    }
    if (HasPaintwear) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Paintwear);
    }
    if (HasPaintseed) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Paintseed);
    }
    if (HasKilleaterscoretype) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Killeaterscoretype);
    }
    if (HasKilleatervalue) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Killeatervalue);
    }
    if (HasCustomname) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Customname);
    }
    size += stickers_.CalculateSize(_repeated_stickers_codec);
    if (HasInventory) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Inventory);
    }
    if (HasOrigin) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Origin);
    }
    if (HasQuestid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Questid);
    }
    if (HasDropreason) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Dropreason);
    }
    if (HasMusicindex) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Musicindex);
    }
    if (HasEntindex) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Entindex);
    }
    if (HasPetindex) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Petindex);
    }
    size += keychains_.CalculateSize(_repeated_keychains_codec);
    if (HasStyle) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Style);
    }
    size += variations_.CalculateSize(_repeated_variations_codec);
    if (HasUpgradeLevel) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UpgradeLevel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CEconItemPreviewDataBlock other) {
    if (other == null) {
      return;
    }
    if (other.HasAccountid) {
      Accountid = other.Accountid;
    }
    if (other.HasItemid) {
      Itemid = other.Itemid;
    }
    if (other.HasDefindex) {
      Defindex = other.Defindex;
    }
    if (other.HasPaintindex) {
      Paintindex = other.Paintindex;
    }
    if (other.HasRarity) {
      Rarity = other.Rarity;
    }
    if (other.HasQuality) {
      Quality = other.Quality;
    }
    if (other.HasPaintwear) {
      Paintwear = other.Paintwear;
    }
    if (other.HasPaintseed) {
      Paintseed = other.Paintseed;
    }
    if (other.HasKilleaterscoretype) {
      Killeaterscoretype = other.Killeaterscoretype;
    }
    if (other.HasKilleatervalue) {
      Killeatervalue = other.Killeatervalue;
    }
    if (other.HasCustomname) {
      Customname = other.Customname;
    }
    stickers_.Add(other.stickers_);
    if (other.HasInventory) {
      Inventory = other.Inventory;
    }
    if (other.HasOrigin) {
      Origin = other.Origin;
    }
    if (other.HasQuestid) {
      Questid = other.Questid;
    }
    if (other.HasDropreason) {
      Dropreason = other.Dropreason;
    }
    if (other.HasMusicindex) {
      Musicindex = other.Musicindex;
    }
    if (other.HasEntindex) {
      Entindex = other.Entindex;
    }
    if (other.HasPetindex) {
      Petindex = other.Petindex;
    }
    keychains_.Add(other.keychains_);
    if (other.HasStyle) {
      Style = other.Style;
    }
    variations_.Add(other.variations_);
    if (other.HasUpgradeLevel) {
      UpgradeLevel = other.UpgradeLevel;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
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
          Itemid = input.ReadUInt64();
          break;
        }
        case 24: {
          Defindex = input.ReadUInt32();
          break;
        }
        case 32: {
          Paintindex = input.ReadUInt32();
          break;
        }
        case 40: {
          Rarity = input.ReadUInt32();
          break;
        }
        case 48: {
          Quality = input.ReadUInt32();
          break;
        }
        case 56: {
          Paintwear = input.ReadUInt32();
          break;
        }
        case 64: {
          Paintseed = input.ReadUInt32();
          break;
        }
        case 72: {
          Killeaterscoretype = input.ReadUInt32();
          break;
        }
        case 80: {
          Killeatervalue = input.ReadUInt32();
          break;
        }
        case 90: {
          Customname = input.ReadString();
          break;
        }
        case 98: {
          stickers_.AddEntriesFrom(ref input, _repeated_stickers_codec);
          break;
        }
        case 104: {
          Inventory = input.ReadUInt32();
          break;
        }
        case 112: {
          Origin = input.ReadUInt32();
          break;
        }
        case 120: {
          Questid = input.ReadUInt32();
          break;
        }
        case 128: {
          Dropreason = input.ReadUInt32();
          break;
        }
        case 136: {
          Musicindex = input.ReadUInt32();
          break;
        }
        case 144: {
          Entindex = input.ReadInt32();
          break;
        }
        case 152: {
          Petindex = input.ReadUInt32();
          break;
        }
        case 162: {
          keychains_.AddEntriesFrom(ref input, _repeated_keychains_codec);
          break;
        }
        case 168: {
          Style = input.ReadUInt32();
          break;
        }
        case 178: {
          variations_.AddEntriesFrom(ref input, _repeated_variations_codec);
          break;
        }
        case 184: {
          UpgradeLevel = input.ReadUInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the CEconItemPreviewDataBlock message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    public sealed partial class Sticker : pb::IMessage<Sticker>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<Sticker> _parser = new pb::MessageParser<Sticker>(() => new Sticker());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Sticker> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CEconItemPreviewDataBlock.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Sticker() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Sticker(Sticker other) : this() {
        _hasBits0 = other._hasBits0;
        slot_ = other.slot_;
        stickerId_ = other.stickerId_;
        wear_ = other.wear_;
        scale_ = other.scale_;
        rotation_ = other.rotation_;
        tintId_ = other.tintId_;
        offsetX_ = other.offsetX_;
        offsetY_ = other.offsetY_;
        offsetZ_ = other.offsetZ_;
        pattern_ = other.pattern_;
        highlightReel_ = other.highlightReel_;
        wrappedSticker_ = other.wrappedSticker_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Sticker Clone() {
        return new Sticker(this);
      }

      /// <summary>Field number for the "slot" field.</summary>
      public const int SlotFieldNumber = 1;
      private readonly static uint SlotDefaultValue = 0;

      private uint slot_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Slot {
        get { if ((_hasBits0 & 1) != 0) { return slot_; } else { return SlotDefaultValue; } }
        set {
          _hasBits0 |= 1;
          slot_ = value;
        }
      }
      /// <summary>Gets whether the "slot" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSlot {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "slot" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSlot() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "sticker_id" field.</summary>
      public const int StickerIdFieldNumber = 2;
      private readonly static uint StickerIdDefaultValue = 0;

      private uint stickerId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint StickerId {
        get { if ((_hasBits0 & 2) != 0) { return stickerId_; } else { return StickerIdDefaultValue; } }
        set {
          _hasBits0 |= 2;
          stickerId_ = value;
        }
      }
      /// <summary>Gets whether the "sticker_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStickerId {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "sticker_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearStickerId() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "wear" field.</summary>
      public const int WearFieldNumber = 3;
      private readonly static float WearDefaultValue = 0F;

      private float wear_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float Wear {
        get { if ((_hasBits0 & 4) != 0) { return wear_; } else { return WearDefaultValue; } }
        set {
          _hasBits0 |= 4;
          wear_ = value;
        }
      }
      /// <summary>Gets whether the "wear" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWear {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "wear" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWear() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "scale" field.</summary>
      public const int ScaleFieldNumber = 4;
      private readonly static float ScaleDefaultValue = 0F;

      private float scale_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float Scale {
        get { if ((_hasBits0 & 8) != 0) { return scale_; } else { return ScaleDefaultValue; } }
        set {
          _hasBits0 |= 8;
          scale_ = value;
        }
      }
      /// <summary>Gets whether the "scale" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasScale {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "scale" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearScale() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "rotation" field.</summary>
      public const int RotationFieldNumber = 5;
      private readonly static float RotationDefaultValue = 0F;

      private float rotation_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float Rotation {
        get { if ((_hasBits0 & 16) != 0) { return rotation_; } else { return RotationDefaultValue; } }
        set {
          _hasBits0 |= 16;
          rotation_ = value;
        }
      }
      /// <summary>Gets whether the "rotation" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasRotation {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "rotation" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearRotation() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "tint_id" field.</summary>
      public const int TintIdFieldNumber = 6;
      private readonly static uint TintIdDefaultValue = 0;

      private uint tintId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint TintId {
        get { if ((_hasBits0 & 32) != 0) { return tintId_; } else { return TintIdDefaultValue; } }
        set {
          _hasBits0 |= 32;
          tintId_ = value;
        }
      }
      /// <summary>Gets whether the "tint_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTintId {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "tint_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTintId() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "offset_x" field.</summary>
      public const int OffsetXFieldNumber = 7;
      private readonly static float OffsetXDefaultValue = 0F;

      private float offsetX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float OffsetX {
        get { if ((_hasBits0 & 64) != 0) { return offsetX_; } else { return OffsetXDefaultValue; } }
        set {
          _hasBits0 |= 64;
          offsetX_ = value;
        }
      }
      /// <summary>Gets whether the "offset_x" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOffsetX {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "offset_x" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOffsetX() {
        _hasBits0 &= ~64;
      }

      /// <summary>Field number for the "offset_y" field.</summary>
      public const int OffsetYFieldNumber = 8;
      private readonly static float OffsetYDefaultValue = 0F;

      private float offsetY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float OffsetY {
        get { if ((_hasBits0 & 128) != 0) { return offsetY_; } else { return OffsetYDefaultValue; } }
        set {
          _hasBits0 |= 128;
          offsetY_ = value;
        }
      }
      /// <summary>Gets whether the "offset_y" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOffsetY {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "offset_y" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOffsetY() {
        _hasBits0 &= ~128;
      }

      /// <summary>Field number for the "offset_z" field.</summary>
      public const int OffsetZFieldNumber = 9;
      private readonly static float OffsetZDefaultValue = 0F;

      private float offsetZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float OffsetZ {
        get { if ((_hasBits0 & 256) != 0) { return offsetZ_; } else { return OffsetZDefaultValue; } }
        set {
          _hasBits0 |= 256;
          offsetZ_ = value;
        }
      }
      /// <summary>Gets whether the "offset_z" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOffsetZ {
        get { return (_hasBits0 & 256) != 0; }
      }
      /// <summary>Clears the value of the "offset_z" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOffsetZ() {
        _hasBits0 &= ~256;
      }

      /// <summary>Field number for the "pattern" field.</summary>
      public const int PatternFieldNumber = 10;
      private readonly static uint PatternDefaultValue = 0;

      private uint pattern_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Pattern {
        get { if ((_hasBits0 & 512) != 0) { return pattern_; } else { return PatternDefaultValue; } }
        set {
          _hasBits0 |= 512;
          pattern_ = value;
        }
      }
      /// <summary>Gets whether the "pattern" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPattern {
        get { return (_hasBits0 & 512) != 0; }
      }
      /// <summary>Clears the value of the "pattern" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPattern() {
        _hasBits0 &= ~512;
      }

      /// <summary>Field number for the "highlight_reel" field.</summary>
      public const int HighlightReelFieldNumber = 11;
      private readonly static uint HighlightReelDefaultValue = 0;

      private uint highlightReel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint HighlightReel {
        get { if ((_hasBits0 & 1024) != 0) { return highlightReel_; } else { return HighlightReelDefaultValue; } }
        set {
          _hasBits0 |= 1024;
          highlightReel_ = value;
        }
      }
      /// <summary>Gets whether the "highlight_reel" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasHighlightReel {
        get { return (_hasBits0 & 1024) != 0; }
      }
      /// <summary>Clears the value of the "highlight_reel" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearHighlightReel() {
        _hasBits0 &= ~1024;
      }

      /// <summary>Field number for the "wrapped_sticker" field.</summary>
      public const int WrappedStickerFieldNumber = 12;
      private readonly static uint WrappedStickerDefaultValue = 0;

      private uint wrappedSticker_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint WrappedSticker {
        get { if ((_hasBits0 & 2048) != 0) { return wrappedSticker_; } else { return WrappedStickerDefaultValue; } }
        set {
          _hasBits0 |= 2048;
          wrappedSticker_ = value;
        }
      }
      /// <summary>Gets whether the "wrapped_sticker" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWrappedSticker {
        get { return (_hasBits0 & 2048) != 0; }
      }
      /// <summary>Clears the value of the "wrapped_sticker" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWrappedSticker() {
        _hasBits0 &= ~2048;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Sticker);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Sticker other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Slot != other.Slot) return false;
        if (StickerId != other.StickerId) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Wear, other.Wear)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Scale, other.Scale)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
        if (TintId != other.TintId) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OffsetX, other.OffsetX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OffsetY, other.OffsetY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OffsetZ, other.OffsetZ)) return false;
        if (Pattern != other.Pattern) return false;
        if (HighlightReel != other.HighlightReel) return false;
        if (WrappedSticker != other.WrappedSticker) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasSlot) hash ^= Slot.GetHashCode();
        if (HasStickerId) hash ^= StickerId.GetHashCode();
        if (HasWear) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Wear);
        if (HasScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Scale);
        if (HasRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Rotation);
        if (HasTintId) hash ^= TintId.GetHashCode();
        if (HasOffsetX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OffsetX);
        if (HasOffsetY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OffsetY);
        if (HasOffsetZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OffsetZ);
        if (HasPattern) hash ^= Pattern.GetHashCode();
        if (HasHighlightReel) hash ^= HighlightReel.GetHashCode();
        if (HasWrappedSticker) hash ^= WrappedSticker.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasSlot) {
          output.WriteRawTag(8);
          output.WriteUInt32(Slot);
        }
        if (HasStickerId) {
          output.WriteRawTag(16);
          output.WriteUInt32(StickerId);
        }
        if (HasWear) {
          output.WriteRawTag(29);
          output.WriteFloat(Wear);
        }
        if (HasScale) {
          output.WriteRawTag(37);
          output.WriteFloat(Scale);
        }
        if (HasRotation) {
          output.WriteRawTag(45);
          output.WriteFloat(Rotation);
        }
        if (HasTintId) {
          output.WriteRawTag(48);
          output.WriteUInt32(TintId);
        }
        if (HasOffsetX) {
          output.WriteRawTag(61);
          output.WriteFloat(OffsetX);
        }
        if (HasOffsetY) {
          output.WriteRawTag(69);
          output.WriteFloat(OffsetY);
        }
        if (HasOffsetZ) {
          output.WriteRawTag(77);
          output.WriteFloat(OffsetZ);
        }
        if (HasPattern) {
          output.WriteRawTag(80);
          output.WriteUInt32(Pattern);
        }
        if (HasHighlightReel) {
          output.WriteRawTag(88);
          output.WriteUInt32(HighlightReel);
        }
        if (HasWrappedSticker) {
          output.WriteRawTag(96);
          output.WriteUInt32(WrappedSticker);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasSlot) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Slot);
        }
        if (HasStickerId) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StickerId);
        }
        if (HasWear) {
          size += 1 + 4;
        }
        if (HasScale) {
          size += 1 + 4;
        }
        if (HasRotation) {
          size += 1 + 4;
        }
        if (HasTintId) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TintId);
        }
        if (HasOffsetX) {
          size += 1 + 4;
        }
        if (HasOffsetY) {
          size += 1 + 4;
        }
        if (HasOffsetZ) {
          size += 1 + 4;
        }
        if (HasPattern) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Pattern);
        }
        if (HasHighlightReel) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HighlightReel);
        }
        if (HasWrappedSticker) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WrappedSticker);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Sticker other) {
        if (other == null) {
          return;
        }
        if (other.HasSlot) {
          Slot = other.Slot;
        }
        if (other.HasStickerId) {
          StickerId = other.StickerId;
        }
        if (other.HasWear) {
          Wear = other.Wear;
        }
        if (other.HasScale) {
          Scale = other.Scale;
        }
        if (other.HasRotation) {
          Rotation = other.Rotation;
        }
        if (other.HasTintId) {
          TintId = other.TintId;
        }
        if (other.HasOffsetX) {
          OffsetX = other.OffsetX;
        }
        if (other.HasOffsetY) {
          OffsetY = other.OffsetY;
        }
        if (other.HasOffsetZ) {
          OffsetZ = other.OffsetZ;
        }
        if (other.HasPattern) {
          Pattern = other.Pattern;
        }
        if (other.HasHighlightReel) {
          HighlightReel = other.HighlightReel;
        }
        if (other.HasWrappedSticker) {
          WrappedSticker = other.WrappedSticker;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Slot = input.ReadUInt32();
              break;
            }
            case 16: {
              StickerId = input.ReadUInt32();
              break;
            }
            case 29: {
              Wear = input.ReadFloat();
              break;
            }
            case 37: {
              Scale = input.ReadFloat();
              break;
            }
            case 45: {
              Rotation = input.ReadFloat();
              break;
            }
            case 48: {
              TintId = input.ReadUInt32();
              break;
            }
            case 61: {
              OffsetX = input.ReadFloat();
              break;
            }
            case 69: {
              OffsetY = input.ReadFloat();
              break;
            }
            case 77: {
              OffsetZ = input.ReadFloat();
              break;
            }
            case 80: {
              Pattern = input.ReadUInt32();
              break;
            }
            case 88: {
              HighlightReel = input.ReadUInt32();
              break;
            }
            case 96: {
              WrappedSticker = input.ReadUInt32();
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

public sealed partial class CSOAccountXpShop : pb::IMessage<CSOAccountXpShop>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CSOAccountXpShop> _parser = new pb::MessageParser<CSOAccountXpShop>(() => new CSOAccountXpShop());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CSOAccountXpShop> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[101]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSOAccountXpShop() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSOAccountXpShop(CSOAccountXpShop other) : this() {
    _hasBits0 = other._hasBits0;
    generationTime_ = other.generationTime_;
    redeemableBalance_ = other.redeemableBalance_;
    xpTracks_ = other.xpTracks_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CSOAccountXpShop Clone() {
    return new CSOAccountXpShop(this);
  }

  /// <summary>Field number for the "generation_time" field.</summary>
  public const int GenerationTimeFieldNumber = 1;
  private readonly static uint GenerationTimeDefaultValue = 0;

  private uint generationTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint GenerationTime {
    get { if ((_hasBits0 & 1) != 0) { return generationTime_; } else { return GenerationTimeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      generationTime_ = value;
    }
  }
  /// <summary>Gets whether the "generation_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGenerationTime {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "generation_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGenerationTime() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "redeemable_balance" field.</summary>
  public const int RedeemableBalanceFieldNumber = 2;
  private readonly static uint RedeemableBalanceDefaultValue = 0;

  private uint redeemableBalance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint RedeemableBalance {
    get { if ((_hasBits0 & 2) != 0) { return redeemableBalance_; } else { return RedeemableBalanceDefaultValue; } }
    set {
      _hasBits0 |= 2;
      redeemableBalance_ = value;
    }
  }
  /// <summary>Gets whether the "redeemable_balance" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRedeemableBalance {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "redeemable_balance" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRedeemableBalance() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "xp_tracks" field.</summary>
  public const int XpTracksFieldNumber = 3;
  private static readonly pb::FieldCodec<uint> _repeated_xpTracks_codec
      = pb::FieldCodec.ForUInt32(24);
  private readonly pbc::RepeatedField<uint> xpTracks_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> XpTracks {
    get { return xpTracks_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CSOAccountXpShop);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CSOAccountXpShop other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GenerationTime != other.GenerationTime) return false;
    if (RedeemableBalance != other.RedeemableBalance) return false;
    if(!xpTracks_.Equals(other.xpTracks_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasGenerationTime) hash ^= GenerationTime.GetHashCode();
    if (HasRedeemableBalance) hash ^= RedeemableBalance.GetHashCode();
    hash ^= xpTracks_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasGenerationTime) {
      output.WriteRawTag(8);
      output.WriteUInt32(GenerationTime);
    }
    if (HasRedeemableBalance) {
      output.WriteRawTag(16);
      output.WriteUInt32(RedeemableBalance);
    }
    xpTracks_.WriteTo(ref output, _repeated_xpTracks_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasGenerationTime) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GenerationTime);
    }
    if (HasRedeemableBalance) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RedeemableBalance);
    }
    size += xpTracks_.CalculateSize(_repeated_xpTracks_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CSOAccountXpShop other) {
    if (other == null) {
      return;
    }
    if (other.HasGenerationTime) {
      GenerationTime = other.GenerationTime;
    }
    if (other.HasRedeemableBalance) {
      RedeemableBalance = other.RedeemableBalance;
    }
    xpTracks_.Add(other.xpTracks_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          GenerationTime = input.ReadUInt32();
          break;
        }
        case 16: {
          RedeemableBalance = input.ReadUInt32();
          break;
        }
        case 26:
        case 24: {
          xpTracks_.AddEntriesFrom(ref input, _repeated_xpTracks_codec);
          break;
        }
      }
    }
  }

}

public sealed partial class CVDiagnostic : pb::IMessage<CVDiagnostic>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CVDiagnostic> _parser = new pb::MessageParser<CVDiagnostic>(() => new CVDiagnostic());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CVDiagnostic> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[147]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CVDiagnostic() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CVDiagnostic(CVDiagnostic other) : this() {
    _hasBits0 = other._hasBits0;
    id_ = other.id_;
    extended_ = other.extended_;
    value_ = other.value_;
    stringValue_ = other.stringValue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CVDiagnostic Clone() {
    return new CVDiagnostic(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private readonly static uint IdDefaultValue = 0;

  private uint id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Id {
    get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      id_ = value;
    }
  }
  /// <summary>Gets whether the "id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "extended" field.</summary>
  public const int ExtendedFieldNumber = 2;
  private readonly static uint ExtendedDefaultValue = 0;

  private uint extended_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Extended {
    get { if ((_hasBits0 & 2) != 0) { return extended_; } else { return ExtendedDefaultValue; } }
    set {
      _hasBits0 |= 2;
      extended_ = value;
    }
  }
  /// <summary>Gets whether the "extended" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasExtended {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "extended" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearExtended() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 3;
  private readonly static ulong ValueDefaultValue = 0UL;

  private ulong value_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Value {
    get { if ((_hasBits0 & 4) != 0) { return value_; } else { return ValueDefaultValue; } }
    set {
      _hasBits0 |= 4;
      value_ = value;
    }
  }
  /// <summary>Gets whether the "value" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasValue {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "value" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearValue() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "string_value" field.</summary>
  public const int StringValueFieldNumber = 4;
  private readonly static string StringValueDefaultValue = "";

  private string stringValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StringValue {
    get { return stringValue_ ?? StringValueDefaultValue; }
    set {
      stringValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "string_value" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStringValue {
    get { return stringValue_ != null; }
  }
  /// <summary>Clears the value of the "string_value" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStringValue() {
    stringValue_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CVDiagnostic);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CVDiagnostic other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Extended != other.Extended) return false;
    if (Value != other.Value) return false;
    if (StringValue != other.StringValue) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasId) hash ^= Id.GetHashCode();
    if (HasExtended) hash ^= Extended.GetHashCode();
    if (HasValue) hash ^= Value.GetHashCode();
    if (HasStringValue) hash ^= StringValue.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasId) {
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (HasExtended) {
      output.WriteRawTag(16);
      output.WriteUInt32(Extended);
    }
    if (HasValue) {
      output.WriteRawTag(24);
      output.WriteUInt64(Value);
    }
    if (HasStringValue) {
      output.WriteRawTag(34);
      output.WriteString(StringValue);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (HasExtended) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Extended);
    }
    if (HasValue) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Value);
    }
    if (HasStringValue) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CVDiagnostic other) {
    if (other == null) {
      return;
    }
    if (other.HasId) {
      Id = other.Id;
    }
    if (other.HasExtended) {
      Extended = other.Extended;
    }
    if (other.HasValue) {
      Value = other.Value;
    }
    if (other.HasStringValue) {
      StringValue = other.StringValue;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Id = input.ReadUInt32();
          break;
        }
        case 16: {
          Extended = input.ReadUInt32();
          break;
        }
        case 24: {
          Value = input.ReadUInt64();
          break;
        }
        case 34: {
          StringValue = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion Designer generated code
