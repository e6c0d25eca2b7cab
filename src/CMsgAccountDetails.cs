/*
 * Holds one account-details record as a protobuf message: one string, fifteen bool flags and two
 * uint32 values. It converts the record to and from the protobuf wire format. The string's
 * presence is tracked by whether its backing field is null, and each other field's presence by one
 * bit of _hasBits0. Parsing goes from Parser or MergeFrom(CodedInputStream) through ReadRawMessage
 * into InternalMergeFrom, whose property setters raise presence bits. Writing goes from WriteTo
 * through WriteRawMessage into InternalWriteTo, which emits only present fields. CalculateSize
 * must count exactly what InternalWriteTo emits, and tags it does not recognize are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Sealed message type implementing both IMessage and IBufferMessage, so the protobuf runtime's
/// span-based reader and writer call the explicit InternalMergeFrom and InternalWriteTo below.
/// </summary>
public sealed class CMsgAccountDetails : pb::IMessage<CMsgAccountDetails>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for the type; its factory lambda creates a fresh empty CMsgAccountDetails
  /// for every parse, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<CMsgAccountDetails> _parser = new pb::MessageParser<CMsgAccountDetails>(() => new CMsgAccountDetails());
  /// <summary>
  /// Stays null until a parse meets an unrecognized tag or a merge or copy brings unknown fields
  /// in; every use below checks for null or passes it to UnknownFieldSet helpers that take null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the seventeen non-string fields, in declaration order: Valid is 1,
  /// PublicProfile 2, and so on up to EligibleForCommunityMarket at 65536. For example, setting
  /// only Valid and Package leaves 1 | 2048 = 2049. AccountName has no bit.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgAccountDetails> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up entry 8 of the message list in the GcsdkGcmessagesReflection file descriptor; that
    // index has to match this message's position there, or reflection and JSON formatting would
    // describe the wrong fields.
    get { return GcsdkGcmessagesReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member returns the same static descriptor, so code that only holds an
    // IMessage reaches identical metadata.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field absent: _hasBits0 is 0, accountName_ is null and _unknownFields is null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgAccountDetails() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgAccountDetails(CMsgAccountDetails other) : this() {
    // Copying the whole bit mask keeps every Has* result identical to the source. The backing
    // fields are then assigned directly, bypassing the setters, so no bits change during the copy.
    _hasBits0 = other._hasBits0;
    valid_ = other.valid_;
    // Sharing the string reference is harmless because .NET strings are immutable; a null here
    // keeps AccountName absent in the copy too.
    accountName_ = other.accountName_;
    publicProfile_ = other.publicProfile_;
    publicInventory_ = other.publicInventory_;
    vacBanned_ = other.vacBanned_;
    cyberCafe_ = other.cyberCafe_;
    schoolAccount_ = other.schoolAccount_;
    freeTrialAccount_ = other.freeTrialAccount_;
    subscribed_ = other.subscribed_;
    lowViolence_ = other.lowViolence_;
    limited_ = other.limited_;
    trusted_ = other.trusted_;
    package_ = other.package_;
    timeCached_ = other.timeCached_;
    accountLocked_ = other.accountLocked_;
    communityBanned_ = other.communityBanned_;
    tradeBanned_ = other.tradeBanned_;
    eligibleForCommunityMarket_ = other.eligibleForCommunityMarket_;
    // The unknown fields go through UnknownFieldSet.Clone rather than being assigned directly, so
    // later merges into the copy do not act on the source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgAccountDetails Clone() {
    // Delegates to the copy constructor, so Clone carries presence bits, values and unknown fields
    // together.
    return new CMsgAccountDetails(this);
  }

  /// <summary>Field number for the "valid" field.</summary>
  public const int ValidFieldNumber = 1;
  /// <summary>
  /// Returned by the getter whenever bit 1 is clear, whatever valid_ holds.
  /// </summary>
  private readonly static bool ValidDefaultValue = false;

  private bool valid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Valid {
    // Checks the presence bit first, so after ClearValid the stale valid_ value is hidden and
    // false is returned.
    get { if ((_hasBits0 & 1) != 0) { return valid_; } else { return ValidDefaultValue; } }
    set {
      // Setting even the default value false marks the field present, so it is then serialized and
      // reported by HasValid.
      _hasBits0 |= 1;
      valid_ = value;
    }
  }
  /// <summary>Gets whether the "valid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasValid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "valid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearValid() {
    // Only the bit is dropped; valid_ keeps its old value but is never read again until the setter
    // writes a new one.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "account_name" field.</summary>
  public const int AccountNameFieldNumber = 2;
  private readonly static string AccountNameDefaultValue = "";

  private string accountName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AccountName {
    // Presence for the string is the null state of accountName_, so an unset name reads as the
    // default instead of null.
    get { return accountName_ ?? AccountNameDefaultValue; }
    set {
      // CheckNotNull rejects null with an exception, so the only way to make the name absent again
      // is ClearAccountName.
      accountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "account_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAccountName {
    // A name that was set to any non-null string counts as present, and is written by
    // InternalWriteTo.
    get { return accountName_ != null; }
  }
  /// <summary>Clears the value of the "account_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAccountName() {
    // Nulling the backing field is the string's equivalent of dropping a presence bit.
    accountName_ = null;
  }

  /// <summary>Field number for the "public_profile" field.</summary>
  public const int PublicProfileFieldNumber = 4;
  private readonly static bool PublicProfileDefaultValue = false;

  private bool publicProfile_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool PublicProfile {
    // Bit 2 belongs to field number 4. Bit values follow declaration order, not field numbers, so
    // they cannot be derived from the field number constants.
    get { if ((_hasBits0 & 2) != 0) { return publicProfile_; } else { return PublicProfileDefaultValue; } }
    set {
      _hasBits0 |= 2;
      publicProfile_ = value;
    }
  }
  /// <summary>Gets whether the "public_profile" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPublicProfile {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "public_profile" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPublicProfile() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "public_inventory" field.</summary>
  public const int PublicInventoryFieldNumber = 5;
  private readonly static bool PublicInventoryDefaultValue = false;

  private bool publicInventory_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool PublicInventory {
    // Bit 4 belongs to field 5; the same get, set and clear pattern repeats for every bool field
    // below with the next power of two.
    get { if ((_hasBits0 & 4) != 0) { return publicInventory_; } else { return PublicInventoryDefaultValue; } }
    set {
      _hasBits0 |= 4;
      publicInventory_ = value;
    }
  }
  /// <summary>Gets whether the "public_inventory" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPublicInventory {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "public_inventory" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPublicInventory() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "vac_banned" field.</summary>
  public const int VacBannedFieldNumber = 6;
  private readonly static bool VacBannedDefaultValue = false;

  private bool vacBanned_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool VacBanned {
    // Bit 8 belongs to field 6.
    get { if ((_hasBits0 & 8) != 0) { return vacBanned_; } else { return VacBannedDefaultValue; } }
    set {
      _hasBits0 |= 8;
      vacBanned_ = value;
    }
  }
  /// <summary>Gets whether the "vac_banned" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasVacBanned {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "vac_banned" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearVacBanned() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "cyber_cafe" field.</summary>
  public const int CyberCafeFieldNumber = 7;
  private readonly static bool CyberCafeDefaultValue = false;

  private bool cyberCafe_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CyberCafe {
    // Bit 16 belongs to field 7.
    get { if ((_hasBits0 & 16) != 0) { return cyberCafe_; } else { return CyberCafeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      cyberCafe_ = value;
    }
  }
  /// <summary>Gets whether the "cyber_cafe" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCyberCafe {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "cyber_cafe" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCyberCafe() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "school_account" field.</summary>
  public const int SchoolAccountFieldNumber = 8;
  private readonly static bool SchoolAccountDefaultValue = false;

  private bool schoolAccount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool SchoolAccount {
    get { if ((_hasBits0 & 32) != 0) { return schoolAccount_; } else { return SchoolAccountDefaultValue; } }
    set {
      _hasBits0 |= 32;
      schoolAccount_ = value;
    }
  }
  /// <summary>Gets whether the "school_account" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSchoolAccount {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "school_account" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSchoolAccount() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "free_trial_account" field.</summary>
  public const int FreeTrialAccountFieldNumber = 9;
  private readonly static bool FreeTrialAccountDefaultValue = false;

  private bool freeTrialAccount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool FreeTrialAccount {
    get { if ((_hasBits0 & 64) != 0) { return freeTrialAccount_; } else { return FreeTrialAccountDefaultValue; } }
    set {
      _hasBits0 |= 64;
      freeTrialAccount_ = value;
    }
  }
  /// <summary>Gets whether the "free_trial_account" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFreeTrialAccount {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "free_trial_account" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFreeTrialAccount() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "subscribed" field.</summary>
  public const int SubscribedFieldNumber = 10;
  private readonly static bool SubscribedDefaultValue = false;

  private bool subscribed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Subscribed {
    // Bit 128 belongs to field 10, and bit 256 is the first that no longer fits in the low byte of
    // the mask.
    get { if ((_hasBits0 & 128) != 0) { return subscribed_; } else { return SubscribedDefaultValue; } }
    set {
      _hasBits0 |= 128;
      subscribed_ = value;
    }
  }
  /// <summary>Gets whether the "subscribed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSubscribed {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "subscribed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSubscribed() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "low_violence" field.</summary>
  public const int LowViolenceFieldNumber = 11;
  private readonly static bool LowViolenceDefaultValue = false;

  private bool lowViolence_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool LowViolence {
    get { if ((_hasBits0 & 256) != 0) { return lowViolence_; } else { return LowViolenceDefaultValue; } }
    set {
      _hasBits0 |= 256;
      lowViolence_ = value;
    }
  }
  /// <summary>Gets whether the "low_violence" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLowViolence {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "low_violence" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLowViolence() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "limited" field.</summary>
  public const int LimitedFieldNumber = 12;
  private readonly static bool LimitedDefaultValue = false;

  private bool limited_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Limited {
    get { if ((_hasBits0 & 512) != 0) { return limited_; } else { return LimitedDefaultValue; } }
    set {
      _hasBits0 |= 512;
      limited_ = value;
    }
  }
  /// <summary>Gets whether the "limited" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLimited {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "limited" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLimited() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "trusted" field.</summary>
  public const int TrustedFieldNumber = 13;
  private readonly static bool TrustedDefaultValue = false;

  private bool trusted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Trusted {
    get { if ((_hasBits0 & 1024) != 0) { return trusted_; } else { return TrustedDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      trusted_ = value;
    }
  }
  /// <summary>Gets whether the "trusted" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTrusted {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "trusted" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTrusted() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "package" field.</summary>
  public const int PackageFieldNumber = 14;
  /// <summary>
  /// Zero is what Package reports while bit 2048 is clear.
  /// </summary>
  private readonly static uint PackageDefaultValue = 0;

  private uint package_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Package {
    // Package is an unsigned varint on the wire, so its encoded length grows with the value; see
    // CalculateSize.
    get { if ((_hasBits0 & 2048) != 0) { return package_; } else { return PackageDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      package_ = value;
    }
  }
  /// <summary>Gets whether the "package" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPackage {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "package" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPackage() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "time_cached" field.</summary>
  public const int TimeCachedFieldNumber = 15;
  private readonly static uint TimeCachedDefaultValue = 0;

  private uint timeCached_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint TimeCached {
    // TimeCached is read and written as fixed32, always four bytes, unlike Package, which is a
    // varint of the same C# type.
    get { if ((_hasBits0 & 4096) != 0) { return timeCached_; } else { return TimeCachedDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      timeCached_ = value;
    }
  }
  /// <summary>Gets whether the "time_cached" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTimeCached {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "time_cached" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTimeCached() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "account_locked" field.</summary>
  public const int AccountLockedFieldNumber = 16;
  private readonly static bool AccountLockedDefaultValue = false;

  private bool accountLocked_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AccountLocked {
    // AccountLocked is field 16, the first whose tag needs two bytes on the wire; bit 8192 tracks
    // its presence.
    get { if ((_hasBits0 & 8192) != 0) { return accountLocked_; } else { return AccountLockedDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      accountLocked_ = value;
    }
  }
  /// <summary>Gets whether the "account_locked" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAccountLocked {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "account_locked" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAccountLocked() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "community_banned" field.</summary>
  public const int CommunityBannedFieldNumber = 17;
  private readonly static bool CommunityBannedDefaultValue = false;

  private bool communityBanned_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CommunityBanned {
    get { if ((_hasBits0 & 16384) != 0) { return communityBanned_; } else { return CommunityBannedDefaultValue; } }
    set {
      _hasBits0 |= 16384;
      communityBanned_ = value;
    }
  }
  /// <summary>Gets whether the "community_banned" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCommunityBanned {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "community_banned" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCommunityBanned() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Field number for the "trade_banned" field.</summary>
  public const int TradeBannedFieldNumber = 18;
  private readonly static bool TradeBannedDefaultValue = false;

  private bool tradeBanned_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool TradeBanned {
    get { if ((_hasBits0 & 32768) != 0) { return tradeBanned_; } else { return TradeBannedDefaultValue; } }
    set {
      _hasBits0 |= 32768;
      tradeBanned_ = value;
    }
  }
  /// <summary>Gets whether the "trade_banned" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTradeBanned {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "trade_banned" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTradeBanned() {
    _hasBits0 &= ~32768;
  }

  /// <summary>Field number for the "eligible_for_community_market" field.</summary>
  public const int EligibleForCommunityMarketFieldNumber = 19;
  private readonly static bool EligibleForCommunityMarketDefaultValue = false;

  private bool eligibleForCommunityMarket_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool EligibleForCommunityMarket {
    // Bit 65536, or 1 << 16, is the seventeenth and highest bit in use, so _hasBits0 stays well
    // inside an int.
    get { if ((_hasBits0 & 65536) != 0) { return eligibleForCommunityMarket_; } else { return EligibleForCommunityMarketDefaultValue; } }
    set {
      _hasBits0 |= 65536;
      eligibleForCommunityMarket_ = value;
    }
  }
  /// <summary>Gets whether the "eligible_for_community_market" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEligibleForCommunityMarket {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "eligible_for_community_market" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEligibleForCommunityMarket() {
    _hasBits0 &= ~65536;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload then returns false.
    return Equals(other as CMsgAccountDetails);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgAccountDetails other) {
    // A null argument is never equal, and the same reference short-circuits to true without
    // comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an absent field and one explicitly set to its
    // default compare equal.
    if (Valid != other.Valid) return false;
    // String comparison with != is by value in C#, so two separately parsed names with the same
    // characters match.
    if (AccountName != other.AccountName) return false;
    if (PublicProfile != other.PublicProfile) return false;
    if (PublicInventory != other.PublicInventory) return false;
    if (VacBanned != other.VacBanned) return false;
    if (CyberCafe != other.CyberCafe) return false;
    if (SchoolAccount != other.SchoolAccount) return false;
    if (FreeTrialAccount != other.FreeTrialAccount) return false;
    if (Subscribed != other.Subscribed) return false;
    if (LowViolence != other.LowViolence) return false;
    if (Limited != other.Limited) return false;
    if (Trusted != other.Trusted) return false;
    if (Package != other.Package) return false;
    if (TimeCached != other.TimeCached) return false;
    if (AccountLocked != other.AccountLocked) return false;
    if (CommunityBanned != other.CommunityBanned) return false;
    if (TradeBanned != other.TradeBanned) return false;
    if (EligibleForCommunityMarket != other.EligibleForCommunityMarket) return false;
    // Known fields all match at this point, so the result depends on unknown fields; the static
    // object.Equals treats two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field only; absent fields leave the hash
    // untouched.
    int hash = 1;
    if (HasValid) hash ^= Valid.GetHashCode();
    if (HasAccountName) hash ^= AccountName.GetHashCode();
    if (HasPublicProfile) hash ^= PublicProfile.GetHashCode();
    if (HasPublicInventory) hash ^= PublicInventory.GetHashCode();
    if (HasVacBanned) hash ^= VacBanned.GetHashCode();
    if (HasCyberCafe) hash ^= CyberCafe.GetHashCode();
    if (HasSchoolAccount) hash ^= SchoolAccount.GetHashCode();
    if (HasFreeTrialAccount) hash ^= FreeTrialAccount.GetHashCode();
    if (HasSubscribed) hash ^= Subscribed.GetHashCode();
    if (HasLowViolence) hash ^= LowViolence.GetHashCode();
    if (HasLimited) hash ^= Limited.GetHashCode();
    if (HasTrusted) hash ^= Trusted.GetHashCode();
    if (HasPackage) hash ^= Package.GetHashCode();
    if (HasTimeCached) hash ^= TimeCached.GetHashCode();
    if (HasAccountLocked) hash ^= AccountLocked.GetHashCode();
    if (HasCommunityBanned) hash ^= CommunityBanned.GetHashCode();
    if (HasTradeBanned) hash ^= TradeBanned.GetHashCode();
    if (HasEligibleForCommunityMarket) hash ^= EligibleForCommunityMarket.GetHashCode();
    // Unknown fields are mixed in last, and only when a set exists.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces the library's diagnostic JSON text for the message, intended for logging and
    // debugging rather than as a stable format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each block writes the tag first and then the value, and only when the field is present.
    // Known fields go out in ascending field number order.
    if (HasValid) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0 = 8.
      output.WriteRawTag(8);
      output.WriteBool(Valid);
    }
    if (HasAccountName) {
      // Tag 18 is 2 << 3 | 2, wire type 2 (length-delimited), so WriteString emits a length prefix
      // and then the UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(AccountName);
    }
    if (HasPublicProfile) {
      output.WriteRawTag(32);
      output.WriteBool(PublicProfile);
    }
    if (HasPublicInventory) {
      output.WriteRawTag(40);
      output.WriteBool(PublicInventory);
    }
    if (HasVacBanned) {
      output.WriteRawTag(48);
      output.WriteBool(VacBanned);
    }
    if (HasCyberCafe) {
      output.WriteRawTag(56);
      output.WriteBool(CyberCafe);
    }
    if (HasSchoolAccount) {
      output.WriteRawTag(64);
      output.WriteBool(SchoolAccount);
    }
    if (HasFreeTrialAccount) {
      output.WriteRawTag(72);
      output.WriteBool(FreeTrialAccount);
    }
    if (HasSubscribed) {
      output.WriteRawTag(80);
      output.WriteBool(Subscribed);
    }
    if (HasLowViolence) {
      output.WriteRawTag(88);
      output.WriteBool(LowViolence);
    }
    if (HasLimited) {
      output.WriteRawTag(96);
      output.WriteBool(Limited);
    }
    if (HasTrusted) {
      output.WriteRawTag(104);
      output.WriteBool(Trusted);
    }
    if (HasPackage) {
      // Tag 112 is 14 << 3 | 0, a varint.
      output.WriteRawTag(112);
      output.WriteUInt32(Package);
    }
    if (HasTimeCached) {
      // Tag 125 is 15 << 3 | 5, wire type 5 (fixed 32-bit), which matches WriteFixed32's four
      // little-endian bytes.
      output.WriteRawTag(125);
      output.WriteFixed32(TimeCached);
    }
    if (HasAccountLocked) {
      // Field 16 gives the tag value 16 << 3 = 128, which does not fit in one varint byte and is
      // encoded as the two bytes 128, 1.
      output.WriteRawTag(128, 1);
      output.WriteBool(AccountLocked);
    }
    if (HasCommunityBanned) {
      output.WriteRawTag(136, 1);
      output.WriteBool(CommunityBanned);
    }
    if (HasTradeBanned) {
      output.WriteRawTag(144, 1);
      output.WriteBool(TradeBanned);
    }
    if (HasEligibleForCommunityMarket) {
      // The tag value is 19 << 3 = 152, sent as the varint bytes 152, 1.
      output.WriteRawTag(152, 1);
      output.WriteBool(EligibleForCommunityMarket);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known ones, so a parse and rewrite keeps data this
      // type does not model.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Every increment here must match the bytes InternalWriteTo emits for the same field, because
    // the runtime sizes buffers from this total.
    int size = 0;
    if (HasValid) {
      // One tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    if (HasAccountName) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For the name "abc" that
      // is 1 + 3 = 4, and with the tag byte the total is 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountName);
    }
    if (HasPublicProfile) {
      size += 1 + 1;
    }
    if (HasPublicInventory) {
      size += 1 + 1;
    }
    if (HasVacBanned) {
      size += 1 + 1;
    }
    if (HasCyberCafe) {
      size += 1 + 1;
    }
    if (HasSchoolAccount) {
      size += 1 + 1;
    }
    if (HasFreeTrialAccount) {
      size += 1 + 1;
    }
    if (HasSubscribed) {
      size += 1 + 1;
    }
    if (HasLowViolence) {
      size += 1 + 1;
    }
    if (HasLimited) {
      size += 1 + 1;
    }
    if (HasTrusted) {
      size += 1 + 1;
    }
    if (HasPackage) {
      // The varint length depends on the value: for example 300 takes two bytes, so this adds 1 +
      // 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Package);
    }
    if (HasTimeCached) {
      // A fixed32 value is always four bytes regardless of its value.
      size += 1 + 4;
    }
    if (HasAccountLocked) {
      // Two tag bytes, matching WriteRawTag(128, 1), plus one bool byte; the same holds for fields
      // 17 to 19.
      size += 2 + 1;
    }
    if (HasCommunityBanned) {
      size += 2 + 1;
    }
    if (HasTradeBanned) {
      size += 2 + 1;
    }
    if (HasEligibleForCommunityMarket) {
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      // The unknown set reports the bytes it will write, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgAccountDetails other) {
    // Merging from null is a no-op instead of an error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; absent fields in other never reset
    // values already set here. Going through the setters also raises the matching presence bits.
    if (other.HasValid) {
      Valid = other.Valid;
    }
    if (other.HasAccountName) {
      AccountName = other.AccountName;
    }
    if (other.HasPublicProfile) {
      PublicProfile = other.PublicProfile;
    }
    if (other.HasPublicInventory) {
      PublicInventory = other.PublicInventory;
    }
    if (other.HasVacBanned) {
      VacBanned = other.VacBanned;
    }
    if (other.HasCyberCafe) {
      CyberCafe = other.CyberCafe;
    }
    if (other.HasSchoolAccount) {
      SchoolAccount = other.SchoolAccount;
    }
    if (other.HasFreeTrialAccount) {
      FreeTrialAccount = other.FreeTrialAccount;
    }
    if (other.HasSubscribed) {
      Subscribed = other.Subscribed;
    }
    if (other.HasLowViolence) {
      LowViolence = other.LowViolence;
    }
    if (other.HasLimited) {
      Limited = other.Limited;
    }
    if (other.HasTrusted) {
      Trusted = other.Trusted;
    }
    if (other.HasPackage) {
      Package = other.Package;
    }
    if (other.HasTimeCached) {
      TimeCached = other.TimeCached;
    }
    if (other.HasAccountLocked) {
      AccountLocked = other.AccountLocked;
    }
    if (other.HasCommunityBanned) {
      CommunityBanned = other.CommunityBanned;
    }
    if (other.HasTradeBanned) {
      TradeBanned = other.TradeBanned;
    }
    if (other.HasEligibleForCommunityMarket) {
      EligibleForCommunityMarket = other.EligibleForCommunityMarket;
    }
    // Unknown fields from both sides are combined through the library helper, which returns the
    // set to keep.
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
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number sent with an unexpected wire
          // type, is stored in _unknownFields instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Each case assigns through the setter, so the presence bit is raised. If a field
          // appears twice in the input, the later value wins.
          Valid = input.ReadBool();
          break;
        }
        case 18: {
          // The string is read length-delimited, matching tag 18 in InternalWriteTo.
          AccountName = input.ReadString();
          break;
        }
        case 32: {
          PublicProfile = input.ReadBool();
          break;
        }
        case 40: {
          PublicInventory = input.ReadBool();
          break;
        }
        case 48: {
          VacBanned = input.ReadBool();
          break;
        }
        case 56: {
          CyberCafe = input.ReadBool();
          break;
        }
        case 64: {
          SchoolAccount = input.ReadBool();
          break;
        }
        case 72: {
          FreeTrialAccount = input.ReadBool();
          break;
        }
        case 80: {
          Subscribed = input.ReadBool();
          break;
        }
        case 88: {
          LowViolence = input.ReadBool();
          break;
        }
        case 96: {
          Limited = input.ReadBool();
          break;
        }
        case 104: {
          Trusted = input.ReadBool();
          break;
        }
        case 112: {
          // A varint read, paired with tag 112 and WriteUInt32.
          Package = input.ReadUInt32();
          break;
        }
        case 125: {
          // A four-byte read, paired with tag 125 and WriteFixed32.
          TimeCached = input.ReadFixed32();
          break;
        }
        // The switch sees the decoded tag value 128, not the raw first byte, so this case matches
        // what WriteRawTag(128, 1) produced.
        case 128: {
          AccountLocked = input.ReadBool();
          break;
        }
        case 136: {
          CommunityBanned = input.ReadBool();
          break;
        }
        case 144: {
          TradeBanned = input.ReadBool();
          break;
        }
        case 152: {
          // Tag 152 is field 19 with varint wire type, the last known field. Anything after it
          // still falls to the default branch.
          EligibleForCommunityMarket = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
