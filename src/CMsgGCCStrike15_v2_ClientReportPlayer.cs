using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CMsgGCCStrike15_v2_ClientReportPlayer : pb::IMessage<CMsgGCCStrike15_v2_ClientReportPlayer>, pb::IBufferMessage {
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 1;
    private uint accountId_;

    /// <summary>Field number for the "rpt_aimbot" field.</summary>
    public const int RptAimbotFieldNumber = 2;
    private uint rptAimbot_;

    /// <summary>Field number for the "rpt_wallhack" field.</summary>
    public const int RptWallhackFieldNumber = 3;
    private uint rptWallhack_;

    /// <summary>Field number for the "rpt_speedhack" field.</summary>
    public const int RptSpeedhackFieldNumber = 4;
    private uint rptSpeedhack_;

    /// <summary>Field number for the "rpt_teamharm" field.</summary>
    public const int RptTeamharmFieldNumber = 5;
    private uint rptTeamharm_;

    /// <summary>Field number for the "rpt_textabuse" field.</summary>
    public const int RptTextabuseFieldNumber = 6;
    private uint rptTextabuse_;

    /// <summary>Field number for the "rpt_voiceabuse" field.</summary>
    public const int RptVoiceabuseFieldNumber = 7;
    private uint rptVoiceabuse_;

    /// <summary>Field number for the "match_id" field.</summary>
    public const int MatchIdFieldNumber = 8;
    private ulong matchId_;

    /// <summary>Field number for the "report_from_demo" field.</summary>
    public const int ReportFromDemoFieldNumber = 9;
    private bool reportFromDemo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgGCCStrike15_v2_ClientReportPlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_ClientReportPlayer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_ClientReportPlayer(CMsgGCCStrike15_v2_ClientReportPlayer other) : this() {
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      rptAimbot_ = other.rptAimbot_;
      rptWallhack_ = other.rptWallhack_;
      rptSpeedhack_ = other.rptSpeedhack_;
      rptTeamharm_ = other.rptTeamharm_;
      rptTextabuse_ = other.rptTextabuse_;
      rptVoiceabuse_ = other.rptVoiceabuse_;
      matchId_ = other.matchId_;
      reportFromDemo_ = other.reportFromDemo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_ClientReportPlayer Clone() {
      return new CMsgGCCStrike15_v2_ClientReportPlayer(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AccountId {
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAccountId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RptAimbot {
      get { if ((_hasBits0 & 2) != 0) { return rptAimbot_; } else { return RptAimbotDefaultValue; } }
      set {
        _hasBits0 |= 2;
        rptAimbot_ = value;
      }
    }
    /// <summary>Gets whether the "rpt_aimbot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRptAimbot {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "rpt_aimbot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRptAimbot() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RptWallhack {
      get { if ((_hasBits0 & 4) != 0) { return rptWallhack_; } else { return RptWallhackDefaultValue; } }
      set {
        _hasBits0 |= 4;
        rptWallhack_ = value;
      }
    }
    /// <summary>Gets whether the "rpt_wallhack" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRptWallhack {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "rpt_wallhack" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRptWallhack() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RptSpeedhack {
      get { if ((_hasBits0 & 8) != 0) { return rptSpeedhack_; } else { return RptSpeedhackDefaultValue; } }
      set {
        _hasBits0 |= 8;
        rptSpeedhack_ = value;
      }
    }
    /// <summary>Gets whether the "rpt_speedhack" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRptSpeedhack {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "rpt_speedhack" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRptSpeedhack() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RptTeamharm {
      get { if ((_hasBits0 & 16) != 0) { return rptTeamharm_; } else { return RptTeamharmDefaultValue; } }
      set {
        _hasBits0 |= 16;
        rptTeamharm_ = value;
      }
    }
    /// <summary>Gets whether the "rpt_teamharm" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRptTeamharm {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "rpt_teamharm" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRptTeamharm() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RptTextabuse {
      get { if ((_hasBits0 & 32) != 0) { return rptTextabuse_; } else { return RptTextabuseDefaultValue; } }
      set {
        _hasBits0 |= 32;
        rptTextabuse_ = value;
      }
    }
    /// <summary>Gets whether the "rpt_textabuse" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRptTextabuse {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "rpt_textabuse" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRptTextabuse() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RptVoiceabuse {
      get { if ((_hasBits0 & 64) != 0) { return rptVoiceabuse_; } else { return RptVoiceabuseDefaultValue; } }
      set {
        _hasBits0 |= 64;
        rptVoiceabuse_ = value;
      }
    }
    /// <summary>Gets whether the "rpt_voiceabuse" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRptVoiceabuse {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "rpt_voiceabuse" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRptVoiceabuse() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong MatchId {
      get { if ((_hasBits0 & 128) != 0) { return matchId_; } else { return MatchIdDefaultValue; } }
      set {
        _hasBits0 |= 128;
        matchId_ = value;
      }
    }
    /// <summary>Gets whether the "match_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchId {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "match_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchId() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ReportFromDemo {
      get { if ((_hasBits0 & 256) != 0) { return reportFromDemo_; } else { return ReportFromDemoDefaultValue; } }
      set {
        _hasBits0 |= 256;
        reportFromDemo_ = value;
      }
    }
    /// <summary>Gets whether the "report_from_demo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReportFromDemo {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "report_from_demo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReportFromDemo() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CMsgGCCStrike15_v2_ClientReportPlayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgGCCStrike15_v2_ClientReportPlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountId != other.AccountId) return false;
      if (RptAimbot != other.RptAimbot) return false;
      if (RptWallhack != other.RptWallhack) return false;
      if (RptSpeedhack != other.RptSpeedhack) return false;
      if (RptTeamharm != other.RptTeamharm) return false;
      if (RptTextabuse != other.RptTextabuse) return false;
      if (RptVoiceabuse != other.RptVoiceabuse) return false;
      if (MatchId != other.MatchId) return false;
      if (ReportFromDemo != other.ReportFromDemo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasRptAimbot) hash ^= RptAimbot.GetHashCode();
      if (HasRptWallhack) hash ^= RptWallhack.GetHashCode();
      if (HasRptSpeedhack) hash ^= RptSpeedhack.GetHashCode();
      if (HasRptTeamharm) hash ^= RptTeamharm.GetHashCode();
      if (HasRptTextabuse) hash ^= RptTextabuse.GetHashCode();
      if (HasRptVoiceabuse) hash ^= RptVoiceabuse.GetHashCode();
      if (HasMatchId) hash ^= MatchId.GetHashCode();
      if (HasReportFromDemo) hash ^= ReportFromDemo.GetHashCode();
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
      if (HasAccountId) {
        output.WriteRawTag(8);
        output.WriteUInt32(AccountId);
      }
      if (HasRptAimbot) {
        output.WriteRawTag(16);
        output.WriteUInt32(RptAimbot);
      }
      if (HasRptWallhack) {
        output.WriteRawTag(24);
        output.WriteUInt32(RptWallhack);
      }
      if (HasRptSpeedhack) {
        output.WriteRawTag(32);
        output.WriteUInt32(RptSpeedhack);
      }
      if (HasRptTeamharm) {
        output.WriteRawTag(40);
        output.WriteUInt32(RptTeamharm);
      }
      if (HasRptTextabuse) {
        output.WriteRawTag(48);
        output.WriteUInt32(RptTextabuse);
      }
      if (HasRptVoiceabuse) {
        output.WriteRawTag(56);
        output.WriteUInt32(RptVoiceabuse);
      }
      if (HasMatchId) {
        output.WriteRawTag(64);
        output.WriteUInt64(MatchId);
      }
      if (HasReportFromDemo) {
        output.WriteRawTag(72);
        output.WriteBool(ReportFromDemo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
      }
      if (HasRptAimbot) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RptAimbot);
      }
      if (HasRptWallhack) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RptWallhack);
      }
      if (HasRptSpeedhack) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RptSpeedhack);
      }
      if (HasRptTeamharm) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RptTeamharm);
      }
      if (HasRptTextabuse) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RptTextabuse);
      }
      if (HasRptVoiceabuse) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RptVoiceabuse);
      }
      if (HasMatchId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MatchId);
      }
      if (HasReportFromDemo) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgGCCStrike15_v2_ClientReportPlayer other) {
      if (other == null) {
        return;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasRptAimbot) {
        RptAimbot = other.RptAimbot;
      }
      if (other.HasRptWallhack) {
        RptWallhack = other.RptWallhack;
      }
      if (other.HasRptSpeedhack) {
        RptSpeedhack = other.RptSpeedhack;
      }
      if (other.HasRptTeamharm) {
        RptTeamharm = other.RptTeamharm;
      }
      if (other.HasRptTextabuse) {
        RptTextabuse = other.RptTextabuse;
      }
      if (other.HasRptVoiceabuse) {
        RptVoiceabuse = other.RptVoiceabuse;
      }
      if (other.HasMatchId) {
        MatchId = other.MatchId;
      }
      if (other.HasReportFromDemo) {
        ReportFromDemo = other.ReportFromDemo;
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
          case 8: {
            AccountId = input.ReadUInt32();
            break;
          }
          case 16: {
            RptAimbot = input.ReadUInt32();
            break;
          }
          case 24: {
            RptWallhack = input.ReadUInt32();
            break;
          }
          case 32: {
            RptSpeedhack = input.ReadUInt32();
            break;
          }
          case 40: {
            RptTeamharm = input.ReadUInt32();
            break;
          }
          case 48: {
            RptTextabuse = input.ReadUInt32();
            break;
          }
          case 56: {
            RptVoiceabuse = input.ReadUInt32();
            break;
          }
          case 64: {
            MatchId = input.ReadUInt64();
            break;
          }
          case 72: {
            ReportFromDemo = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Static Fields
    private static readonly pb::MessageParser<CMsgGCCStrike15_v2_ClientReportPlayer> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_ClientReportPlayer>(() => new CMsgGCCStrike15_v2_ClientReportPlayer());
    private static readonly uint AccountIdDefaultValue = 0;
    private static readonly uint RptAimbotDefaultValue = 0;
    private static readonly uint RptWallhackDefaultValue = 0;
    private static readonly uint RptSpeedhackDefaultValue = 0;
    private static readonly uint RptTeamharmDefaultValue = 0;
    private static readonly uint RptTextabuseDefaultValue = 0;
    private static readonly uint RptVoiceabuseDefaultValue = 0;
    private static readonly ulong MatchIdDefaultValue = 0UL;
    private static readonly bool ReportFromDemoDefaultValue = false;

    #endregion
}
