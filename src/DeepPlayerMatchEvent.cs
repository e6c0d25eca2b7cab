/*
 * Holds a message of fourteen optional scalar fields and converts it to and from the protobuf
 * binary wire format through the Google.Protobuf runtime. The fields are five unsigned 32-bit
 * integers, one unsigned 64-bit integer, one bool and seven signed 32-bit integers. Each property
 * keeps its value in a private field plus one bit in a shared presence mask. Copying, hashing,
 * size calculation, writing and merging all consult that mask to decide which fields count;
 * equality compares the getter values instead. Callers size a buffer with CalculateSize and then
 * fill it through WriteTo, so both must test the same presence bits. Parsing enters through Parser
 * or MergeFrom(CodedInputStream) and ends in InternalMergeFrom, which assigns through the setters
 * so presence bits are set as values arrive, while unrecognised tags are kept and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// A mutable message whose fields are all value types, so the only reference it owns is the
/// unknown-field set. Implementing IBufferMessage lets the runtime write and parse through the
/// ref-struct contexts used in InternalWriteTo and InternalMergeFrom.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class DeepPlayerMatchEvent : pb::IMessage<DeepPlayerMatchEvent>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<DeepPlayerMatchEvent> _parser = new pb::MessageParser<DeepPlayerMatchEvent>(() => new DeepPlayerMatchEvent());
    /// <summary>
    /// Stays null until parsing meets an unrecognised tag or a merge brings one in; each reader
    /// either null-checks it or hands it to an UnknownFieldSet helper or to static Equals, both of
    /// which accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask where bit (1 &lt;&lt; (field number - 1)) marks a field as set: accountid
    /// (field 1) uses 1, user_defidx (field 8) uses 128 and event_data (field 14) uses 8192. Bits
    /// follow field numbers, not the order the properties are declared in, which is why user_pos_z
    /// (field 12) takes 2048 even though it is declared between user_pos_y at 64 and user_defidx at
    /// 128.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeepPlayerMatchEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the reflection descriptor by position among the message types of the
      // Cstrike15GcmessagesReflection file descriptor. The index 24 has to match this message's
      // place in that file, otherwise reflection users such as the JSON formatter in ToString
      // would describe the wrong message.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeepPlayerMatchEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeepPlayerMatchEvent(DeepPlayerMatchEvent other) : this() {
      // Copies the presence mask and every backing field verbatim, including the values of fields
      // that were cleared; those stale values stay invisible because the getters check the copied
      // bits first.
      _hasBits0 = other._hasBits0;
      accountid_ = other.accountid_;
      matchId_ = other.matchId_;
      eventId_ = other.eventId_;
      eventType_ = other.eventType_;
      bPlayingCt_ = other.bPlayingCt_;
      userPosX_ = other.userPosX_;
      userPosY_ = other.userPosY_;
      userPosZ_ = other.userPosZ_;
      userDefidx_ = other.userDefidx_;
      otherPosX_ = other.otherPosX_;
      otherPosY_ = other.otherPosY_;
      otherPosZ_ = other.otherPosZ_;
      otherDefidx_ = other.otherDefidx_;
      eventData_ = other.eventData_;
      // Cloned rather than shared, so a later merge into either message's unknown fields cannot
      // change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeepPlayerMatchEvent Clone() {
      // Deep copy via the copy constructor; since every field is a value type, only the
      // unknown-field set needs real duplication.
      return new DeepPlayerMatchEvent(this);
    }

    /// <summary>Field number for the "accountid" field.</summary>
    public const int AccountidFieldNumber = 1;
    /// <summary>
    /// Value the getter reports while bit 1 is clear; it never decides what is written, because
    /// writing depends on the bit, not on comparing against this value.
    /// </summary>
    private readonly static uint AccountidDefaultValue = 0;

    private uint accountid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Accountid {
      // Returns the stored value only when bit 1 is set; after ClearAccountid the backing field
      // may still hold the old number, but the getter reports 0.
      get { if ((_hasBits0 & 1) != 0) { return accountid_; } else { return AccountidDefaultValue; } }
      set {
        // Setting always marks the field present, even for 0: after Accountid = 0, HasAccountid is
        // true and InternalWriteTo emits tag 8 followed by a single 0 byte, two bytes in total,
        // whereas an untouched message emits nothing for this field.
        _hasBits0 |= 1;
        accountid_ = value;
      }
    }
    /// <summary>Gets whether the "accountid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAccountid {
      // Presence is the only way to tell an explicit 0 from an unset field, since the getter
      // returns 0 for both.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "accountid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAccountid() {
      // Clears only the presence bit; the backing field keeps its value, hidden by the getter and
      // skipped by GetHashCode, CalculateSize, InternalWriteTo and MergeFrom.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "match_id" field.</summary>
    public const int MatchIdFieldNumber = 2;
    private readonly static ulong MatchIdDefaultValue = 0UL;

    private ulong matchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong MatchId {
      // Same presence pattern with bit 2, but the value is 64-bit, so its varint can take up to 10
      // bytes: ulong.MaxValue costs 10 bytes plus the one-byte tag 16.
      get { if ((_hasBits0 & 2) != 0) { return matchId_; } else { return MatchIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        matchId_ = value;
      }
    }
    /// <summary>Gets whether the "match_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "match_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "event_id" field.</summary>
    public const int EventIdFieldNumber = 3;
    private readonly static uint EventIdDefaultValue = 0;

    private uint eventId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EventId {
      get { if ((_hasBits0 & 4) != 0) { return eventId_; } else { return EventIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        eventId_ = value;
      }
    }
    /// <summary>Gets whether the "event_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEventId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "event_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEventId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "event_type" field.</summary>
    public const int EventTypeFieldNumber = 4;
    private readonly static uint EventTypeDefaultValue = 0;

    private uint eventType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EventType {
      get { if ((_hasBits0 & 8) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        eventType_ = value;
      }
    }
    /// <summary>Gets whether the "event_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEventType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "event_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEventType() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "b_playing_ct" field.</summary>
    public const int BPlayingCtFieldNumber = 5;
    private readonly static bool BPlayingCtDefaultValue = false;

    private bool bPlayingCt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BPlayingCt {
      // Bit 16 guards a bool: an explicit false counts as present and serialises as tag 40 plus
      // byte 0, while an unset flag is omitted; both read back as false.
      get { if ((_hasBits0 & 16) != 0) { return bPlayingCt_; } else { return BPlayingCtDefaultValue; } }
      set {
        _hasBits0 |= 16;
        bPlayingCt_ = value;
      }
    }
    /// <summary>Gets whether the "b_playing_ct" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBPlayingCt {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "b_playing_ct" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBPlayingCt() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "user_pos_x" field.</summary>
    public const int UserPosXFieldNumber = 6;
    private readonly static int UserPosXDefaultValue = 0;

    private int userPosX_;
    /// <summary>
    /// user position
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UserPosX {
      // Signed value written as a plain int32 varint, not zigzag, so a negative coordinate such as
      // -1 is sign-extended and costs 10 bytes plus the tag, while 100 costs 1 byte plus the tag.
      // The same holds for every int property below.
      get { if ((_hasBits0 & 32) != 0) { return userPosX_; } else { return UserPosXDefaultValue; } }
      set {
        _hasBits0 |= 32;
        userPosX_ = value;
      }
    }
    /// <summary>Gets whether the "user_pos_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserPosX {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "user_pos_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserPosX() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "user_pos_y" field.</summary>
    public const int UserPosYFieldNumber = 7;
    private readonly static int UserPosYDefaultValue = 0;

    private int userPosY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UserPosY {
      get { if ((_hasBits0 & 64) != 0) { return userPosY_; } else { return UserPosYDefaultValue; } }
      set {
        _hasBits0 |= 64;
        userPosY_ = value;
      }
    }
    /// <summary>Gets whether the "user_pos_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserPosY {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "user_pos_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserPosY() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "user_pos_z" field.</summary>
    public const int UserPosZFieldNumber = 12;
    private readonly static int UserPosZDefaultValue = 0;

    private int userPosZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UserPosZ {
      // Uses bit 2048 because user_pos_z is field 12; although declared beside the other user
      // coordinates, it is written by field number, after other_defidx.
      get { if ((_hasBits0 & 2048) != 0) { return userPosZ_; } else { return UserPosZDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        userPosZ_ = value;
      }
    }
    /// <summary>Gets whether the "user_pos_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserPosZ {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "user_pos_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserPosZ() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "user_defidx" field.</summary>
    public const int UserDefidxFieldNumber = 8;
    private readonly static uint UserDefidxDefaultValue = 0;

    private uint userDefidx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint UserDefidx {
      // Bit 128 belongs to field 8, the number right after user_pos_y's field 7, so the mask stays
      // in field order even where the declarations do not.
      get { if ((_hasBits0 & 128) != 0) { return userDefidx_; } else { return UserDefidxDefaultValue; } }
      set {
        _hasBits0 |= 128;
        userDefidx_ = value;
      }
    }
    /// <summary>Gets whether the "user_defidx" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefidx {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "user_defidx" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefidx() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "other_pos_x" field.</summary>
    public const int OtherPosXFieldNumber = 9;
    private readonly static int OtherPosXDefaultValue = 0;

    private int otherPosX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OtherPosX {
      get { if ((_hasBits0 & 256) != 0) { return otherPosX_; } else { return OtherPosXDefaultValue; } }
      set {
        _hasBits0 |= 256;
        otherPosX_ = value;
      }
    }
    /// <summary>Gets whether the "other_pos_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOtherPosX {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "other_pos_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOtherPosX() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "other_pos_y" field.</summary>
    public const int OtherPosYFieldNumber = 10;
    private readonly static int OtherPosYDefaultValue = 0;

    private int otherPosY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OtherPosY {
      get { if ((_hasBits0 & 512) != 0) { return otherPosY_; } else { return OtherPosYDefaultValue; } }
      set {
        _hasBits0 |= 512;
        otherPosY_ = value;
      }
    }
    /// <summary>Gets whether the "other_pos_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOtherPosY {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "other_pos_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOtherPosY() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "other_pos_z" field.</summary>
    public const int OtherPosZFieldNumber = 13;
    private readonly static int OtherPosZDefaultValue = 0;

    private int otherPosZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OtherPosZ {
      // Bit 4096 for field 13; like user_pos_z it is written after other_defidx and, as a plain
      // int32, takes 10 bytes when negative.
      get { if ((_hasBits0 & 4096) != 0) { return otherPosZ_; } else { return OtherPosZDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        otherPosZ_ = value;
      }
    }
    /// <summary>Gets whether the "other_pos_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOtherPosZ {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "other_pos_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOtherPosZ() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "other_defidx" field.</summary>
    public const int OtherDefidxFieldNumber = 11;
    private readonly static uint OtherDefidxDefaultValue = 0;

    private uint otherDefidx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint OtherDefidx {
      get { if ((_hasBits0 & 1024) != 0) { return otherDefidx_; } else { return OtherDefidxDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        otherDefidx_ = value;
      }
    }
    /// <summary>Gets whether the "other_defidx" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOtherDefidx {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "other_defidx" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOtherDefidx() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "event_data" field.</summary>
    public const int EventDataFieldNumber = 14;
    private readonly static int EventDataDefaultValue = 0;

    private int eventData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EventData {
      // Highest bit in use, 8192 for field 14, leaving the upper bits of the int free.
      get { if ((_hasBits0 & 8192) != 0) { return eventData_; } else { return EventDataDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        eventData_ = value;
      }
    }
    /// <summary>Gets whether the "event_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEventData {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "event_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEventData() {
      _hasBits0 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a DeepPlayerMatchEvent becomes null through the as-cast and so
      // compares unequal.
      return Equals(other as DeepPlayerMatchEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeepPlayerMatchEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so presence itself is not compared: a message with Accountid
      // unset equals one where it was set to 0, since both getters return 0.
      if (Accountid != other.Accountid) return false;
      if (MatchId != other.MatchId) return false;
      if (EventId != other.EventId) return false;
      if (EventType != other.EventType) return false;
      if (BPlayingCt != other.BPlayingCt) return false;
      if (UserPosX != other.UserPosX) return false;
      if (UserPosY != other.UserPosY) return false;
      if (UserPosZ != other.UserPosZ) return false;
      if (UserDefidx != other.UserDefidx) return false;
      if (OtherPosX != other.OtherPosX) return false;
      if (OtherPosY != other.OtherPosY) return false;
      if (OtherPosZ != other.OtherPosZ) return false;
      if (OtherDefidx != other.OtherDefidx) return false;
      if (EventData != other.EventData) return false;
      // Static object.Equals treats two null sets as equal and a null set against a non-null one
      // as unequal, so a message that carried an unrecognised tag differs from one that did not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only. This agrees with Equals
      // because a field set to its default contributes 0 to the XOR (0.GetHashCode() and
      // false.GetHashCode() are 0), just as an absent field contributes nothing.
      int hash = 1;
      if (HasAccountid) hash ^= Accountid.GetHashCode();
      if (HasMatchId) hash ^= MatchId.GetHashCode();
      if (HasEventId) hash ^= EventId.GetHashCode();
      if (HasEventType) hash ^= EventType.GetHashCode();
      if (HasBPlayingCt) hash ^= BPlayingCt.GetHashCode();
      if (HasUserPosX) hash ^= UserPosX.GetHashCode();
      if (HasUserPosY) hash ^= UserPosY.GetHashCode();
      if (HasUserPosZ) hash ^= UserPosZ.GetHashCode();
      if (HasUserDefidx) hash ^= UserDefidx.GetHashCode();
      if (HasOtherPosX) hash ^= OtherPosX.GetHashCode();
      if (HasOtherPosY) hash ^= OtherPosY.GetHashCode();
      if (HasOtherPosZ) hash ^= OtherPosZ.GetHashCode();
      if (HasOtherDefidx) hash ^= OtherDefidx.GetHashCode();
      if (HasEventData) hash ^= EventData.GetHashCode();
      // Only a non-null unknown set changes the hash, matching Equals where two null sets are
      // equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the present fields as JSON through the descriptor, meant for logging and debugging
      // output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the runtime, which calls InternalWriteTo below with a write context over the
      // stream's buffer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each present field as a one-byte tag followed by a varint, in ascending
      // field-number order from 1 to 14. Each tag is the field number times 8 plus wire type 0
      // (varint): field 1 gives 8, field 12 gives 96, field 14 gives 112. Absent fields produce no
      // bytes at all.
      if (HasAccountid) {
        output.WriteRawTag(8);
        output.WriteUInt32(Accountid);
      }
      if (HasMatchId) {
        output.WriteRawTag(16);
        output.WriteUInt64(MatchId);
      }
      if (HasEventId) {
        output.WriteRawTag(24);
        output.WriteUInt32(EventId);
      }
      if (HasEventType) {
        output.WriteRawTag(32);
        output.WriteUInt32(EventType);
      }
      if (HasBPlayingCt) {
        output.WriteRawTag(40);
        output.WriteBool(BPlayingCt);
      }
      if (HasUserPosX) {
        output.WriteRawTag(48);
        output.WriteInt32(UserPosX);
      }
      if (HasUserPosY) {
        output.WriteRawTag(56);
        output.WriteInt32(UserPosY);
      }
      if (HasUserDefidx) {
        output.WriteRawTag(64);
        output.WriteUInt32(UserDefidx);
      }
      if (HasOtherPosX) {
        output.WriteRawTag(72);
        output.WriteInt32(OtherPosX);
      }
      if (HasOtherPosY) {
        output.WriteRawTag(80);
        output.WriteInt32(OtherPosY);
      }
      if (HasOtherDefidx) {
        output.WriteRawTag(88);
        output.WriteUInt32(OtherDefidx);
      }
      // user_pos_z is field 12, so it is written here after field 11 (other_defidx), even though
      // its property is declared with the other user coordinates.
      if (HasUserPosZ) {
        output.WriteRawTag(96);
        output.WriteInt32(UserPosZ);
      }
      if (HasOtherPosZ) {
        output.WriteRawTag(104);
        output.WriteInt32(OtherPosZ);
      }
      if (HasEventData) {
        output.WriteRawTag(112);
        output.WriteInt32(EventData);
      }
      // Unrecognised fields captured while parsing are appended after the known ones, so a
      // parse-then-write round trip keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, because callers size the output buffer
      // from it; the order of terms differs from the write order, which does not matter for a sum.
      // Example: with only Accountid = 5 and UserPosX = -1 set, size is (1 + 1) + (1 + 10) = 13.
      int size = 0;
      if (HasAccountid) {
        // The tag costs 1 byte because every field number here is at most 15, so the field number
        // times 8 stays below 128 and fits in one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Accountid);
      }
      if (HasMatchId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MatchId);
      }
      if (HasEventId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventId);
      }
      if (HasEventType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EventType);
      }
      if (HasBPlayingCt) {
        // A bool is always one tag byte plus one value byte, so no size computation is needed.
        size += 1 + 1;
      }
      if (HasUserPosX) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserPosX);
      }
      if (HasUserPosY) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserPosY);
      }
      if (HasUserPosZ) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserPosZ);
      }
      if (HasUserDefidx) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserDefidx);
      }
      if (HasOtherPosX) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OtherPosX);
      }
      if (HasOtherPosY) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OtherPosY);
      }
      if (HasOtherPosZ) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OtherPosZ);
      }
      if (HasOtherDefidx) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OtherDefidx);
      }
      if (HasEventData) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventData);
      }
      // Adds the encoded size of the preserved unknown fields, matching what InternalWriteTo
      // appends.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeepPlayerMatchEvent other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Copies only fields present in other, through the setters so their presence bits become set
      // here too, while fields absent in other keep this message's values. Example: if this has
      // EventId = 3 and MatchId = 9, and other has only EventId = 7, the result has EventId = 7
      // and MatchId = 9.
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasMatchId) {
        MatchId = other.MatchId;
      }
      if (other.HasEventId) {
        EventId = other.EventId;
      }
      if (other.HasEventType) {
        EventType = other.EventType;
      }
      if (other.HasBPlayingCt) {
        BPlayingCt = other.BPlayingCt;
      }
      if (other.HasUserPosX) {
        UserPosX = other.UserPosX;
      }
      if (other.HasUserPosY) {
        UserPosY = other.UserPosY;
      }
      if (other.HasUserPosZ) {
        UserPosZ = other.UserPosZ;
      }
      if (other.HasUserDefidx) {
        UserDefidx = other.UserDefidx;
      }
      if (other.HasOtherPosX) {
        OtherPosX = other.OtherPosX;
      }
      if (other.HasOtherPosY) {
        OtherPosY = other.OtherPosY;
      }
      if (other.HasOtherPosZ) {
        OtherPosZ = other.OtherPosZ;
      }
      if (other.HasOtherDefidx) {
        OtherDefidx = other.OtherDefidx;
      }
      if (other.HasEventData) {
        EventData = other.EventData;
      }
      // Combines both unknown-field sets into this message; the helper accepts either side being
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the runtime, which drives InternalMergeFrom with a parse context; values
      // already set are overwritten only by fields present in the input, not reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
      // length-limited region, so the loop consumes every remaining field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number with an unexpected wire type (for
          // example tag 10, field 1 as length-delimited), goes into the unknown-field set instead
          // of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case assigns through the setter, marking the field present; if the same tag
          // appears twice, the later value wins.
          case 8: {
            Accountid = input.ReadUInt32();
            break;
          }
          case 16: {
            MatchId = input.ReadUInt64();
            break;
          }
          case 24: {
            EventId = input.ReadUInt32();
            break;
          }
          case 32: {
            EventType = input.ReadUInt32();
            break;
          }
          case 40: {
            BPlayingCt = input.ReadBool();
            break;
          }
          case 48: {
            UserPosX = input.ReadInt32();
            break;
          }
          case 56: {
            UserPosY = input.ReadInt32();
            break;
          }
          case 64: {
            UserDefidx = input.ReadUInt32();
            break;
          }
          case 72: {
            OtherPosX = input.ReadInt32();
            break;
          }
          case 80: {
            OtherPosY = input.ReadInt32();
            break;
          }
          case 88: {
            OtherDefidx = input.ReadUInt32();
            break;
          }
          // Tag 96 is field 12, user_pos_z, read as a signed int32 varint like the other
          // coordinates.
          case 96: {
            UserPosZ = input.ReadInt32();
            break;
          }
          case 104: {
            OtherPosZ = input.ReadInt32();
            break;
          }
          // Tag 112, field 14, is the highest tag handled; any larger tag falls to the default
          // case.
          case 112: {
            EventData = input.ReadInt32();
            break;
          }
        }
      }
    }
}
#endregion

#endregion
