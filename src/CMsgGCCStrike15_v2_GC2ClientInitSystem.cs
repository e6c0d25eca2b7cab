using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

public sealed class CMsgGCCStrike15_v2_GC2ClientInitSystem : pb::IMessage<CMsgGCCStrike15_v2_GC2ClientInitSystem>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CMsgGCCStrike15_v2_GC2ClientInitSystem> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_GC2ClientInitSystem>(() => new CMsgGCCStrike15_v2_GC2ClientInitSystem());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgGCCStrike15_v2_GC2ClientInitSystem> Parser { get { return _parser; } }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[151]; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_GC2ClientInitSystem() {
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_GC2ClientInitSystem(CMsgGCCStrike15_v2_GC2ClientInitSystem other) : this() {
    _hasBits0 = other._hasBits0;
    load_ = other.load_;
    name_ = other.name_;
    outputname_ = other.outputname_;
    keyData_ = other.keyData_;
    shaHash_ = other.shaHash_;
    cookie_ = other.cookie_;
    manifest_ = other.manifest_;
    systemPackage_ = other.systemPackage_;
    loadSystem_ = other.loadSystem_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public CMsgGCCStrike15_v2_GC2ClientInitSystem Clone() {
    return new CMsgGCCStrike15_v2_GC2ClientInitSystem(this);
  }

  /// <summary>Field number for the "load" field.</summary>
  public const int LoadFieldNumber = 1;
  private readonly static bool LoadDefaultValue = false;

  private bool load_;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool Load {
    get { if ((_hasBits0 & 1) != 0) { return load_; } else { return LoadDefaultValue; } }
    set {
      _hasBits0 |= 1;
      load_ = value;
    }
  }
  /// <summary>Gets whether the "load" field is set</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasLoad {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "load" field</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearLoad() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  private readonly static string NameDefaultValue = "";

  private string name_;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string Name {
    get { return name_ ?? NameDefaultValue; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "outputname" field.</summary>
  public const int OutputnameFieldNumber = 3;
  private readonly static string OutputnameDefaultValue = "";

  private string outputname_;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string Outputname {
    get { return outputname_ ?? OutputnameDefaultValue; }
    set {
      outputname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "outputname" field is set</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasOutputname {
    get { return outputname_ != null; }
  }
  /// <summary>Clears the value of the "outputname" field</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearOutputname() {
    outputname_ = null;
  }

  /// <summary>Field number for the "keyData" field.</summary>
  public const int KeyDataFieldNumber = 4;
  private readonly static pb::ByteString KeyDataDefaultValue = pb::ByteString.Empty;

  private pb::ByteString keyData_;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public pb::ByteString KeyData {
    get { return keyData_ ?? KeyDataDefaultValue; }
    set {
      keyData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "keyData" field is set</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasKeyData {
    get { return keyData_ != null; }
  }
  /// <summary>Clears the value of the "keyData" field</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearKeyData() {
    keyData_ = null;
  }

  /// <summary>Field number for the "shaHash" field.</summary>
  public const int ShaHashFieldNumber = 5;
  private readonly static pb::ByteString ShaHashDefaultValue = pb::ByteString.Empty;

  private pb::ByteString shaHash_;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public pb::ByteString ShaHash {
    get { return shaHash_ ?? ShaHashDefaultValue; }
    set {
      shaHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "shaHash" field is set</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasShaHash {
    get { return shaHash_ != null; }
  }
  /// <summary>Clears the value of the "shaHash" field</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearShaHash() {
    shaHash_ = null;
  }

  /// <summary>Field number for the "cookie" field.</summary>
  public const int CookieFieldNumber = 6;
  private readonly static int CookieDefaultValue = 0;

  private int cookie_;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public int Cookie {
    get { if ((_hasBits0 & 2) != 0) { return cookie_; } else { return CookieDefaultValue; } }
    set {
      _hasBits0 |= 2;
      cookie_ = value;
    }
  }
  /// <summary>Gets whether the "cookie" field is set</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasCookie {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "cookie" field</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearCookie() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "manifest" field.</summary>
  public const int ManifestFieldNumber = 7;
  private readonly static string ManifestDefaultValue = "";

  private string manifest_;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public string Manifest {
    get { return manifest_ ?? ManifestDefaultValue; }
    set {
      manifest_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "manifest" field is set</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasManifest {
    get { return manifest_ != null; }
  }
  /// <summary>Clears the value of the "manifest" field</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearManifest() {
    manifest_ = null;
  }

  /// <summary>Field number for the "systemPackage" field.</summary>
  public const int SystemPackageFieldNumber = 8;
  private readonly static pb::ByteString SystemPackageDefaultValue = pb::ByteString.Empty;

  private pb::ByteString systemPackage_;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public pb::ByteString SystemPackage {
    get { return systemPackage_ ?? SystemPackageDefaultValue; }
    set {
      systemPackage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "systemPackage" field is set</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasSystemPackage {
    get { return systemPackage_ != null; }
  }
  /// <summary>Clears the value of the "systemPackage" field</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearSystemPackage() {
    systemPackage_ = null;
  }

  /// <summary>Field number for the "loadSystem" field.</summary>
  public const int LoadSystemFieldNumber = 9;
  private readonly static bool LoadSystemDefaultValue = false;

  private bool loadSystem_;
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool LoadSystem {
    get { if ((_hasBits0 & 4) != 0) { return loadSystem_; } else { return LoadSystemDefaultValue; } }
    set {
      _hasBits0 |= 4;
      loadSystem_ = value;
    }
  }
  /// <summary>Gets whether the "loadSystem" field is set</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool HasLoadSystem {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "loadSystem" field</summary>
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void ClearLoadSystem() {
    _hasBits0 &= ~4;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgGCCStrike15_v2_GC2ClientInitSystem);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public bool Equals(CMsgGCCStrike15_v2_GC2ClientInitSystem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Load != other.Load) return false;
    if (Name != other.Name) return false;
    if (Outputname != other.Outputname) return false;
    if (KeyData != other.KeyData) return false;
    if (ShaHash != other.ShaHash) return false;
    if (Cookie != other.Cookie) return false;
    if (Manifest != other.Manifest) return false;
    if (SystemPackage != other.SystemPackage) return false;
    if (LoadSystem != other.LoadSystem) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasLoad) hash ^= Load.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    if (HasOutputname) hash ^= Outputname.GetHashCode();
    if (HasKeyData) hash ^= KeyData.GetHashCode();
    if (HasShaHash) hash ^= ShaHash.GetHashCode();
    if (HasCookie) hash ^= Cookie.GetHashCode();
    if (HasManifest) hash ^= Manifest.GetHashCode();
    if (HasSystemPackage) hash ^= SystemPackage.GetHashCode();
    if (HasLoadSystem) hash ^= LoadSystem.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasLoad) {
      output.WriteRawTag(8);
      output.WriteBool(Load);
    }
    if (HasName) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (HasOutputname) {
      output.WriteRawTag(26);
      output.WriteString(Outputname);
    }
    if (HasKeyData) {
      output.WriteRawTag(34);
      output.WriteBytes(KeyData);
    }
    if (HasShaHash) {
      output.WriteRawTag(42);
      output.WriteBytes(ShaHash);
    }
    if (HasCookie) {
      output.WriteRawTag(48);
      output.WriteInt32(Cookie);
    }
    if (HasManifest) {
      output.WriteRawTag(58);
      output.WriteString(Manifest);
    }
    if (HasSystemPackage) {
      output.WriteRawTag(66);
      output.WriteBytes(SystemPackage);
    }
    if (HasLoadSystem) {
      output.WriteRawTag(72);
      output.WriteBool(LoadSystem);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasLoad) {
      size += 1 + 1;
    }
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasOutputname) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Outputname);
    }
    if (HasKeyData) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(KeyData);
    }
    if (HasShaHash) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(ShaHash);
    }
    if (HasCookie) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cookie);
    }
    if (HasManifest) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Manifest);
    }
    if (HasSystemPackage) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(SystemPackage);
    }
    if (HasLoadSystem) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgGCCStrike15_v2_GC2ClientInitSystem other) {
    if (other == null) {
      return;
    }
    if (other.HasLoad) {
      Load = other.Load;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.HasOutputname) {
      Outputname = other.Outputname;
    }
    if (other.HasKeyData) {
      KeyData = other.KeyData;
    }
    if (other.HasShaHash) {
      ShaHash = other.ShaHash;
    }
    if (other.HasCookie) {
      Cookie = other.Cookie;
    }
    if (other.HasManifest) {
      Manifest = other.Manifest;
    }
    if (other.HasSystemPackage) {
      SystemPackage = other.SystemPackage;
    }
    if (other.HasLoadSystem) {
      LoadSystem = other.LoadSystem;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [DebuggerNonUserCode]
  [GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Load = input.ReadBool();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Outputname = input.ReadString();
            break;
          }
          case 34: {
            KeyData = input.ReadBytes();
            break;
          }
          case 42: {
            ShaHash = input.ReadBytes();
            break;
          }
          case 48: {
            Cookie = input.ReadInt32();
            break;
          }
          case 58: {
            Manifest = input.ReadString();
            break;
          }
          case 66: {
            SystemPackage = input.ReadBytes();
            break;
          }
          case 72: {
            LoadSystem = input.ReadBool();
            break;
          }
      }
    }
  }

}
