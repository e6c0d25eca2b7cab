/*
 * Defines a protobuf message of 27 optional scalar fields (25 uint, one ulong and one bool) plus a
 * repeated uint field, Mates, with binary encoding, decoding, merging, copying and equality. Each
 * scalar field's presence is one bit of _hasBits0: setters turn it on, Clear methods turn it off,
 * and getters fall back to zero or false while it is off. Encoding runs through WriteTo into
 * InternalWriteTo, sized beforehand by CalculateSize. Decoding runs through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which routes wire tags to setters and keeps
 * unrecognised ones in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  /// <summary>
  /// Implements IBufferMessage as well as IMessage, so the library's WriteContext and ParseContext
  /// paths call InternalWriteTo and InternalMergeFrom directly, while WriteTo and
  /// MergeFrom(CodedInputStream) only hand off to them. Instances are mutable and hold no locks:
  /// setters, Clear methods, both MergeFrom overloads and the Mates list all change state in place.
  /// </summary>
  public sealed class DeepPlayerStatsEntry : pb::IMessage<DeepPlayerStatsEntry>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers. Its factory builds an empty message for every parse, which
    /// the library then fills through MergeFrom, so a parsed message starts with every has-bit
    /// clear and only the fields found in the input become present.
    /// </summary>
    private static readonly pb::MessageParser<DeepPlayerStatsEntry> _parser = new pb::MessageParser<DeepPlayerStatsEntry>(() => new DeepPlayerStatsEntry());
    /// <summary>
    /// Holds fields read from input whose tag matches no case in InternalMergeFrom, so data this
    /// class cannot interpret still survives a decode and re-encode. It is null until the first
    /// such field arrives, which is why every direct use below checks for null first or goes
    /// through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 27 scalar fields, one bit each, from 1 (Accountid) up to 67108864 =
    /// 2^26 (FlashSuccess). Bits 27 to 31 are unused. Mates has no bit, because a repeated field's
    /// presence is simply whether it has elements.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for decoding, for example Parser.ParseFrom(bytes). Each call returns a new
    /// instance rather than filling an existing one; use MergeFrom to add input to an existing
    /// message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeepPlayerStatsEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position, index 23, from the MessageTypes list held by
      // Cstrike15GcmessagesReflection. Reflection-based code such as JsonFormatter in ToString
      // reads field names and numbers from it.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that returns the same static descriptor, so code holding
      // only an IMessage reference sees identical metadata.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every has-bit clear, every backing field at zero or false, an empty Mates
    /// list and null _unknownFields. Every getter therefore returns its default until a setter or a
    /// merge runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeepPlayerStatsEntry() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeepPlayerStatsEntry(DeepPlayerStatsEntry other) : this() {
      // Copying the presence mask along with every backing field keeps the copy's Has results
      // identical to the source's. A field cleared in the source still has its stale backing value
      // copied, but that value stays hidden because its bit is copied as zero.
      _hasBits0 = other._hasBits0;
      accountid_ = other.accountid_;
      matchId_ = other.matchId_;
      mmGameMode_ = other.mmGameMode_;
      mapid_ = other.mapid_;
      bStartingCt_ = other.bStartingCt_;
      matchOutcome_ = other.matchOutcome_;
      roundsWon_ = other.roundsWon_;
      roundsLost_ = other.roundsLost_;
      statScore_ = other.statScore_;
      statDeaths_ = other.statDeaths_;
      statMvps_ = other.statMvps_;
      enemyKills_ = other.enemyKills_;
      enemyHeadshots_ = other.enemyHeadshots_;
      enemy2Ks_ = other.enemy2Ks_;
      enemy3Ks_ = other.enemy3Ks_;
      enemy4Ks_ = other.enemy4Ks_;
      totalDamage_ = other.totalDamage_;
      engagementsEntryCount_ = other.engagementsEntryCount_;
      engagementsEntryWins_ = other.engagementsEntryWins_;
      engagements1V1Count_ = other.engagements1V1Count_;
      engagements1V1Wins_ = other.engagements1V1Wins_;
      engagements1V2Count_ = other.engagements1V2Count_;
      engagements1V2Wins_ = other.engagements1V2Wins_;
      utilityCount_ = other.utilityCount_;
      utilitySuccess_ = other.utilitySuccess_;
      flashCount_ = other.flashCount_;
      flashSuccess_ = other.flashSuccess_;
      // Replaces the empty list made by the field initializer with a clone, so adding to the
      // copy's Mates never changes the source's list, and the reverse.
      mates_ = other.mates_.Clone();
      // The copy gets its own unknown-field set rather than sharing the source's, so later merges
      // into one message do not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeepPlayerStatsEntry Clone() {
      // A deep copy made by the copy constructor. It covers scalar values, presence bits, Mates
      // elements and unknown fields, so the result compares equal to this message.
      return new DeepPlayerStatsEntry(this);
    }

    /// <summary>Field number for the "accountid" field.</summary>
    public const int AccountidFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 is clear. Every scalar field in this class defaults to
    /// zero or false, so an unset field reads the same as one set to zero, and only the Has
    /// property tells them apart.
    /// </summary>
    private readonly static uint AccountidDefaultValue = 0;

    private uint accountid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Accountid {
      // Example: set Accountid = 42, then call ClearAccountid(). accountid_ still holds 42, but
      // this getter now returns 0 because bit 1 is off.
      get { if ((_hasBits0 & 1) != 0) { return accountid_; } else { return AccountidDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0. From then on InternalWriteTo writes
        // it and CalculateSize counts it, so setting a field to 0 still adds bytes to the
        // encoding.
        _hasBits0 |= 1;
        accountid_ = value;
      }
    }
    /// <summary>Gets whether the "accountid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAccountid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "accountid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAccountid() {
      // Only drops the presence bit; the backing field keeps its old value, which is no longer
      // visible. ~1 has every bit set except bit 0, so the AND leaves the other fields' presence
      // untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "match_id" field.</summary>
    public const int MatchIdFieldNumber = 2;
    /// <summary>
    /// The only 64-bit field in this class. It is written with WriteUInt64 and sized with
    /// ComputeUInt64Size, so values above uint.MaxValue are allowed and take up to 10 varint bytes.
    /// </summary>
    private readonly static ulong MatchIdDefaultValue = 0UL;

    private ulong matchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong MatchId {
      // Uses bit 2, the second bit. Bits follow declaration order, one per scalar field, doubling
      // each time.
      get { if ((_hasBits0 & 2) != 0) { return matchId_; } else { return MatchIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        matchId_ = value;
      }
    }
    /// <summary>Gets whether the "match_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "match_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchId() {
      // ~2 clears only bit 1, the second lowest, so Accountid's presence in bit 0 survives.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "mm_gameMode" field.</summary>
    public const int MmGameModeFieldNumber = 3;
    private readonly static uint MmGameModeDefaultValue = 0;

    private uint mmGameMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MmGameMode {
      // Bit 4. Like the others, the stored value is returned only while this bit is set.
      get { if ((_hasBits0 & 4) != 0) { return mmGameMode_; } else { return MmGameModeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        mmGameMode_ = value;
      }
    }
    /// <summary>Gets whether the "mm_gameMode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMmGameMode {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "mm_gameMode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMmGameMode() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "mapid" field.</summary>
    public const int MapidFieldNumber = 4;
    private readonly static uint MapidDefaultValue = 0;

    private uint mapid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Mapid {
      // Bit 8. Mapid is an ordinary uint varint; this class applies no range or lookup to its
      // value.
      get { if ((_hasBits0 & 8) != 0) { return mapid_; } else { return MapidDefaultValue; } }
      set {
        _hasBits0 |= 8;
        mapid_ = value;
      }
    }
    /// <summary>Gets whether the "mapid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMapid {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "mapid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMapid() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "b_starting_ct" field.</summary>
    public const int BStartingCtFieldNumber = 5;
    /// <summary>
    /// Stored as a bool but carried on the wire as a one-byte varint (0 or 1). That is why
    /// CalculateSize adds a fixed 1 + 1 for this field instead of calling a size function.
    /// </summary>
    private readonly static bool BStartingCtDefaultValue = false;

    private bool bStartingCt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BStartingCt {
      // Bit 16. When unset the getter returns false, so false and unset are indistinguishable
      // without HasBStartingCt.
      get { if ((_hasBits0 & 16) != 0) { return bStartingCt_; } else { return BStartingCtDefaultValue; } }
      set {
        _hasBits0 |= 16;
        bStartingCt_ = value;
      }
    }
    /// <summary>Gets whether the "b_starting_ct" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBStartingCt {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "b_starting_ct" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBStartingCt() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "match_outcome" field.</summary>
    public const int MatchOutcomeFieldNumber = 6;
    private readonly static uint MatchOutcomeDefaultValue = 0;

    private uint matchOutcome_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint MatchOutcome {
      // Bit 32. MatchOutcome is a plain uint; this class does not restrict or interpret its
      // values.
      get { if ((_hasBits0 & 32) != 0) { return matchOutcome_; } else { return MatchOutcomeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        matchOutcome_ = value;
      }
    }
    /// <summary>Gets whether the "match_outcome" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchOutcome {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "match_outcome" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchOutcome() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "rounds_won" field.</summary>
    public const int RoundsWonFieldNumber = 7;
    private readonly static uint RoundsWonDefaultValue = 0;

    private uint roundsWon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RoundsWon {
      get { if ((_hasBits0 & 64) != 0) { return roundsWon_; } else { return RoundsWonDefaultValue; } }
      set {
        _hasBits0 |= 64;
        roundsWon_ = value;
      }
    }
    /// <summary>Gets whether the "rounds_won" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRoundsWon {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "rounds_won" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRoundsWon() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "rounds_lost" field.</summary>
    public const int RoundsLostFieldNumber = 8;
    private readonly static uint RoundsLostDefaultValue = 0;

    private uint roundsLost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RoundsLost {
      // Bit 128, the highest bit of the low byte. The next field, StatScore, moves to bit 256.
      get { if ((_hasBits0 & 128) != 0) { return roundsLost_; } else { return RoundsLostDefaultValue; } }
      set {
        _hasBits0 |= 128;
        roundsLost_ = value;
      }
    }
    /// <summary>Gets whether the "rounds_lost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRoundsLost {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "rounds_lost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRoundsLost() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "stat_score" field.</summary>
    public const int StatScoreFieldNumber = 9;
    private readonly static uint StatScoreDefaultValue = 0;

    private uint statScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StatScore {
      // Bit 256, the ninth scalar field. Its field number is also 9, the last one where bit order
      // and field numbers line up.
      get { if ((_hasBits0 & 256) != 0) { return statScore_; } else { return StatScoreDefaultValue; } }
      set {
        _hasBits0 |= 256;
        statScore_ = value;
      }
    }
    /// <summary>Gets whether the "stat_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatScore {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "stat_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatScore() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "stat_deaths" field.</summary>
    public const int StatDeathsFieldNumber = 12;
    /// <summary>
    /// Field numbers jump from 9 to 12 here, and later from 19 to 23, from 30 to 32 and from 33 to
    /// 34. Numbers 10, 11, 20 to 22 and 31 have no case in InternalMergeFrom, so if they appear in
    /// input they are kept in _unknownFields.
    /// </summary>
    private readonly static uint StatDeathsDefaultValue = 0;

    private uint statDeaths_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StatDeaths {
      // Bit 512, the tenth bit, even though the field number is 12: presence bits are assigned in
      // declaration order, not from field numbers.
      get { if ((_hasBits0 & 512) != 0) { return statDeaths_; } else { return StatDeathsDefaultValue; } }
      set {
        _hasBits0 |= 512;
        statDeaths_ = value;
      }
    }
    /// <summary>Gets whether the "stat_deaths" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatDeaths {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "stat_deaths" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatDeaths() {
      // Clearing leaves statDeaths_ holding its old value. A later MergeFrom or a parse that
      // carries this field sets the bit again along with the new value.
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "stat_mvps" field.</summary>
    public const int StatMvpsFieldNumber = 13;
    private readonly static uint StatMvpsDefaultValue = 0;

    private uint statMvps_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StatMvps {
      get { if ((_hasBits0 & 1024) != 0) { return statMvps_; } else { return StatMvpsDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        statMvps_ = value;
      }
    }
    /// <summary>Gets whether the "stat_mvps" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatMvps {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "stat_mvps" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatMvps() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "enemy_kills" field.</summary>
    public const int EnemyKillsFieldNumber = 14;
    private readonly static uint EnemyKillsDefaultValue = 0;

    private uint enemyKills_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EnemyKills {
      // Bit 2048. EnemyKills, EnemyHeadshots and the Enemy2Ks to Enemy4Ks counts are independent
      // uints; this class never checks one against another.
      get { if ((_hasBits0 & 2048) != 0) { return enemyKills_; } else { return EnemyKillsDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        enemyKills_ = value;
      }
    }
    /// <summary>Gets whether the "enemy_kills" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnemyKills {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "enemy_kills" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnemyKills() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "enemy_headshots" field.</summary>
    public const int EnemyHeadshotsFieldNumber = 15;
    private readonly static uint EnemyHeadshotsDefaultValue = 0;

    private uint enemyHeadshots_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EnemyHeadshots {
      get { if ((_hasBits0 & 4096) != 0) { return enemyHeadshots_; } else { return EnemyHeadshotsDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        enemyHeadshots_ = value;
      }
    }
    /// <summary>Gets whether the "enemy_headshots" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnemyHeadshots {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "enemy_headshots" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnemyHeadshots() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "enemy_2ks" field.</summary>
    public const int Enemy2KsFieldNumber = 16;
    /// <summary>
    /// First field numbered 16 or higher. Its tag, 16 &lt;&lt; 3 = 128, needs two varint bytes, so
    /// InternalWriteTo writes it as WriteRawTag(128, 1) and CalculateSize counts a two-byte tag for
    /// it and for every later field.
    /// </summary>
    private readonly static uint Enemy2KsDefaultValue = 0;

    private uint enemy2Ks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Enemy2Ks {
      get { if ((_hasBits0 & 8192) != 0) { return enemy2Ks_; } else { return Enemy2KsDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        enemy2Ks_ = value;
      }
    }
    /// <summary>Gets whether the "enemy_2ks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnemy2Ks {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "enemy_2ks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnemy2Ks() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "enemy_3ks" field.</summary>
    public const int Enemy3KsFieldNumber = 17;
    private readonly static uint Enemy3KsDefaultValue = 0;

    private uint enemy3Ks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Enemy3Ks {
      get { if ((_hasBits0 & 16384) != 0) { return enemy3Ks_; } else { return Enemy3KsDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        enemy3Ks_ = value;
      }
    }
    /// <summary>Gets whether the "enemy_3ks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnemy3Ks {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "enemy_3ks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnemy3Ks() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "enemy_4ks" field.</summary>
    public const int Enemy4KsFieldNumber = 18;
    private readonly static uint Enemy4KsDefaultValue = 0;

    private uint enemy4Ks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Enemy4Ks {
      // Bit 32768 = 2^15, the sixteenth scalar field. It is the last to fit in the low 16 bits of
      // the mask.
      get { if ((_hasBits0 & 32768) != 0) { return enemy4Ks_; } else { return Enemy4KsDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        enemy4Ks_ = value;
      }
    }
    /// <summary>Gets whether the "enemy_4ks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnemy4Ks {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "enemy_4ks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnemy4Ks() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "total_damage" field.</summary>
    public const int TotalDamageFieldNumber = 19;
    private readonly static uint TotalDamageDefaultValue = 0;

    private uint totalDamage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TotalDamage {
      // Bit 65536. TotalDamage is an unsigned 32-bit varint, so it holds 0 to 4294967295 and takes
      // 1 to 5 bytes on the wire.
      get { if ((_hasBits0 & 65536) != 0) { return totalDamage_; } else { return TotalDamageDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        totalDamage_ = value;
      }
    }
    /// <summary>Gets whether the "total_damage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTotalDamage {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "total_damage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTotalDamage() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "engagements_entry_count" field.</summary>
    public const int EngagementsEntryCountFieldNumber = 23;
    /// <summary>
    /// Field number 23 after 19. The Count and Wins pairs that follow are stored separately, with
    /// no check that a Wins value stays at or below its Count.
    /// </summary>
    private readonly static uint EngagementsEntryCountDefaultValue = 0;

    private uint engagementsEntryCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EngagementsEntryCount {
      get { if ((_hasBits0 & 131072) != 0) { return engagementsEntryCount_; } else { return EngagementsEntryCountDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        engagementsEntryCount_ = value;
      }
    }
    /// <summary>Gets whether the "engagements_entry_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEngagementsEntryCount {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "engagements_entry_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEngagementsEntryCount() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "engagements_entry_wins" field.</summary>
    public const int EngagementsEntryWinsFieldNumber = 24;
    private readonly static uint EngagementsEntryWinsDefaultValue = 0;

    private uint engagementsEntryWins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EngagementsEntryWins {
      // Bit 262144 = 2^18. Setting EngagementsEntryWins never touches EngagementsEntryCount's bit,
      // so either can be present without the other.
      get { if ((_hasBits0 & 262144) != 0) { return engagementsEntryWins_; } else { return EngagementsEntryWinsDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        engagementsEntryWins_ = value;
      }
    }
    /// <summary>Gets whether the "engagements_entry_wins" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEngagementsEntryWins {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "engagements_entry_wins" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEngagementsEntryWins() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "engagements_1v1_count" field.</summary>
    public const int Engagements1V1CountFieldNumber = 25;
    private readonly static uint Engagements1V1CountDefaultValue = 0;

    private uint engagements1V1Count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Engagements1V1Count {
      get { if ((_hasBits0 & 524288) != 0) { return engagements1V1Count_; } else { return Engagements1V1CountDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        engagements1V1Count_ = value;
      }
    }
    /// <summary>Gets whether the "engagements_1v1_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEngagements1V1Count {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "engagements_1v1_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEngagements1V1Count() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "engagements_1v1_wins" field.</summary>
    public const int Engagements1V1WinsFieldNumber = 26;
    private readonly static uint Engagements1V1WinsDefaultValue = 0;

    private uint engagements1V1Wins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Engagements1V1Wins {
      // Bit 1048576 = 2^20. Each Engagements getter reads only its own bit.
      get { if ((_hasBits0 & 1048576) != 0) { return engagements1V1Wins_; } else { return Engagements1V1WinsDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        engagements1V1Wins_ = value;
      }
    }
    /// <summary>Gets whether the "engagements_1v1_wins" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEngagements1V1Wins {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "engagements_1v1_wins" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEngagements1V1Wins() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "engagements_1v2_count" field.</summary>
    public const int Engagements1V2CountFieldNumber = 27;
    private readonly static uint Engagements1V2CountDefaultValue = 0;

    private uint engagements1V2Count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Engagements1V2Count {
      get { if ((_hasBits0 & 2097152) != 0) { return engagements1V2Count_; } else { return Engagements1V2CountDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        engagements1V2Count_ = value;
      }
    }
    /// <summary>Gets whether the "engagements_1v2_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEngagements1V2Count {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "engagements_1v2_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEngagements1V2Count() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "engagements_1v2_wins" field.</summary>
    public const int Engagements1V2WinsFieldNumber = 28;
    private readonly static uint Engagements1V2WinsDefaultValue = 0;

    private uint engagements1V2Wins_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Engagements1V2Wins {
      get { if ((_hasBits0 & 4194304) != 0) { return engagements1V2Wins_; } else { return Engagements1V2WinsDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        engagements1V2Wins_ = value;
      }
    }
    /// <summary>Gets whether the "engagements_1v2_wins" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEngagements1V2Wins {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "engagements_1v2_wins" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEngagements1V2Wins() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "utility_count" field.</summary>
    public const int UtilityCountFieldNumber = 29;
    private readonly static uint UtilityCountDefaultValue = 0;

    private uint utilityCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UtilityCount {
      // Bit 8388608 = 2^23. UtilityCount and UtilitySuccess, like the Flash pair below, are
      // independent present-or-absent values.
      get { if ((_hasBits0 & 8388608) != 0) { return utilityCount_; } else { return UtilityCountDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        utilityCount_ = value;
      }
    }
    /// <summary>Gets whether the "utility_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUtilityCount {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "utility_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUtilityCount() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "utility_success" field.</summary>
    public const int UtilitySuccessFieldNumber = 30;
    private readonly static uint UtilitySuccessDefaultValue = 0;

    private uint utilitySuccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UtilitySuccess {
      get { if ((_hasBits0 & 16777216) != 0) { return utilitySuccess_; } else { return UtilitySuccessDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        utilitySuccess_ = value;
      }
    }
    /// <summary>Gets whether the "utility_success" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUtilitySuccess {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "utility_success" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUtilitySuccess() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "flash_count" field.</summary>
    public const int FlashCountFieldNumber = 32;
    /// <summary>
    /// Field number 32 gives tag 32 &lt;&lt; 3 = 256. It is written as the two bytes 128 and 2: the
    /// low seven bits are 0 with the continuation bit set, then 256 &gt;&gt; 7 = 2.
    /// </summary>
    private readonly static uint FlashCountDefaultValue = 0;

    private uint flashCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FlashCount {
      get { if ((_hasBits0 & 33554432) != 0) { return flashCount_; } else { return FlashCountDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        flashCount_ = value;
      }
    }
    /// <summary>Gets whether the "flash_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFlashCount {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "flash_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFlashCount() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "flash_success" field.</summary>
    public const int FlashSuccessFieldNumber = 33;
    private readonly static uint FlashSuccessDefaultValue = 0;

    private uint flashSuccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FlashSuccess {
      // Bit 67108864 = 2^26, the highest presence bit used. A further scalar field would take bit
      // 2^27, and all 32 bits of this int mask run out after five more.
      get { if ((_hasBits0 & 67108864) != 0) { return flashSuccess_; } else { return FlashSuccessDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        flashSuccess_ = value;
      }
    }
    /// <summary>Gets whether the "flash_success" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFlashSuccess {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "flash_success" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFlashSuccess() {
      // ~67108864 clears only bit 26. The result is an int with the sign bit set, which is
      // harmless because every mask operation here is bitwise.
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "mates" field.</summary>
    public const int MatesFieldNumber = 34;
    /// <summary>
    /// Codec for Mates with tag 272 = (34 &lt;&lt; 3) | 0, the varint wire type. Each element is
    /// therefore written with its own two-byte tag (bytes 144, 2) rather than as one packed block.
    /// Example: Mates = [5, 7] encodes as 144 2 5 144 2 7, which is 6 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_mates_codec
        = pb::FieldCodec.ForUInt32(272);
    /// <summary>
    /// The list is created once and the field is readonly, so it is never null. Callers change
    /// Mates by editing the returned list in place; the reference itself cannot be swapped.
    /// </summary>
    private readonly pbc::RepeatedField<uint> mates_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> Mates {
      get { return mates_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a DeepPlayerStatsEntry, or is null, becomes null through the as
      // cast and so compares unequal.
      return Equals(other as DeepPlayerStatsEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeepPlayerStatsEntry other) {
      // Null check first, so the typed overload is safe to call with null and returns false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits to true without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one set to its default. For
      // example, a new entry equals one with Accountid = 0 even though HasAccountid differs, and
      // both encode differently.
      if (Accountid != other.Accountid) return false;
      if (MatchId != other.MatchId) return false;
      if (MmGameMode != other.MmGameMode) return false;
      if (Mapid != other.Mapid) return false;
      if (BStartingCt != other.BStartingCt) return false;
      if (MatchOutcome != other.MatchOutcome) return false;
      if (RoundsWon != other.RoundsWon) return false;
      if (RoundsLost != other.RoundsLost) return false;
      if (StatScore != other.StatScore) return false;
      if (StatDeaths != other.StatDeaths) return false;
      if (StatMvps != other.StatMvps) return false;
      if (EnemyKills != other.EnemyKills) return false;
      if (EnemyHeadshots != other.EnemyHeadshots) return false;
      if (Enemy2Ks != other.Enemy2Ks) return false;
      if (Enemy3Ks != other.Enemy3Ks) return false;
      if (Enemy4Ks != other.Enemy4Ks) return false;
      if (TotalDamage != other.TotalDamage) return false;
      if (EngagementsEntryCount != other.EngagementsEntryCount) return false;
      if (EngagementsEntryWins != other.EngagementsEntryWins) return false;
      if (Engagements1V1Count != other.Engagements1V1Count) return false;
      if (Engagements1V1Wins != other.Engagements1V1Wins) return false;
      if (Engagements1V2Count != other.Engagements1V2Count) return false;
      if (Engagements1V2Wins != other.Engagements1V2Wins) return false;
      if (UtilityCount != other.UtilityCount) return false;
      if (UtilitySuccess != other.UtilitySuccess) return false;
      if (FlashCount != other.FlashCount) return false;
      if (FlashSuccess != other.FlashSuccess) return false;
      // Element-wise and order-sensitive: [1, 2] and [2, 1] differ, and so do lists of different
      // lengths.
      if(!mates_.Equals(other.mates_)) return false;
      // Static object.Equals: true when both sets are null, false when only one is, and otherwise
      // the result of UnknownFieldSet's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field. Because uint 0, ulong 0 and false all hash to
      // 0, a field set to zero leaves the hash unchanged, which keeps this in step with Equals
      // treating set-zero and unset alike.
      int hash = 1;
      // XOR lets equal values cancel. With Accountid = 5 and Mapid = 5 both set and nothing else,
      // the two terms cancel and the hash stays 1.
      if (HasAccountid) hash ^= Accountid.GetHashCode();
      if (HasMatchId) hash ^= MatchId.GetHashCode();
      if (HasMmGameMode) hash ^= MmGameMode.GetHashCode();
      if (HasMapid) hash ^= Mapid.GetHashCode();
      if (HasBStartingCt) hash ^= BStartingCt.GetHashCode();
      if (HasMatchOutcome) hash ^= MatchOutcome.GetHashCode();
      if (HasRoundsWon) hash ^= RoundsWon.GetHashCode();
      if (HasRoundsLost) hash ^= RoundsLost.GetHashCode();
      if (HasStatScore) hash ^= StatScore.GetHashCode();
      if (HasStatDeaths) hash ^= StatDeaths.GetHashCode();
      if (HasStatMvps) hash ^= StatMvps.GetHashCode();
      if (HasEnemyKills) hash ^= EnemyKills.GetHashCode();
      if (HasEnemyHeadshots) hash ^= EnemyHeadshots.GetHashCode();
      if (HasEnemy2Ks) hash ^= Enemy2Ks.GetHashCode();
      if (HasEnemy3Ks) hash ^= Enemy3Ks.GetHashCode();
      if (HasEnemy4Ks) hash ^= Enemy4Ks.GetHashCode();
      if (HasTotalDamage) hash ^= TotalDamage.GetHashCode();
      if (HasEngagementsEntryCount) hash ^= EngagementsEntryCount.GetHashCode();
      if (HasEngagementsEntryWins) hash ^= EngagementsEntryWins.GetHashCode();
      if (HasEngagements1V1Count) hash ^= Engagements1V1Count.GetHashCode();
      if (HasEngagements1V1Wins) hash ^= Engagements1V1Wins.GetHashCode();
      if (HasEngagements1V2Count) hash ^= Engagements1V2Count.GetHashCode();
      if (HasEngagements1V2Wins) hash ^= Engagements1V2Wins.GetHashCode();
      if (HasUtilityCount) hash ^= UtilityCount.GetHashCode();
      if (HasUtilitySuccess) hash ^= UtilitySuccess.GetHashCode();
      if (HasFlashCount) hash ^= FlashCount.GetHashCode();
      if (HasFlashSuccess) hash ^= FlashSuccess.GetHashCode();
      // Mates is hashed as a whole list, including element order, so lists that Equals treats as
      // different usually hash differently too.
      hash ^= mates_.GetHashCode();
      if (_unknownFields != null) {
        // Unknown fields count only when the set exists. An empty but non-null set still goes
        // through its own GetHashCode.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text via JsonFormatter.ToDiagnosticString, using names taken from the
      // descriptor. It is meant for logs and debugging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo with a WriteContext over its buffer, so all
      // encoding logic lives in that one method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when its has-bit is set. Tag
      // 8 is field 1 with the varint wire type: (1 << 3) | 0.
      if (HasAccountid) {
        output.WriteRawTag(8);
        output.WriteUInt32(Accountid);
      }
      // Tag 16 is field 2. Its value is a 64-bit varint, unlike the other numeric fields.
      if (HasMatchId) {
        output.WriteRawTag(16);
        output.WriteUInt64(MatchId);
      }
      if (HasMmGameMode) {
        output.WriteRawTag(24);
        output.WriteUInt32(MmGameMode);
      }
      if (HasMapid) {
        output.WriteRawTag(32);
        output.WriteUInt32(Mapid);
      }
      if (HasBStartingCt) {
        output.WriteRawTag(40);
        // WriteBool writes a single byte, 1 for true and 0 for false, which CalculateSize assumes.
        output.WriteBool(BStartingCt);
      }
      if (HasMatchOutcome) {
        output.WriteRawTag(48);
        output.WriteUInt32(MatchOutcome);
      }
      if (HasRoundsWon) {
        output.WriteRawTag(56);
        output.WriteUInt32(RoundsWon);
      }
      if (HasRoundsLost) {
        output.WriteRawTag(64);
        output.WriteUInt32(RoundsLost);
      }
      if (HasStatScore) {
        output.WriteRawTag(72);
        output.WriteUInt32(StatScore);
      }
      if (HasStatDeaths) {
        // Tag 96 = 12 << 3. No tags 80 or 88 are ever written, because fields 10 and 11 have no
        // property here.
        output.WriteRawTag(96);
        output.WriteUInt32(StatDeaths);
      }
      if (HasStatMvps) {
        output.WriteRawTag(104);
        output.WriteUInt32(StatMvps);
      }
      if (HasEnemyKills) {
        output.WriteRawTag(112);
        output.WriteUInt32(EnemyKills);
      }
      if (HasEnemyHeadshots) {
        output.WriteRawTag(120);
        output.WriteUInt32(EnemyHeadshots);
      }
      if (HasEnemy2Ks) {
        // Tag 128 does not fit in one varint byte (the maximum is 127). It goes out as 128, 1: the
        // low seven bits are 0 with the continuation bit set, then 128 >> 7 = 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(Enemy2Ks);
      }
      if (HasEnemy3Ks) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(Enemy3Ks);
      }
      if (HasEnemy4Ks) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(Enemy4Ks);
      }
      if (HasTotalDamage) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(TotalDamage);
      }
      if (HasEngagementsEntryCount) {
        // Field 23 gives tag 184. Its low seven bits are 56; adding the continuation bit gives 184
        // again, then 184 >> 7 = 1, hence the bytes 184, 1.
        output.WriteRawTag(184, 1);
        output.WriteUInt32(EngagementsEntryCount);
      }
      if (HasEngagementsEntryWins) {
        output.WriteRawTag(192, 1);
        output.WriteUInt32(EngagementsEntryWins);
      }
      if (HasEngagements1V1Count) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(Engagements1V1Count);
      }
      if (HasEngagements1V1Wins) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(Engagements1V1Wins);
      }
      if (HasEngagements1V2Count) {
        output.WriteRawTag(216, 1);
        output.WriteUInt32(Engagements1V2Count);
      }
      if (HasEngagements1V2Wins) {
        output.WriteRawTag(224, 1);
        output.WriteUInt32(Engagements1V2Wins);
      }
      if (HasUtilityCount) {
        output.WriteRawTag(232, 1);
        output.WriteUInt32(UtilityCount);
      }
      if (HasUtilitySuccess) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(UtilitySuccess);
      }
      if (HasFlashCount) {
        // Field 32 gives tag 256, written as 128 followed by 2. FlashSuccess uses 136, 2 for tag
        // 264.
        output.WriteRawTag(128, 2);
        output.WriteUInt32(FlashCount);
      }
      if (HasFlashSuccess) {
        output.WriteRawTag(136, 2);
        output.WriteUInt32(FlashSuccess);
      }
      // Mates comes after the scalar fields, with one tag-plus-value pair per element as the codec
      // defines. An empty list writes nothing.
      mates_.WriteTo(ref output, _repeated_mates_codec);
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields. Their bytes are kept, but their
        // position relative to known fields may differ from the input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, because library calls such as
      // ToByteArray and length-prefixed writes size their output from this value. Any change to
      // one method needs the same change in the other.
      int size = 0;
      if (HasAccountid) {
        // 1 is the single tag byte used by fields 1 to 15, and ComputeUInt32Size returns 1 to 5
        // varint bytes. Example: Accountid = 300 needs 2 varint bytes, so it adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Accountid);
      }
      if (HasMatchId) {
        // A 64-bit varint takes 1 to 10 bytes. For example, MatchId = 2^40 needs 6 bytes, so it
        // adds 1 + 6 = 7.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MatchId);
      }
      if (HasMmGameMode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MmGameMode);
      }
      if (HasMapid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mapid);
      }
      if (HasBStartingCt) {
        // One tag byte plus one value byte, whatever the bool's value.
        size += 1 + 1;
      }
      if (HasMatchOutcome) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MatchOutcome);
      }
      if (HasRoundsWon) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoundsWon);
      }
      if (HasRoundsLost) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoundsLost);
      }
      if (HasStatScore) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatScore);
      }
      if (HasStatDeaths) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatDeaths);
      }
      if (HasStatMvps) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatMvps);
      }
      if (HasEnemyKills) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EnemyKills);
      }
      if (HasEnemyHeadshots) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EnemyHeadshots);
      }
      if (HasEnemy2Ks) {
        // From field 16 on the tag takes 2 bytes, matching the two-byte WriteRawTag calls.
        // Example: Enemy2Ks = 3 adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Enemy2Ks);
      }
      if (HasEnemy3Ks) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Enemy3Ks);
      }
      if (HasEnemy4Ks) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Enemy4Ks);
      }
      if (HasTotalDamage) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TotalDamage);
      }
      if (HasEngagementsEntryCount) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EngagementsEntryCount);
      }
      if (HasEngagementsEntryWins) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EngagementsEntryWins);
      }
      if (HasEngagements1V1Count) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Engagements1V1Count);
      }
      if (HasEngagements1V1Wins) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Engagements1V1Wins);
      }
      if (HasEngagements1V2Count) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Engagements1V2Count);
      }
      if (HasEngagements1V2Wins) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Engagements1V2Wins);
      }
      if (HasUtilityCount) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UtilityCount);
      }
      if (HasUtilitySuccess) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UtilitySuccess);
      }
      if (HasFlashCount) {
        // Still a 2-byte tag: tags 256 and 264 stay below 16384, the point where a third varint
        // byte would be needed.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FlashCount);
      }
      if (HasFlashSuccess) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FlashSuccess);
      }
      // Counts a two-byte tag plus the varint for each element, since the codec is unpacked. Mates
      // = [5, 7] adds 2 × (2 + 1) = 6; an empty list adds 0.
      size += mates_.CalculateSize(_repeated_mates_codec);
      if (_unknownFields != null) {
        // Unknown fields add their own encoded length, which matches what they write in
        // InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeepPlayerStatsEntry other) {
      // A null source is ignored, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; the rest keep their current values
      // and bits. Example: this has Mapid = 3, other has Mapid unset and RoundsWon = 9, so the
      // result keeps Mapid 3 and gains RoundsWon 9. Assigning through the setter also sets the
      // has-bit here.
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasMatchId) {
        MatchId = other.MatchId;
      }
      if (other.HasMmGameMode) {
        MmGameMode = other.MmGameMode;
      }
      if (other.HasMapid) {
        Mapid = other.Mapid;
      }
      if (other.HasBStartingCt) {
        BStartingCt = other.BStartingCt;
      }
      if (other.HasMatchOutcome) {
        MatchOutcome = other.MatchOutcome;
      }
      if (other.HasRoundsWon) {
        RoundsWon = other.RoundsWon;
      }
      if (other.HasRoundsLost) {
        RoundsLost = other.RoundsLost;
      }
      if (other.HasStatScore) {
        StatScore = other.StatScore;
      }
      if (other.HasStatDeaths) {
        StatDeaths = other.StatDeaths;
      }
      if (other.HasStatMvps) {
        StatMvps = other.StatMvps;
      }
      if (other.HasEnemyKills) {
        EnemyKills = other.EnemyKills;
      }
      if (other.HasEnemyHeadshots) {
        EnemyHeadshots = other.EnemyHeadshots;
      }
      if (other.HasEnemy2Ks) {
        Enemy2Ks = other.Enemy2Ks;
      }
      if (other.HasEnemy3Ks) {
        Enemy3Ks = other.Enemy3Ks;
      }
      if (other.HasEnemy4Ks) {
        Enemy4Ks = other.Enemy4Ks;
      }
      if (other.HasTotalDamage) {
        TotalDamage = other.TotalDamage;
      }
      if (other.HasEngagementsEntryCount) {
        EngagementsEntryCount = other.EngagementsEntryCount;
      }
      if (other.HasEngagementsEntryWins) {
        EngagementsEntryWins = other.EngagementsEntryWins;
      }
      if (other.HasEngagements1V1Count) {
        Engagements1V1Count = other.Engagements1V1Count;
      }
      if (other.HasEngagements1V1Wins) {
        Engagements1V1Wins = other.Engagements1V1Wins;
      }
      if (other.HasEngagements1V2Count) {
        Engagements1V2Count = other.Engagements1V2Count;
      }
      if (other.HasEngagements1V2Wins) {
        Engagements1V2Wins = other.Engagements1V2Wins;
      }
      if (other.HasUtilityCount) {
        UtilityCount = other.UtilityCount;
      }
      if (other.HasUtilitySuccess) {
        UtilitySuccess = other.UtilitySuccess;
      }
      if (other.HasFlashCount) {
        FlashCount = other.FlashCount;
      }
      if (other.HasFlashSuccess) {
        FlashSuccess = other.FlashSuccess;
      }
      // Repeated values are appended, not replaced. Merging [1, 2] into [3] gives [3, 1, 2], so
      // merging the same source twice duplicates its elements.
      mates_.Add(other.mates_);
      // Unknown fields from other are added to this message's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream drives InternalMergeFrom. Fields already set stay as they are unless the input
      // carries them again, and Mates elements from the input are appended.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input, or the current length-limited segment, is used up, which
      // ends the loop. A tag of 0 can never be a valid field tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case lands here, including a known field number sent with another
            // wire type, such as tag 9 for field 1 as fixed64. It is stored in _unknownFields
            // instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // occurrence wins. The setter marks the field present even when the value read is 0.
            Accountid = input.ReadUInt32();
            break;
          }
          case 16: {
            // Read as a full 64-bit varint, matching WriteUInt64 in InternalWriteTo.
            MatchId = input.ReadUInt64();
            break;
          }
          case 24: {
            MmGameMode = input.ReadUInt32();
            break;
          }
          case 32: {
            Mapid = input.ReadUInt32();
            break;
          }
          case 40: {
            // ReadBool treats any non-zero varint as true.
            BStartingCt = input.ReadBool();
            break;
          }
          case 48: {
            MatchOutcome = input.ReadUInt32();
            break;
          }
          case 56: {
            RoundsWon = input.ReadUInt32();
            break;
          }
          case 64: {
            RoundsLost = input.ReadUInt32();
            break;
          }
          case 72: {
            StatScore = input.ReadUInt32();
            break;
          }
          case 96: {
            // Case 96 is field 12. Tags 80 and 88, for fields 10 and 11, fall to the default case.
            StatDeaths = input.ReadUInt32();
            break;
          }
          case 104: {
            StatMvps = input.ReadUInt32();
            break;
          }
          case 112: {
            EnemyKills = input.ReadUInt32();
            break;
          }
          case 120: {
            EnemyHeadshots = input.ReadUInt32();
            break;
          }
          case 128: {
            // ReadTag returns the whole decoded varint, so the two bytes 128, 1 arrive as 128 and
            // the cases above 127 compare against full tag values.
            Enemy2Ks = input.ReadUInt32();
            break;
          }
          case 136: {
            Enemy3Ks = input.ReadUInt32();
            break;
          }
          case 144: {
            Enemy4Ks = input.ReadUInt32();
            break;
          }
          case 152: {
            TotalDamage = input.ReadUInt32();
            break;
          }
          case 184: {
            // Tags 160, 168 and 176, for fields 20 to 22, have no case and go to _unknownFields.
            EngagementsEntryCount = input.ReadUInt32();
            break;
          }
          case 192: {
            EngagementsEntryWins = input.ReadUInt32();
            break;
          }
          case 200: {
            Engagements1V1Count = input.ReadUInt32();
            break;
          }
          case 208: {
            Engagements1V1Wins = input.ReadUInt32();
            break;
          }
          case 216: {
            Engagements1V2Count = input.ReadUInt32();
            break;
          }
          case 224: {
            Engagements1V2Wins = input.ReadUInt32();
            break;
          }
          case 232: {
            UtilityCount = input.ReadUInt32();
            break;
          }
          case 240: {
            UtilitySuccess = input.ReadUInt32();
            break;
          }
          case 256: {
            // 256 and 264 are fields 32 and 33. Tag 248, for field 31, has no case and falls to
            // the default.
            FlashCount = input.ReadUInt32();
            break;
          }
          case 264: {
            FlashSuccess = input.ReadUInt32();
            break;
          }
          // Field 34 is accepted in both encodings: 272 for a single unpacked varint element and
          // 274, (34 << 3) | 2, for a packed length-delimited block of varints. AddEntriesFrom
          // handles either form and appends to the existing list.
          case 274:
          case 272: {
            mates_.AddEntriesFrom(ref input, _repeated_mates_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
#endregion Designer generated code
