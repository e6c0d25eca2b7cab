/*
 * Defines a protocol buffer message that carries a version number, a repeated list of
 * CMsgSOCacheHaveVersion entries, five optional uint fields and two optional byte-string fields.
 * Presence of each uint field is tracked by one bit in _hasBits0, while presence of each byte
 * string is tracked by whether its backing field is null. Parsing goes through
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags. Serialization
 * goes through WriteTo into InternalWriteTo, and CalculateSize must add up exactly the bytes that
 * method writes. Tags the class does not recognise are kept in _unknownFields and written back
 * out, so a parse followed by a write keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  public sealed class CMsgServerHello : pb::IMessage<CMsgServerHello>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Single shared parser whose factory builds an empty message for each parse through Parser.
    /// </summary>
    private static readonly pb::MessageParser<CMsgServerHello> _parser = new pb::MessageParser<CMsgServerHello>(() => new CMsgServerHello());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so a message with no unknown
    /// fields carries no extra set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 Version, 2 LegacyClientSessionNeed, 4 ClientLauncher, 8
    /// RequiredInternalAddr, 16 SocacheControl; the two byte-string fields do not use this mask.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CMsgServerHello> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 must match this message's position among the message types in the reflection
      // descriptor, or reflection reports the wrong type.
      get { return global::GcsdkGcmessagesReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMsgServerHello() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMsgServerHello(CMsgServerHello other) : this() {
      // Copying the bit mask keeps which fields count as set, not just their values; ByteString is
      // immutable, so sharing the byte-string references is enough, while the list gets its own
      // clone.
      _hasBits0 = other._hasBits0;
      version_ = other.version_;
      socacheHaveVersions_ = other.socacheHaveVersions_.Clone();
      legacyClientSessionNeed_ = other.legacyClientSessionNeed_;
      clientLauncher_ = other.clientLauncher_;
      legacySteamdatagramRouting_ = other.legacySteamdatagramRouting_;
      requiredInternalAddr_ = other.requiredInternalAddr_;
      steamdatagramLogin_ = other.steamdatagramLogin_;
      socacheControl_ = other.socacheControl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CMsgServerHello Clone() {
      return new CMsgServerHello(this);
    }

    public const int VersionFieldNumber = 1;
    private static readonly uint VersionDefaultValue = 0;

    private uint version_;
    public uint Version {
      // When the bit is clear the getter returns 0 even if version_ still holds an older value,
      // because clearing only drops the bit.
      get { if ((_hasBits0 & 1) != 0) { return version_; } else { return VersionDefaultValue; } }
      set {
        _hasBits0 |= 1;
        version_ = value;
      }
    }

    /// <summary>Gets whether the "version" field is set</summary>
    public bool HasVersion {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "version" field</summary>
    public void ClearVersion() {
      // Only the presence bit is removed; version_ keeps its old value but is hidden by the getter
      // and skipped on write.
      _hasBits0 &= ~1;
    }

    public const int SocacheHaveVersionsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::CMsgSOCacheHaveVersion> _repeated_socacheHaveVersions_codec
        = pb::FieldCodec.ForMessage(18, global::CMsgSOCacheHaveVersion.Parser);
    private readonly pbc::RepeatedField<global::CMsgSOCacheHaveVersion> socacheHaveVersions_ = new pbc::RepeatedField<global::CMsgSOCacheHaveVersion>();
    public pbc::RepeatedField<global::CMsgSOCacheHaveVersion> SocacheHaveVersions {
      get { return socacheHaveVersions_; }
    }

    public const int LegacyClientSessionNeedFieldNumber = 3;
    private static readonly uint LegacyClientSessionNeedDefaultValue = 0;

    private uint legacyClientSessionNeed_;
    public uint LegacyClientSessionNeed {
      get { if ((_hasBits0 & 2) != 0) { return legacyClientSessionNeed_; } else { return LegacyClientSessionNeedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        legacyClientSessionNeed_ = value;
      }
    }

    /// <summary>Gets whether the "legacy_client_session_need" field is set</summary>
    public bool HasLegacyClientSessionNeed {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "legacy_client_session_need" field</summary>
    public void ClearLegacyClientSessionNeed() {
      _hasBits0 &= ~2;
    }

    public const int ClientLauncherFieldNumber = 4;
    private static readonly uint ClientLauncherDefaultValue = 0;

    private uint clientLauncher_;
    public uint ClientLauncher {
      get { if ((_hasBits0 & 4) != 0) { return clientLauncher_; } else { return ClientLauncherDefaultValue; } }
      set {
        _hasBits0 |= 4;
        clientLauncher_ = value;
      }
    }

    /// <summary>Gets whether the "client_launcher" field is set</summary>
    public bool HasClientLauncher {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "client_launcher" field</summary>
    public void ClearClientLauncher() {
      _hasBits0 &= ~4;
    }

    public const int LegacySteamdatagramRoutingFieldNumber = 6;
    private static readonly pb::ByteString LegacySteamdatagramRoutingDefaultValue = pb::ByteString.Empty;

    private pb::ByteString legacySteamdatagramRouting_;
    public pb::ByteString LegacySteamdatagramRouting {
      // A null backing field means unset, and the getter then gives ByteString.Empty; the setter
      // throws on null, so ClearLegacySteamdatagramRouting is the only way back to unset.
      get { return legacySteamdatagramRouting_ ?? LegacySteamdatagramRoutingDefaultValue; }
      set {
        legacySteamdatagramRouting_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "legacy_steamdatagram_routing" field is set</summary>
    public bool HasLegacySteamdatagramRouting {
      // This separates a field explicitly set to an empty ByteString, which is still written, from
      // one never set.
      get { return legacySteamdatagramRouting_ != null; }
    }
    /// <summary>Clears the value of the "legacy_steamdatagram_routing" field</summary>
    public void ClearLegacySteamdatagramRouting() {
      legacySteamdatagramRouting_ = null;
    }

    public const int RequiredInternalAddrFieldNumber = 7;
    private static readonly uint RequiredInternalAddrDefaultValue = 0;

    private uint requiredInternalAddr_;
    public uint RequiredInternalAddr {
      get { if ((_hasBits0 & 8) != 0) { return requiredInternalAddr_; } else { return RequiredInternalAddrDefaultValue; } }
      set {
        _hasBits0 |= 8;
        requiredInternalAddr_ = value;
      }
    }

    /// <summary>Gets whether the "required_internal_addr" field is set</summary>
    public bool HasRequiredInternalAddr {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "required_internal_addr" field</summary>
    public void ClearRequiredInternalAddr() {
      _hasBits0 &= ~8;
    }

    public const int SteamdatagramLoginFieldNumber = 8;
    private static readonly pb::ByteString SteamdatagramLoginDefaultValue = pb::ByteString.Empty;

    private pb::ByteString steamdatagramLogin_;
    public pb::ByteString SteamdatagramLogin {
      get { return steamdatagramLogin_ ?? SteamdatagramLoginDefaultValue; }
      set {
        steamdatagramLogin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "steamdatagram_login" field is set</summary>
    public bool HasSteamdatagramLogin {
      get { return steamdatagramLogin_ != null; }
    }
    /// <summary>Clears the value of the "steamdatagram_login" field</summary>
    public void ClearSteamdatagramLogin() {
      steamdatagramLogin_ = null;
    }

    public const int SocacheControlFieldNumber = 9;
    private static readonly uint SocacheControlDefaultValue = 0;

    private uint socacheControl_;
    public uint SocacheControl {
      get { if ((_hasBits0 & 16) != 0) { return socacheControl_; } else { return SocacheControlDefaultValue; } }
      set {
        _hasBits0 |= 16;
        socacheControl_ = value;
      }
    }

    /// <summary>Gets whether the "socache_control" field is set</summary>
    public bool HasSocacheControl {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "socache_control" field</summary>
    public void ClearSocacheControl() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CMsgServerHello);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CMsgServerHello other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset uint field and one explicitly set to 0
      // compare equal here.
      if (Version != other.Version) return false;
      if(!socacheHaveVersions_.Equals(other.socacheHaveVersions_)) return false;
      if (LegacyClientSessionNeed != other.LegacyClientSessionNeed) return false;
      if (ClientLauncher != other.ClientLauncher) return false;
      if (LegacySteamdatagramRouting != other.LegacySteamdatagramRouting) return false;
      if (RequiredInternalAddr != other.RequiredInternalAddr) return false;
      if (SteamdatagramLogin != other.SteamdatagramLogin) return false;
      if (SocacheControl != other.SocacheControl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are XORed into the hash; the list and any unknown fields are mixed in
      // as well.
      int hash = 1;
      if (HasVersion) hash ^= Version.GetHashCode();
      hash ^= socacheHaveVersions_.GetHashCode();
      if (HasLegacyClientSessionNeed) hash ^= LegacyClientSessionNeed.GetHashCode();
      if (HasClientLauncher) hash ^= ClientLauncher.GetHashCode();
      if (HasLegacySteamdatagramRouting) hash ^= LegacySteamdatagramRouting.GetHashCode();
      if (HasRequiredInternalAddr) hash ^= RequiredInternalAddr.GetHashCode();
      if (HasSteamdatagramLogin) hash ^= SteamdatagramLogin.GetHashCode();
      if (HasSocacheControl) hash ^= SocacheControl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends up in InternalWriteTo below with a write context over the stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasVersion) {
        // Tag 8 is field 1 with wire type 0 (varint); fields are written in ascending field-number
        // order.
        output.WriteRawTag(8);
        output.WriteUInt32(Version);
      }
      // Each list element is written with tag 18 and a length prefix; an empty list writes
      // nothing.
      socacheHaveVersions_.WriteTo(ref output, _repeated_socacheHaveVersions_codec);
      if (HasLegacyClientSessionNeed) {
        output.WriteRawTag(24);
        output.WriteUInt32(LegacyClientSessionNeed);
      }
      if (HasClientLauncher) {
        output.WriteRawTag(32);
        output.WriteUInt32(ClientLauncher);
      }
      if (HasLegacySteamdatagramRouting) {
        // Tag 50 is field 6 with wire type 2, followed by a length prefix and the raw bytes.
        output.WriteRawTag(50);
        output.WriteBytes(LegacySteamdatagramRouting);
      }
      if (HasRequiredInternalAddr) {
        // Tag 56 is field 7 as a varint; field 5 has no member in this class, so a field-5 value
        // read from input lands in the unknown set.
        output.WriteRawTag(56);
        output.WriteUInt32(RequiredInternalAddr);
      }
      if (HasSteamdatagramLogin) {
        output.WriteRawTag(66);
        output.WriteBytes(SteamdatagramLogin);
      }
      if (HasSocacheControl) {
        output.WriteRawTag(72);
        output.WriteUInt32(SocacheControl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVersion) {
        // Every field number here is below 16, so each tag takes one byte; for example Version 300
        // encodes as a two-byte varint, giving 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Version);
      }
      size += socacheHaveVersions_.CalculateSize(_repeated_socacheHaveVersions_codec);
      if (HasLegacyClientSessionNeed) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LegacyClientSessionNeed);
      }
      if (HasClientLauncher) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientLauncher);
      }
      if (HasLegacySteamdatagramRouting) {
        // ComputeBytesSize counts both the length prefix and the payload, so 10 bytes of data add
        // 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(LegacySteamdatagramRouting);
      }
      if (HasRequiredInternalAddr) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequiredInternalAddr);
      }
      if (HasSteamdatagramLogin) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SteamdatagramLogin);
      }
      if (HasSocacheControl) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SocacheControl);
      }
      if (_unknownFields != null) {
        // This total has to equal what InternalWriteTo emits, because it is used wherever a length
        // prefix for this message is needed.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CMsgServerHello other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      // List entries from the other message are appended, not used to replace the existing ones.
      socacheHaveVersions_.Add(other.socacheHaveVersions_);
      if (other.HasLegacyClientSessionNeed) {
        LegacyClientSessionNeed = other.LegacyClientSessionNeed;
      }
      if (other.HasClientLauncher) {
        ClientLauncher = other.ClientLauncher;
      }
      if (other.HasLegacySteamdatagramRouting) {
        // Copied whenever the other message has the field present, including an empty ByteString
        // that was explicitly set.
        LegacySteamdatagramRouting = other.LegacySteamdatagramRouting;
      }
      if (other.HasRequiredInternalAddr) {
        RequiredInternalAddr = other.RequiredInternalAddr;
      }
      if (other.HasSteamdatagramLogin) {
        SteamdatagramLogin = other.SteamdatagramLogin;
      }
      if (other.HasSocacheControl) {
        SocacheControl = other.SocacheControl;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands parsing to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or of the current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag that is not matched, including a known field number read with an unexpected
            // wire type such as tag 10 for field 1, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the tag appears more than once, each setter call overwrites the last, so the
            // final value read wins and sets the presence bit.
            Version = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each tag-18 occurrence parses one embedded message and appends it to the list.
            socacheHaveVersions_.AddEntriesFrom(ref input, _repeated_socacheHaveVersions_codec);
            break;
          }
          case 24: {
            LegacyClientSessionNeed = input.ReadUInt32();
            break;
          }
          case 32: {
            ClientLauncher = input.ReadUInt32();
            break;
          }
          case 50: {
            // Reading sets a non-null ByteString, so even a zero-length value counts as present
            // afterwards.
            LegacySteamdatagramRouting = input.ReadBytes();
            break;
          }
          case 56: {
            RequiredInternalAddr = input.ReadUInt32();
            break;
          }
          case 66: {
            SteamdatagramLogin = input.ReadBytes();
            break;
          }
          case 72: {
            SocacheControl = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion
#endregion Designer generated code
