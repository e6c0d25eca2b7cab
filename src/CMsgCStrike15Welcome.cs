/*
 * Defines a protobuf message with seven optional integer fields, five 32-bit and two 64-bit, each
 * tracked by one bit in _hasBits0 so that an unset field can be told apart from one set to zero.
 * Setters raise a field's bit, Clear methods lower it, and getters fall back to a zero default
 * while the bit is down. WriteTo and CalculateSize walk the same bits in field order, emitting or
 * counting only present fields and then any unknown fields kept from parsing. Parsing reads tags
 * until the input ends, sends known tags to the setters and stores everything else in
 * _unknownFields, so unrecognized data survives a parse and a re-write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1633:File should have header", Justification = "Generated file.")]
public sealed class CMsgCStrike15Welcome : pb::IMessage<CMsgCStrike15Welcome>
    , pb::IBufferMessage
    {
  /// <summary>
  /// Shared parser whose factory lambda gives each parse a fresh empty instance, which
  /// InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<CMsgCStrike15Welcome> _parser = new pb::MessageParser<CMsgCStrike15Welcome>(() => new CMsgCStrike15Welcome());
  /// <summary>
  /// Stays null until an unrecognized tag is parsed or merged in, and every use below checks for
  /// null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 store_item_hash, 2 timeplayedconsecutively, 4 time_first_played, 8
  /// last_time_played, 16 last_ip_address, 32 gscookieid, 64 uniqueid; only the low seven bits are
  /// used.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgCStrike15Welcome> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the shared file descriptor's message list, so the index has to stay
    // in step with the order of messages in that descriptor.
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[91]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgCStrike15Welcome() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgCStrike15Welcome(CMsgCStrike15Welcome other) : this() {
    // Copies the presence bits along with every backing field, so a field cleared on other keeps
    // its stale value here but stays hidden behind its cleared bit.
    _hasBits0 = other._hasBits0;
    storeItemHash_ = other.storeItemHash_;
    timeplayedconsecutively_ = other.timeplayedconsecutively_;
    timeFirstPlayed_ = other.timeFirstPlayed_;
    lastTimePlayed_ = other.lastTimePlayed_;
    lastIpAddress_ = other.lastIpAddress_;
    gscookieid_ = other.gscookieid_;
    uniqueid_ = other.uniqueid_;
    // Unknown fields are cloned rather than shared, so a later merge into either message leaves
    // the other untouched.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgCStrike15Welcome Clone() {
    // Produces a deep copy through the copy constructor above.
    return new CMsgCStrike15Welcome(this);
  }

  /// <summary>Field number for the "store_item_hash" field.</summary>
  public const int StoreItemHashFieldNumber = 5;
  /// <summary>
  /// Value the getter returns while the presence bit is down.
  /// </summary>
  private readonly static uint StoreItemHashDefaultValue = 0;

  private uint storeItemHash_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint StoreItemHash {
    // Example: a fresh instance returns 0; after StoreItemHash = 7 and then ClearStoreItemHash(),
    // bit 1 is down and the getter returns 0 again, although storeItemHash_ still holds 7.
    get { if ((_hasBits0 & 1) != 0) { return storeItemHash_; } else { return StoreItemHashDefaultValue; } }
    set {
      _hasBits0 |= 1;
      storeItemHash_ = value;
    }
  }
  /// <summary>Gets whether the "store_item_hash" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStoreItemHash {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "store_item_hash" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStoreItemHash() {
    // Lowers only the bit; the backing value stays in place and is ignored until the setter runs
    // again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "timeplayedconsecutively" field.</summary>
  public const int TimeplayedconsecutivelyFieldNumber = 6;
  private readonly static uint TimeplayedconsecutivelyDefaultValue = 0;

  private uint timeplayedconsecutively_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Timeplayedconsecutively {
    // Same pattern as StoreItemHash, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return timeplayedconsecutively_; } else { return TimeplayedconsecutivelyDefaultValue; } }
    set {
      _hasBits0 |= 2;
      timeplayedconsecutively_ = value;
    }
  }
  /// <summary>Gets whether the "timeplayedconsecutively" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTimeplayedconsecutively {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "timeplayedconsecutively" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTimeplayedconsecutively() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "time_first_played" field.</summary>
  public const int TimeFirstPlayedFieldNumber = 10;
  private readonly static uint TimeFirstPlayedDefaultValue = 0;

  private uint timeFirstPlayed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint TimeFirstPlayed {
    // Same pattern, using bit 4.
    get { if ((_hasBits0 & 4) != 0) { return timeFirstPlayed_; } else { return TimeFirstPlayedDefaultValue; } }
    set {
      _hasBits0 |= 4;
      timeFirstPlayed_ = value;
    }
  }
  /// <summary>Gets whether the "time_first_played" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTimeFirstPlayed {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "time_first_played" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTimeFirstPlayed() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "last_time_played" field.</summary>
  public const int LastTimePlayedFieldNumber = 12;
  private readonly static uint LastTimePlayedDefaultValue = 0;

  private uint lastTimePlayed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint LastTimePlayed {
    // Same pattern, using bit 8.
    get { if ((_hasBits0 & 8) != 0) { return lastTimePlayed_; } else { return LastTimePlayedDefaultValue; } }
    set {
      _hasBits0 |= 8;
      lastTimePlayed_ = value;
    }
  }
  /// <summary>Gets whether the "last_time_played" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLastTimePlayed {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "last_time_played" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLastTimePlayed() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "last_ip_address" field.</summary>
  public const int LastIpAddressFieldNumber = 13;
  private readonly static uint LastIpAddressDefaultValue = 0;

  private uint lastIpAddress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint LastIpAddress {
    // Same pattern, using bit 16.
    get { if ((_hasBits0 & 16) != 0) { return lastIpAddress_; } else { return LastIpAddressDefaultValue; } }
    set {
      _hasBits0 |= 16;
      lastIpAddress_ = value;
    }
  }
  /// <summary>Gets whether the "last_ip_address" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLastIpAddress {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "last_ip_address" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLastIpAddress() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "gscookieid" field.</summary>
  public const int GscookieidFieldNumber = 18;
  private readonly static ulong GscookieidDefaultValue = 0UL;

  private ulong gscookieid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Gscookieid {
    // The two 64-bit fields use bits 32 and 64 the same way, and their wire form is a 64-bit
    // varint.
    get { if ((_hasBits0 & 32) != 0) { return gscookieid_; } else { return GscookieidDefaultValue; } }
    set {
      _hasBits0 |= 32;
      gscookieid_ = value;
    }
  }
  /// <summary>Gets whether the "gscookieid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGscookieid {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "gscookieid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGscookieid() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "uniqueid" field.</summary>
  public const int UniqueidFieldNumber = 19;
  private readonly static ulong UniqueidDefaultValue = 0UL;

  private ulong uniqueid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Uniqueid {
    get { if ((_hasBits0 & 64) != 0) { return uniqueid_; } else { return UniqueidDefaultValue; } }
    set {
      _hasBits0 |= 64;
      uniqueid_ = value;
    }
  }
  /// <summary>Gets whether the "uniqueid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUniqueid {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "uniqueid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUniqueid() {
    _hasBits0 &= ~64;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A different type becomes null through the as cast, which the typed overload answers with
    // false.
    return Equals(other as CMsgCStrike15Welcome);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgCStrike15Welcome other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and a field explicitly set to 0 count as
    // equal; presence itself is not compared.
    if (StoreItemHash != other.StoreItemHash) return false;
    if (Timeplayedconsecutively != other.Timeplayedconsecutively) return false;
    if (TimeFirstPlayed != other.TimeFirstPlayed) return false;
    if (LastTimePlayed != other.LastTimePlayed) return false;
    if (LastIpAddress != other.LastIpAddress) return false;
    if (Gscookieid != other.Gscookieid) return false;
    if (Uniqueid != other.Uniqueid) return false;
    // The static object.Equals covers the case where one or both unknown-field sets are null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Mixes in only present fields; a zero uint or ulong hashes to 0, so an explicit zero adds
    // nothing, which keeps the hash consistent with Equals treating it like an unset field.
    int hash = 1;
    if (HasStoreItemHash) hash ^= StoreItemHash.GetHashCode();
    if (HasTimeplayedconsecutively) hash ^= Timeplayedconsecutively.GetHashCode();
    if (HasTimeFirstPlayed) hash ^= TimeFirstPlayed.GetHashCode();
    if (HasLastTimePlayed) hash ^= LastTimePlayed.GetHashCode();
    if (HasLastIpAddress) hash ^= LastIpAddress.GetHashCode();
    if (HasGscookieid) hash ^= Gscookieid.GetHashCode();
    if (HasUniqueid) hash ^= Uniqueid.GetHashCode();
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
    // Hands off to the library, which calls InternalWriteTo below through the IBufferMessage
    // interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasStoreItemHash) {
      // The tag is the field number shifted left three bits with wire type 0 (varint): 5 << 3 =
      // 40; fields 6, 10, 12 and 13 give 48, 80, 96 and 104 the same way, and each fits in one
      // byte.
      output.WriteRawTag(40);
      output.WriteUInt32(StoreItemHash);
    }
    if (HasTimeplayedconsecutively) {
      output.WriteRawTag(48);
      output.WriteUInt32(Timeplayedconsecutively);
    }
    if (HasTimeFirstPlayed) {
      output.WriteRawTag(80);
      output.WriteUInt32(TimeFirstPlayed);
    }
    if (HasLastTimePlayed) {
      output.WriteRawTag(96);
      output.WriteUInt32(LastTimePlayed);
    }
    if (HasLastIpAddress) {
      output.WriteRawTag(104);
      output.WriteUInt32(LastIpAddress);
    }
    if (HasGscookieid) {
      // 18 << 3 = 144 exceeds 127, so the tag varint takes two bytes: 144, which is the low seven
      // bits 16 plus the continuation bit, then 1.
      output.WriteRawTag(144, 1);
      output.WriteUInt64(Gscookieid);
    }
    if (HasUniqueid) {
      // 19 << 3 = 152, which encodes the same way as the bytes 152 then 1.
      output.WriteRawTag(152, 1);
      output.WriteUInt64(Uniqueid);
    }
    #pragma warning disable CS0612, CS3016, CS1591, CS8981
    // Unknown fields are written after all known fields, so a parsed message that is written back
    // out keeps data this class does not model.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
    #pragma warning restore CS0612, CS3016, CS1591, CS8981
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Has to match InternalWriteTo byte for byte: one tag byte for fields 5 to 13, two for fields
    // 18 and 19, plus the varint length of each value. Example: StoreItemHash = 300 needs a
    // two-byte varint, so it adds 1 + 2 = 3.
    int size = 0;
    if (HasStoreItemHash) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StoreItemHash);
    }
    if (HasTimeplayedconsecutively) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Timeplayedconsecutively);
    }
    if (HasTimeFirstPlayed) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TimeFirstPlayed);
    }
    if (HasLastTimePlayed) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastTimePlayed);
    }
    if (HasLastIpAddress) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastIpAddress);
    }
    if (HasGscookieid) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Gscookieid);
    }
    if (HasUniqueid) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Uniqueid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgCStrike15Welcome other) {
    // A null source does nothing instead of throwing.
    if (other == null) {
      return;
    }
    // Only fields present on other overwrite this message; because the setters are used, the
    // matching presence bits are raised here as well.
    if (other.HasStoreItemHash) {
      StoreItemHash = other.StoreItemHash;
    }
    if (other.HasTimeplayedconsecutively) {
      Timeplayedconsecutively = other.Timeplayedconsecutively;
    }
    if (other.HasTimeFirstPlayed) {
      TimeFirstPlayed = other.TimeFirstPlayed;
    }
    if (other.HasLastTimePlayed) {
      LastTimePlayed = other.LastTimePlayed;
    }
    if (other.HasLastIpAddress) {
      LastIpAddress = other.LastIpAddress;
    }
    if (other.HasGscookieid) {
      Gscookieid = other.Gscookieid;
    }
    if (other.HasUniqueid) {
      Uniqueid = other.Uniqueid;
    }
    // Combines other's unknown fields into this message's set, and the result replaces the field.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Library entry point that ends in InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162, CS0219, CS1030, CS0612, CS3021, CS8981
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; a field that appears more than
    // once in the input is simply overwritten, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed here is stored whole and written back out unchanged, and that
          // includes a known field number sent with another wire type, since it gives a different
          // tag value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 40: {
          StoreItemHash = input.ReadUInt32();
          break;
        }
        case 48: {
          Timeplayedconsecutively = input.ReadUInt32();
          break;
        }
        case 80: {
          TimeFirstPlayed = input.ReadUInt32();
          break;
        }
        case 96: {
          LastTimePlayed = input.ReadUInt32();
          break;
        }
        case 104: {
          LastIpAddress = input.ReadUInt32();
          break;
        }
        // ReadTag returns the decoded tag value, so the two-byte tag written as 144, 1 arrives
        // here as 144; the same holds for 152.
        case 144: {
          Gscookieid = input.ReadUInt64();
          break;
        }
        case 152: {
          Uniqueid = input.ReadUInt64();
          break;
        }
      }
    }
    #pragma warning restore CS0162, CS0219, CS1030, CS0612, CS3021, CS8981
  }

}
#endregion
#endregion
