/*
 * Defines a request message that carries payment rules for an item, with three nested rule
 * messages, and converts all of them to and from the protocol buffers binary wire format. The
 * outer message holds two optional integer identifiers, two lists of rule messages, two optional
 * flags and one optional nested direct-payment rule. Each type records which optional scalars were
 * set in a private bit mask, while strings and nested messages count as present when non-null;
 * writing, size calculation, hashing and merging all consult that presence. Decoding goes through
 * each type's static Parser, which builds an empty instance and feeds it tags from the stream.
 * Writing emits present fields in field-number order, followed by any unknown fields kept from
 * parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CWorkshop_SetItemPaymentRules_Request : pb::IMessage<CWorkshop_SetItemPaymentRules_Request>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates a fresh, empty request. Parsing then fills that instance
    /// through the merge path, so a parsed message starts from all defaults before any tag from the
    /// input is applied.
    /// </summary>
    private static readonly pb::MessageParser<CWorkshop_SetItemPaymentRules_Request> _parser = new pb::MessageParser<CWorkshop_SetItemPaymentRules_Request>(() => new CWorkshop_SetItemPaymentRules_Request());
    /// <summary>
    /// Fields read from the wire whose tags this type doesn't recognise are kept here so they
    /// survive a parse-and-write round trip. It stays null until the first unknown tag arrives, so
    /// every write, size, equality, hash and merge path checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the optional scalars: bit 1 is appid, 2 is gameitemid, 4 is validate_only
    /// and 8 is make_workshop_files_subscribable. A setter ORs its bit in and a Clear method masks
    /// it out, so after ClearAppid the old number is still stored but Appid reads as the default.
    /// The nested direct-payment rule has no bit here; a null reference marks it absent.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for decoding, for example Parser.ParseFrom(bytes). It returns the single static
    /// parser, so callers don't allocate a new parser for each message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CWorkshop_SetItemPaymentRules_Request> Parser { get { return _parser; } }

    /// <summary>
    /// Descriptor used by reflection and JSON formatting. It is taken by position 27 from the
    /// message list of the reflection class for this proto file, so that position has to match the
    /// order in which messages are declared there, or reflection would describe a different type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::GcsdkGcmessagesReflection.Descriptor.MessageTypes[27]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance starts with every scalar unset, the nested rule null and both lists empty.
    /// OnConstruction is a partial hook; it does nothing unless another part of this partial class
    /// implements it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CWorkshop_SetItemPaymentRules_Request() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone. It chains to the parameterless constructor first so
    /// OnConstruction still runs. It then copies the presence mask together with the raw backing
    /// fields, so fields unset in the source stay unset in the copy even if stale values sit behind
    /// them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CWorkshop_SetItemPaymentRules_Request(CWorkshop_SetItemPaymentRules_Request other) : this() {
      _hasBits0 = other._hasBits0;
      appid_ = other.appid_;
      gameitemid_ = other.gameitemid_;
      // Both lists are cloned rather than shared, so adding to, removing from or editing the
      // copy's rule lists leaves the source request untouched.
      associatedWorkshopFiles_ = other.associatedWorkshopFiles_.Clone();
      partnerAccounts_ = other.partnerAccounts_.Clone();
      validateOnly_ = other.validateOnly_;
      makeWorkshopFilesSubscribable_ = other.makeWorkshopFilesSubscribable_;
      // The nested rule is cloned only when present. A null source stays null, so the copy also
      // reports the field as absent and leaves it out when written.
      associatedWorkshopFileForDirectPayments_ = other.associatedWorkshopFileForDirectPayments_ != null ? other.associatedWorkshopFileForDirectPayments_.Clone() : null;
      // Unknown fields are cloned as well. A source with no unknown fields, that is a null set,
      // gives a copy that also has none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy made by the copy constructor above. See that constructor for
    /// which parts are cloned and which are copied as values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CWorkshop_SetItemPaymentRules_Request Clone() {
      return new CWorkshop_SetItemPaymentRules_Request(this);
    }

    /// <summary>Field number for the "appid" field.</summary>
    public const int AppidFieldNumber = 1;
    /// <summary>
    /// Value the getter reports while bit 1 is clear. ClearAppid does not reset the backing field
    /// to this value; it only hides whatever is stored there.
    /// </summary>
    private readonly static uint AppidDefaultValue = 0;

    private uint appid_;
    /// <summary>
    /// The getter checks bit 1 before it reads the backing field, so a value left behind by
    /// ClearAppid is never seen. Setting any value, including 0, marks the field present, and it is
    /// then serialized.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Appid {
      get { if ((_hasBits0 & 1) != 0) { return appid_; } else { return AppidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        appid_ = value;
      }
    }
    /// <summary>Gets whether the "appid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAppid {
      // Presence is what decides whether appid is written. For example, after Appid = 0 this
      // returns true and the field goes on the wire, while a fresh instance also reads 0 but
      // returns false and writes nothing.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "appid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAppid() {
      // Only the presence bit is cleared. The old number stays in appid_, but the getter no longer
      // returns it and InternalWriteTo skips the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "gameitemid" field.</summary>
    public const int GameitemidFieldNumber = 2;
    /// <summary>
    /// Default for gameitemid, returned while bit 2 is clear.
    /// </summary>
    private readonly static uint GameitemidDefaultValue = 0;

    private uint gameitemid_;
    /// <summary>
    /// Uses the same presence scheme as Appid, with bit 2 of the mask; setting any value marks it
    /// present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Gameitemid {
      get { if ((_hasBits0 & 2) != 0) { return gameitemid_; } else { return GameitemidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        gameitemid_ = value;
      }
    }
    /// <summary>Gets whether the "gameitemid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGameitemid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "gameitemid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGameitemid() {
      // Clears bit 2 only; the stored number is hidden from the getter and left out when written.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "associated_workshop_files" field.</summary>
    public const int AssociatedWorkshopFilesFieldNumber = 3;
    /// <summary>
    /// Codec for the repeated field 3. Tag 26 is (3 &lt;&lt; 3) | 2, the length-delimited wire
    /// type, and each element is decoded with the nested rule's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopItemPaymentRule> _repeated_associatedWorkshopFiles_codec
        = pb::FieldCodec.ForMessage(26, global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopItemPaymentRule.Parser);
    /// <summary>
    /// Readonly and created at construction, so the list is never null. Callers fill it through the
    /// AssociatedWorkshopFiles getter instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopItemPaymentRule> associatedWorkshopFiles_ = new pbc::RepeatedField<global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopItemPaymentRule>();
    /// <summary>
    /// Getter only, with no setter: to replace the contents, clear the list and add new entries.
    /// Repeated fields have no presence bit, and an empty list writes nothing at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopItemPaymentRule> AssociatedWorkshopFiles {
      get { return associatedWorkshopFiles_; }
    }

    /// <summary>Field number for the "partner_accounts" field.</summary>
    public const int PartnerAccountsFieldNumber = 4;
    /// <summary>
    /// Codec for the repeated field 4. Tag 34 is (4 &lt;&lt; 3) | 2, again length-delimited, and it
    /// decodes each element with PartnerItemPaymentRule.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::CWorkshop_SetItemPaymentRules_Request.Types.PartnerItemPaymentRule> _repeated_partnerAccounts_codec
        = pb::FieldCodec.ForMessage(34, global::CWorkshop_SetItemPaymentRules_Request.Types.PartnerItemPaymentRule.Parser);
    /// <summary>
    /// Readonly and never null, like the other list; callers fill it through PartnerAccounts.
    /// </summary>
    private readonly pbc::RepeatedField<global::CWorkshop_SetItemPaymentRules_Request.Types.PartnerItemPaymentRule> partnerAccounts_ = new pbc::RepeatedField<global::CWorkshop_SetItemPaymentRules_Request.Types.PartnerItemPaymentRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::CWorkshop_SetItemPaymentRules_Request.Types.PartnerItemPaymentRule> PartnerAccounts {
      get { return partnerAccounts_; }
    }

    /// <summary>Field number for the "validate_only" field.</summary>
    public const int ValidateOnlyFieldNumber = 5;
    /// <summary>
    /// Default for validate_only, returned while bit 4 is clear.
    /// </summary>
    private readonly static bool ValidateOnlyDefaultValue = false;

    private bool validateOnly_;
    /// <summary>
    /// Presence is bit 4 of the mask. When set, the flag is written as tag 40, which is (5 &lt;&lt;
    /// 3) with wire type 0, a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ValidateOnly {
      get { if ((_hasBits0 & 4) != 0) { return validateOnly_; } else { return ValidateOnlyDefaultValue; } }
      set {
        _hasBits0 |= 4;
        validateOnly_ = value;
      }
    }
    /// <summary>Gets whether the "validate_only" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValidateOnly {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "validate_only" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValidateOnly() {
      // Clears bit 4, so the flag reads false and is omitted on write whatever was stored.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "make_workshop_files_subscribable" field.</summary>
    public const int MakeWorkshopFilesSubscribableFieldNumber = 6;
    /// <summary>
    /// Default for make_workshop_files_subscribable, returned while bit 8 is clear.
    /// </summary>
    private readonly static bool MakeWorkshopFilesSubscribableDefaultValue = false;

    private bool makeWorkshopFilesSubscribable_;
    /// <summary>
    /// Presence is bit 8 of the mask. When set, the flag is written as tag 48, which is (6 &lt;&lt;
    /// 3) | 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MakeWorkshopFilesSubscribable {
      get { if ((_hasBits0 & 8) != 0) { return makeWorkshopFilesSubscribable_; } else { return MakeWorkshopFilesSubscribableDefaultValue; } }
      set {
        _hasBits0 |= 8;
        makeWorkshopFilesSubscribable_ = value;
      }
    }
    /// <summary>Gets whether the "make_workshop_files_subscribable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMakeWorkshopFilesSubscribable {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "make_workshop_files_subscribable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMakeWorkshopFilesSubscribable() {
      // Clears bit 8 only; the flag then reads false and is not written.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "associated_workshop_file_for_direct_payments" field.</summary>
    public const int AssociatedWorkshopFileForDirectPaymentsFieldNumber = 7;
    /// <summary>
    /// Backing field for field 7. Unlike the scalars it has no presence bit: null means absent, and
    /// assigning null through the setter makes it absent again.
    /// </summary>
    private global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopDirectPaymentRule associatedWorkshopFileForDirectPayments_;
    /// <summary>
    /// The setter stores the reference it is given without copying it. Later changes to the
    /// assigned rule therefore show up in this request, including in what it serializes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopDirectPaymentRule AssociatedWorkshopFileForDirectPayments {
      get { return associatedWorkshopFileForDirectPayments_; }
      set {
        associatedWorkshopFileForDirectPayments_ = value;
      }
    }

    /// <summary>
    /// Object overload. The as cast yields null for any other type, and the typed overload returns
    /// false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CWorkshop_SetItemPaymentRules_Request);
    }

    /// <summary>
    /// Compares field by field through the public getters, so an unset scalar and one explicitly
    /// set to its default compare equal. The lists are compared element by element in order, the
    /// nested rule by value (both null counts as equal), and the unknown fields last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CWorkshop_SetItemPaymentRules_Request other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Appid != other.Appid) return false;
      if (Gameitemid != other.Gameitemid) return false;
      if(!associatedWorkshopFiles_.Equals(other.associatedWorkshopFiles_)) return false;
      if(!partnerAccounts_.Equals(other.partnerAccounts_)) return false;
      if (ValidateOnly != other.ValidateOnly) return false;
      if (MakeWorkshopFilesSubscribable != other.MakeWorkshopFilesSubscribable) return false;
      // object.Equals handles a null on either side before it calls the nested rule's own Equals.
      if (!object.Equals(AssociatedWorkshopFileForDirectPayments, other.AssociatedWorkshopFileForDirectPayments)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field, so unset scalars add nothing. The
    /// lists add their content hash even when empty; the nested rule and the unknown fields add
    /// theirs only when non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAppid) hash ^= Appid.GetHashCode();
      if (HasGameitemid) hash ^= Gameitemid.GetHashCode();
      hash ^= associatedWorkshopFiles_.GetHashCode();
      hash ^= partnerAccounts_.GetHashCode();
      if (HasValidateOnly) hash ^= ValidateOnly.GetHashCode();
      if (HasMakeWorkshopFilesSubscribable) hash ^= MakeWorkshopFilesSubscribable.GetHashCode();
      if (associatedWorkshopFileForDirectPayments_ != null) hash ^= AssociatedWorkshopFileForDirectPayments.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text through the library's diagnostic formatter. It is meant for logs and
    /// debugging and is not a wire format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public writer over a CodedOutputStream. WriteRawMessage routes to InternalWriteTo below,
    /// which holds the actual field order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order, the raw tag first and the value
    /// after it. Scalars are skipped when their presence bit is clear, lists write one tagged entry
    /// per element and nothing when empty, and the nested rule is skipped when null. Unknown fields
    /// go last, so writing a parsed message again keeps data this type doesn't understand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasAppid) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint). The number follows
        // as a varint of one to five bytes.
        output.WriteRawTag(8);
        output.WriteUInt32(Appid);
      }
      if (HasGameitemid) {
        // Tag 16 is (2 << 3) | 0, followed by gameitemid as a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(Gameitemid);
      }
      // Each rule in the list is written as tag 26, then a length prefix, then the rule's own
      // encoding.
      associatedWorkshopFiles_.WriteTo(ref output, _repeated_associatedWorkshopFiles_codec);
      // Partner rules follow the same pattern under tag 34.
      partnerAccounts_.WriteTo(ref output, _repeated_partnerAccounts_codec);
      if (HasValidateOnly) {
        output.WriteRawTag(40);
        output.WriteBool(ValidateOnly);
      }
      if (HasMakeWorkshopFilesSubscribable) {
        output.WriteRawTag(48);
        output.WriteBool(MakeWorkshopFilesSubscribable);
      }
      if (associatedWorkshopFileForDirectPayments_ != null) {
        // Tag 58 is (7 << 3) | 2. WriteMessage writes the nested rule's size first and then its
        // fields.
        output.WriteRawTag(58);
        output.WriteMessage(AssociatedWorkshopFileForDirectPayments);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Computes the exact number of bytes InternalWriteTo will emit. It has to use the same
    /// presence checks, or a length prefix written for this message would not match its body. Every
    /// tag here fits in one byte, hence each leading 1. For example, Appid = 300 needs a two-byte
    /// varint, giving 1 + 2 = 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasAppid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Appid);
      }
      if (HasGameitemid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Gameitemid);
      }
      size += associatedWorkshopFiles_.CalculateSize(_repeated_associatedWorkshopFiles_codec);
      size += partnerAccounts_.CalculateSize(_repeated_partnerAccounts_codec);
      if (HasValidateOnly) {
        // A bool encodes as a single varint byte whatever its value, so a present flag always adds
        // the tag byte plus 1.
        size += 1 + 1;
      }
      if (HasMakeWorkshopFilesSubscribable) {
        size += 1 + 1;
      }
      if (associatedWorkshopFileForDirectPayments_ != null) {
        // ComputeMessageSize counts the nested rule's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssociatedWorkshopFileForDirectPayments);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another request into this one. Scalars present in other overwrite ours, absent ones
    /// leave ours alone, list entries from other are appended after ours, and the nested rule is
    /// merged field by field rather than replaced. A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CWorkshop_SetItemPaymentRules_Request other) {
      if (other == null) {
        return;
      }
      if (other.HasAppid) {
        Appid = other.Appid;
      }
      if (other.HasGameitemid) {
        Gameitemid = other.Gameitemid;
      }
      // Add with a collection appends; it does not remove duplicates. Merging the same request
      // twice therefore doubles its list entries.
      associatedWorkshopFiles_.Add(other.associatedWorkshopFiles_);
      partnerAccounts_.Add(other.partnerAccounts_);
      if (other.HasValidateOnly) {
        ValidateOnly = other.ValidateOnly;
      }
      if (other.HasMakeWorkshopFilesSubscribable) {
        MakeWorkshopFilesSubscribable = other.MakeWorkshopFilesSubscribable;
      }
      // When only other has the rule, an empty one is created first and then merged into. This
      // request never ends up holding other's instance.
      if (other.associatedWorkshopFileForDirectPayments_ != null) {
        if (associatedWorkshopFileForDirectPayments_ == null) {
          AssociatedWorkshopFileForDirectPayments = new global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopDirectPaymentRule();
        }
        AssociatedWorkshopFileForDirectPayments.MergeFrom(other.AssociatedWorkshopFileForDirectPayments);
      }
      // Unknown fields from both sides are combined; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields from a stream into this instance through InternalMergeFrom. Existing values are
    /// kept unless a tag in the input overwrites them or appends to them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops over tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited nested message. Each known tag assigns through the property setter, so the
    /// matching presence bit is set, and a scalar that appears twice keeps the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // The switch matches whole tags, so an unrecognised field number, or a known one sent
            // with another wire type, lands here. Its payload is copied into the unknown set,
            // which keeps the stream aligned for the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Appid = input.ReadUInt32();
            break;
          }
          case 16: {
            Gameitemid = input.ReadUInt32();
            break;
          }
          case 26: {
            // AddEntriesFrom reads one length-delimited rule for each occurrence of tag 26 and
            // appends it. Entries may be interleaved with other fields in the stream and still
            // keep their order.
            associatedWorkshopFiles_.AddEntriesFrom(ref input, _repeated_associatedWorkshopFiles_codec);
            break;
          }
          case 34: {
            partnerAccounts_.AddEntriesFrom(ref input, _repeated_partnerAccounts_codec);
            break;
          }
          case 40: {
            ValidateOnly = input.ReadBool();
            break;
          }
          case 48: {
            MakeWorkshopFilesSubscribable = input.ReadBool();
            break;
          }
          case 58: {
            // A second occurrence of field 7 merges into the rule already present instead of
            // replacing it, which is how the protocol buffers format treats a singular message
            // field that is sent more than once.
            if (associatedWorkshopFileForDirectPayments_ == null) {
              AssociatedWorkshopFileForDirectPayments = new global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopDirectPaymentRule();
            }
            input.ReadMessage(AssociatedWorkshopFileForDirectPayments);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CWorkshop_SetItemPaymentRules_Request message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class WorkshopItemPaymentRule : pb::IMessage<WorkshopItemPaymentRule>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Element type of the associated_workshop_files list: a rule with a 64-bit workshop file
        /// id, a float revenue percentage, a text description and a numeric rule type. It follows
        /// the same presence, copy, merge and wire rules as the outer request. This parser is the
        /// one the list codec uses to decode each element.
        /// </summary>
        private static readonly pb::MessageParser<WorkshopItemPaymentRule> _parser = new pb::MessageParser<WorkshopItemPaymentRule>(() => new WorkshopItemPaymentRule());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bits 1, 2 and 4 mark workshop_file_id, revenue_percentage and rule_type.
        /// rule_description has no bit, because a null string marks it absent.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<WorkshopItemPaymentRule> Parser { get { return _parser; } }

        /// <summary>
        /// Position 0 among the outer message's nested types. These indexes have to follow the
        /// order in which the nested messages are declared in the descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CWorkshop_SetItemPaymentRules_Request.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorkshopItemPaymentRule() {
          OnConstruction();
        }

        partial void OnConstruction();

        /// <summary>
        /// Copies the mask together with the values, so presence carries over exactly. The
        /// description string is shared by reference; .NET strings are immutable, so neither copy
        /// can change it for the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorkshopItemPaymentRule(WorkshopItemPaymentRule other) : this() {
          _hasBits0 = other._hasBits0;
          workshopFileId_ = other.workshopFileId_;
          revenuePercentage_ = other.revenuePercentage_;
          ruleDescription_ = other.ruleDescription_;
          ruleType_ = other.ruleType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorkshopItemPaymentRule Clone() {
          return new WorkshopItemPaymentRule(this);
        }

        /// <summary>Field number for the "workshop_file_id" field.</summary>
        public const int WorkshopFileIdFieldNumber = 1;
        /// <summary>
        /// Default for workshop_file_id, returned while bit 1 is clear.
        /// </summary>
        private readonly static ulong WorkshopFileIdDefaultValue = 0UL;

        private ulong workshopFileId_;
        /// <summary>
        /// Stored as ulong and written with WriteUInt64 as a varint, so a large id can take up to
        /// ten bytes on the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong WorkshopFileId {
          get { if ((_hasBits0 & 1) != 0) { return workshopFileId_; } else { return WorkshopFileIdDefaultValue; } }
          set {
            _hasBits0 |= 1;
            workshopFileId_ = value;
          }
        }
        /// <summary>Gets whether the "workshop_file_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWorkshopFileId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "workshop_file_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWorkshopFileId() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "revenue_percentage" field.</summary>
        public const int RevenuePercentageFieldNumber = 2;
        /// <summary>
        /// Default for revenue_percentage, returned while bit 2 is clear.
        /// </summary>
        private readonly static float RevenuePercentageDefaultValue = 0F;

        private float revenuePercentage_;
        /// <summary>
        /// A 32-bit float written as a fixed four bytes (wire type 5), which is why its size is
        /// always 1 + 4. No range is enforced here: any float, including a negative value or NaN,
        /// is stored and sent as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float RevenuePercentage {
          get { if ((_hasBits0 & 2) != 0) { return revenuePercentage_; } else { return RevenuePercentageDefaultValue; } }
          set {
            _hasBits0 |= 2;
            revenuePercentage_ = value;
          }
        }
        /// <summary>Gets whether the "revenue_percentage" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRevenuePercentage {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "revenue_percentage" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRevenuePercentage() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "rule_description" field.</summary>
        public const int RuleDescriptionFieldNumber = 3;
        /// <summary>
        /// Value the getter returns while ruleDescription_ is null.
        /// </summary>
        private readonly static string RuleDescriptionDefaultValue = "";

        private string ruleDescription_;
        /// <summary>
        /// Presence comes from the reference itself, with null meaning absent. The setter passes
        /// the value through CheckNotNull, which throws on null, so ClearRuleDescription is the
        /// only way back to absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RuleDescription {
          get { return ruleDescription_ ?? RuleDescriptionDefaultValue; }
          set {
            ruleDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "rule_description" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRuleDescription {
          // An explicitly assigned string counts as present and is serialized, whatever its
          // contents.
          get { return ruleDescription_ != null; }
        }
        /// <summary>Clears the value of the "rule_description" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRuleDescription() {
          ruleDescription_ = null;
        }

        /// <summary>Field number for the "rule_type" field.</summary>
        public const int RuleTypeFieldNumber = 4;
        /// <summary>
        /// rule_type defaults to 1, not 0. While bit 4 is clear, RuleType reads 1 and the field is
        /// not written; setting it to 1 explicitly reads the same but does put it on the wire.
        /// </summary>
        private readonly static uint RuleTypeDefaultValue = 1;

        private uint ruleType_;
        /// <summary>
        /// Uses bit 4 of the mask for presence, the same way as the other scalars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint RuleType {
          get { if ((_hasBits0 & 4) != 0) { return ruleType_; } else { return RuleTypeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            ruleType_ = value;
          }
        }
        /// <summary>Gets whether the "rule_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRuleType {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "rule_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRuleType() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as WorkshopItemPaymentRule);
        }

        /// <summary>
        /// Compares through the getters, so an unset rule_type and one set to 1 compare equal.
        /// Revenue percentages are compared by bit pattern: NaN equals NaN, while 0 and negative
        /// zero differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(WorkshopItemPaymentRule other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (WorkshopFileId != other.WorkshopFileId) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RevenuePercentage, other.RevenuePercentage)) return false;
          // The string != operator compares contents. An absent description reads as the default
          // on either side.
          if (RuleDescription != other.RuleDescription) return false;
          if (RuleType != other.RuleType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hashes the float with the same bitwise comparer that Equals uses, so values that compare
        /// equal by bit pattern also hash alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasWorkshopFileId) hash ^= WorkshopFileId.GetHashCode();
          if (HasRevenuePercentage) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RevenuePercentage);
          if (HasRuleDescription) hash ^= RuleDescription.GetHashCode();
          if (HasRuleType) hash ^= RuleType.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Tag 8 is field 1 as a varint, 21 is (2 &lt;&lt; 3) | 5 for the fixed 32-bit float, 26 is
        /// (3 &lt;&lt; 3) | 2 for the length-prefixed UTF-8 string, and 32 is (4 &lt;&lt; 3) | 0
        /// for rule_type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasWorkshopFileId) {
            output.WriteRawTag(8);
            output.WriteUInt64(WorkshopFileId);
          }
          if (HasRevenuePercentage) {
            output.WriteRawTag(21);
            output.WriteFloat(RevenuePercentage);
          }
          if (HasRuleDescription) {
            output.WriteRawTag(26);
            output.WriteString(RuleDescription);
          }
          if (HasRuleType) {
            output.WriteRawTag(32);
            output.WriteUInt32(RuleType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo field by field. For example, a rule with WorkshopFileId = 1, a
        /// percentage set and a three-character ASCII description takes (1 + 1) + (1 + 4) + (1 + 1
        /// + 3) = 12 bytes. ComputeStringSize counts the length prefix plus the UTF-8 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasWorkshopFileId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WorkshopFileId);
          }
          if (HasRevenuePercentage) {
            size += 1 + 4;
          }
          if (HasRuleDescription) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleDescription);
          }
          if (HasRuleType) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RuleType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies over only the fields present in other. A description present in other replaces
        /// ours rather than being joined to it, and a null other changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(WorkshopItemPaymentRule other) {
          if (other == null) {
            return;
          }
          if (other.HasWorkshopFileId) {
            WorkshopFileId = other.WorkshopFileId;
          }
          if (other.HasRevenuePercentage) {
            RevenuePercentage = other.RevenuePercentage;
          }
          if (other.HasRuleDescription) {
            RuleDescription = other.RuleDescription;
          }
          if (other.HasRuleType) {
            RuleType = other.RuleType;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// When this rule is a list element, it runs inside the outer parser's length limit.
        /// ReadTag then returns 0 at the end of the rule's bytes, and control goes back to the
        /// outer loop.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                WorkshopFileId = input.ReadUInt64();
                break;
              }
              case 21: {
                RevenuePercentage = input.ReadFloat();
                break;
              }
              case 26: {
                // ReadString decodes the length-prefixed bytes as UTF-8, and the setter marks the
                // description present.
                RuleDescription = input.ReadString();
                break;
              }
              case 32: {
                // A rule_type read from the wire is stored as given, with no check against any set
                // of allowed values.
                RuleType = input.ReadUInt32();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class WorkshopDirectPaymentRule : pb::IMessage<WorkshopDirectPaymentRule>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Type of the single associated_workshop_file_for_direct_payments field. It has only a
        /// 64-bit workshop file id and a description, with no percentage and no rule type. The
        /// outer request uses this parser when it reads tag 58.
        /// </summary>
        private static readonly pb::MessageParser<WorkshopDirectPaymentRule> _parser = new pb::MessageParser<WorkshopDirectPaymentRule>(() => new WorkshopDirectPaymentRule());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1, for workshop_file_id, is used. The description's presence is its non-null
        /// reference.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<WorkshopDirectPaymentRule> Parser { get { return _parser; } }

        /// <summary>
        /// Position 1 among the outer message's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CWorkshop_SetItemPaymentRules_Request.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorkshopDirectPaymentRule() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorkshopDirectPaymentRule(WorkshopDirectPaymentRule other) : this() {
          // Copies the mask and both values. The string is shared, which is harmless because it is
          // immutable.
          _hasBits0 = other._hasBits0;
          workshopFileId_ = other.workshopFileId_;
          ruleDescription_ = other.ruleDescription_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WorkshopDirectPaymentRule Clone() {
          return new WorkshopDirectPaymentRule(this);
        }

        /// <summary>Field number for the "workshop_file_id" field.</summary>
        public const int WorkshopFileIdFieldNumber = 1;
        /// <summary>
        /// Default for this type's workshop_file_id, returned while bit 1 is clear.
        /// </summary>
        private readonly static ulong WorkshopFileIdDefaultValue = 0UL;

        private ulong workshopFileId_;
        /// <summary>
        /// Encoded like the file id in WorkshopItemPaymentRule: tag 8 and an unsigned 64-bit
        /// varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong WorkshopFileId {
          get { if ((_hasBits0 & 1) != 0) { return workshopFileId_; } else { return WorkshopFileIdDefaultValue; } }
          set {
            _hasBits0 |= 1;
            workshopFileId_ = value;
          }
        }
        /// <summary>Gets whether the "workshop_file_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWorkshopFileId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "workshop_file_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWorkshopFileId() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "rule_description" field.</summary>
        public const int RuleDescriptionFieldNumber = 2;
        private readonly static string RuleDescriptionDefaultValue = "";

        private string ruleDescription_;
        /// <summary>
        /// Field number 2 here, so its tag is 18, (2 &lt;&lt; 3) | 2, not the 26 the other two rule
        /// types use. The null check and presence rules are the same as theirs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RuleDescription {
          get { return ruleDescription_ ?? RuleDescriptionDefaultValue; }
          set {
            ruleDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "rule_description" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRuleDescription {
          get { return ruleDescription_ != null; }
        }
        /// <summary>Clears the value of the "rule_description" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRuleDescription() {
          ruleDescription_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as WorkshopDirectPaymentRule);
        }

        /// <summary>
        /// Compares both fields through the getters, so unset fields and default-valued ones are
        /// treated alike. The unknown fields must match as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(WorkshopDirectPaymentRule other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (WorkshopFileId != other.WorkshopFileId) return false;
          if (RuleDescription != other.RuleDescription) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Adds a field's hash only when it is present; a rule with nothing set hashes to 1, or to
        /// 1 XOR the unknown-field hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasWorkshopFileId) hash ^= WorkshopFileId.GetHashCode();
          if (HasRuleDescription) hash ^= RuleDescription.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes the file id, then the description, then any unknown fields, each only when
        /// present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasWorkshopFileId) {
            output.WriteRawTag(8);
            output.WriteUInt64(WorkshopFileId);
          }
          if (HasRuleDescription) {
            output.WriteRawTag(18);
            output.WriteString(RuleDescription);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// For example, WorkshopFileId = 128 takes 1 + 2 bytes because 128 needs two varint bytes;
        /// an absent description adds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasWorkshopFileId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WorkshopFileId);
          }
          if (HasRuleDescription) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleDescription);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Called from the outer request's MergeFrom to fold another rule into this one field by
        /// field. A present description in other replaces ours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(WorkshopDirectPaymentRule other) {
          if (other == null) {
            return;
          }
          if (other.HasWorkshopFileId) {
            WorkshopFileId = other.WorkshopFileId;
          }
          if (other.HasRuleDescription) {
            RuleDescription = other.RuleDescription;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads until the end of this rule's bytes. Tag 8 fills the id, tag 18 the description,
        /// and anything else goes to the unknown set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                WorkshopFileId = input.ReadUInt64();
                break;
              }
              case 18: {
                RuleDescription = input.ReadString();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class PartnerItemPaymentRule : pb::IMessage<PartnerItemPaymentRule>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Element type of the partner_accounts list: a 32-bit account id, a float revenue
        /// percentage and a description. Its layout matches WorkshopItemPaymentRule without
        /// rule_type, with the id as uint32 instead of ulong.
        /// </summary>
        private static readonly pb::MessageParser<PartnerItemPaymentRule> _parser = new pb::MessageParser<PartnerItemPaymentRule>(() => new PartnerItemPaymentRule());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bits 1 and 2 mark account_id and revenue_percentage; the description uses its null
        /// reference for presence.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PartnerItemPaymentRule> Parser { get { return _parser; } }

        /// <summary>
        /// Position 2 among the outer message's nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CWorkshop_SetItemPaymentRules_Request.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PartnerItemPaymentRule() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PartnerItemPaymentRule(PartnerItemPaymentRule other) : this() {
          // Copies the presence mask and the three values, and clones any unknown fields.
          _hasBits0 = other._hasBits0;
          accountId_ = other.accountId_;
          revenuePercentage_ = other.revenuePercentage_;
          ruleDescription_ = other.ruleDescription_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PartnerItemPaymentRule Clone() {
          return new PartnerItemPaymentRule(this);
        }

        /// <summary>Field number for the "account_id" field.</summary>
        public const int AccountIdFieldNumber = 1;
        /// <summary>
        /// Default for account_id, returned while bit 1 is clear.
        /// </summary>
        private readonly static uint AccountIdDefaultValue = 0;

        private uint accountId_;
        /// <summary>
        /// Presence is bit 1. It is written as tag 8 followed by an unsigned varint of one to five
        /// bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAccountId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "account_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAccountId() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "revenue_percentage" field.</summary>
        public const int RevenuePercentageFieldNumber = 2;
        /// <summary>
        /// Default for this type's revenue_percentage, returned while bit 2 is clear.
        /// </summary>
        private readonly static float RevenuePercentageDefaultValue = 0F;

        private float revenuePercentage_;
        /// <summary>
        /// Float handling matches WorkshopItemPaymentRule: a fixed four bytes on the wire, bitwise
        /// equality, and no range enforced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float RevenuePercentage {
          get { if ((_hasBits0 & 2) != 0) { return revenuePercentage_; } else { return RevenuePercentageDefaultValue; } }
          set {
            _hasBits0 |= 2;
            revenuePercentage_ = value;
          }
        }
        /// <summary>Gets whether the "revenue_percentage" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRevenuePercentage {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "revenue_percentage" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRevenuePercentage() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "rule_description" field.</summary>
        public const int RuleDescriptionFieldNumber = 3;
        private readonly static string RuleDescriptionDefaultValue = "";

        /// <summary>
        /// Null means absent. The setter throws on null, so only ClearRuleDescription returns the
        /// field to absent.
        /// </summary>
        private string ruleDescription_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RuleDescription {
          get { return ruleDescription_ ?? RuleDescriptionDefaultValue; }
          set {
            ruleDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "rule_description" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRuleDescription {
          get { return ruleDescription_ != null; }
        }
        /// <summary>Clears the value of the "rule_description" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRuleDescription() {
          ruleDescription_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PartnerItemPaymentRule);
        }

        /// <summary>
        /// Compares the account id, the percentage by bit pattern, the description by contents and
        /// then the unknown fields. Any difference returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PartnerItemPaymentRule other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (AccountId != other.AccountId) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RevenuePercentage, other.RevenuePercentage)) return false;
          if (RuleDescription != other.RuleDescription) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XORs in only present fields, using the bitwise float hash so it stays consistent with
          // Equals for the percentage.
          int hash = 1;
          if (HasAccountId) hash ^= AccountId.GetHashCode();
          if (HasRevenuePercentage) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RevenuePercentage);
          if (HasRuleDescription) hash ^= RuleDescription.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Tag 8 carries account_id as a varint, 21 the fixed 32-bit percentage, and 26 the
        /// length-prefixed description. Unknown fields follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasAccountId) {
            output.WriteRawTag(8);
            output.WriteUInt32(AccountId);
          }
          if (HasRevenuePercentage) {
            output.WriteRawTag(21);
            output.WriteFloat(RevenuePercentage);
          }
          if (HasRuleDescription) {
            output.WriteRawTag(26);
            output.WriteString(RuleDescription);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// For example, AccountId = 5 with the other fields unset takes 2 bytes, one tag byte and
        /// one varint byte; adding a percentage brings it to 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasAccountId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccountId);
          }
          if (HasRevenuePercentage) {
            size += 1 + 4;
          }
          if (HasRuleDescription) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleDescription);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Overwrites only the fields that other has present; a null other is ignored, and unknown
        /// fields are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PartnerItemPaymentRule other) {
          if (other == null) {
            return;
          }
          if (other.HasAccountId) {
            AccountId = other.AccountId;
          }
          if (other.HasRevenuePercentage) {
            RevenuePercentage = other.RevenuePercentage;
          }
          if (other.HasRuleDescription) {
            RuleDescription = other.RuleDescription;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // The switch matches whole tags, so a percentage sent with any wire type other than
            // fixed 32-bit is not read as a float and is kept in the unknown set instead.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                AccountId = input.ReadUInt32();
                break;
              }
              case 21: {
                RevenuePercentage = input.ReadFloat();
                break;
              }
              case 26: {
                RuleDescription = input.ReadString();
                break;
              }
            }
          }
        }
      }
    }
    #endregion

  }
#endregion


#endregion Designer generated code
