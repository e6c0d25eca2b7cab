    /*
     * Holds a protocol buffer message of nine optional unsigned integer fields and converts it to
     * and from the wire format. Each field's presence is kept as one bit in a shared mask, and
     * each getter returns 0 while its bit is clear. Parsing goes from Parser or
     * MergeFrom(CodedInputStream) into InternalMergeFrom. Writing goes from WriteTo into
     * InternalWriteTo, and CalculateSize must predict the same byte count. Tags the type does not
     * recognise are kept in an unknown-field set and written back after the known fields. The
     * listed compiler warnings are suppressed until the end of the file.
     */
    #pragma warning disable 1591, 0612, 3021, 8981
    #region Designer generated code

    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    #region Messages

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class CMsgGCCStrike15_v2_Party_Register : pb::IMessage<CMsgGCCStrike15_v2_Party_Register>
        , pb::IBufferMessage
    {
        /// <summary>
        /// The factory lambda builds a new empty instance for each parse, so parsed messages never
        /// share state; the parser fills each one through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<CMsgGCCStrike15_v2_Party_Register> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_Party_Register>(() => new CMsgGCCStrike15_v2_Party_Register());
        /// <summary>
        /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays
        /// null until such a field arrives, and Equals, GetHashCode, CalculateSize and
        /// InternalWriteTo all check or include it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// One presence bit per field: 1 Id, 2 Ver, 4 Apr, 8 Ark, 16 Nby, 32 Grp, 64 Slots, 128
        /// Launcher, 256 GameType. A set bit means the field was assigned, even to 0. Nine bits are
        /// in use, so another field would need the next free bit, 512.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CMsgGCCStrike15_v2_Party_Register> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Picks this type's descriptor by its position in the file-level descriptor's message
          // list. Reflection-based code, such as the JSON formatter behind ToString, reads field
          // names and numbers from it.
          get { return Cstrike15GcmessagesReflection.Descriptor.MessageTypes[131]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Returns the same static descriptor, so a caller holding the message only as IMessage
          // sees the same metadata as one using the static property.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_Party_Register() {
          // OnConstruction is a partial method. If no other part of the class implements it, C#
          // removes the call. The copy constructor reaches it too, through this().
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_Party_Register(CMsgGCCStrike15_v2_Party_Register other) : this() {
          // The mask is copied along with every raw backing field, including values left behind by
          // Clear calls. This is harmless because the getters consult the copied mask before
          // returning a stored value.
          _hasBits0 = other._hasBits0;
          id_ = other.id_;
          ver_ = other.ver_;
          apr_ = other.apr_;
          ark_ = other.ark_;
          nby_ = other.nby_;
          grp_ = other.grp_;
          slots_ = other.slots_;
          launcher_ = other.launcher_;
          gameType_ = other.gameType_;
          // The unknown-field set is cloned so the copy gets its own set. Every other field is a
          // uint, so plain assignment already gives an independent value.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_Party_Register Clone() {
          // Returns a full copy through the copy constructor, so later changes to either message
          // do not show in the other.
          return new CMsgGCCStrike15_v2_Party_Register(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Returned by the getter whenever bit 1 is clear. All nine fields in this type have a
        /// default of 0.
        /// </summary>
        private readonly static uint IdDefaultValue = 0;

        private uint id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Id {
          // Reads through the mask. For example, after Id = 7 and then ClearId(), id_ still holds
          // 7, but the getter returns 0 and HasId is false.
          get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
          set {
            // The bit is set even when the value is 0. So Id = 0 makes HasId true, and the field
            // is serialized as tag 8 followed by a single zero byte.
            _hasBits0 |= 1;
            id_ = value;
          }
        }
        /// <summary>Gets whether the "id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearId() {
          // Clears only the presence bit and leaves id_ unchanged. The stale value cannot be read
          // again until the next assignment overwrites it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "ver" field.</summary>
        public const int VerFieldNumber = 2;
        private readonly static uint VerDefaultValue = 0;

        private uint ver_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Ver {
          // Follows the same pattern as Id, using bit 2. Each field has its own bit, so setting or
          // clearing one field never affects another.
          get { if ((_hasBits0 & 2) != 0) { return ver_; } else { return VerDefaultValue; } }
          set {
            _hasBits0 |= 2;
            ver_ = value;
          }
        }
        /// <summary>Gets whether the "ver" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasVer {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "ver" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearVer() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "apr" field.</summary>
        public const int AprFieldNumber = 3;
        private readonly static uint AprDefaultValue = 0;

        private uint apr_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Apr {
          // Bit 4 controls whether Apr reads its stored value or the default of 0.
          get { if ((_hasBits0 & 4) != 0) { return apr_; } else { return AprDefaultValue; } }
          set {
            _hasBits0 |= 4;
            apr_ = value;
          }
        }
        /// <summary>Gets whether the "apr" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasApr {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "apr" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearApr() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "ark" field.</summary>
        public const int ArkFieldNumber = 4;
        private readonly static uint ArkDefaultValue = 0;

        private uint ark_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Ark {
          // Bit 8 controls Ark.
          get { if ((_hasBits0 & 8) != 0) { return ark_; } else { return ArkDefaultValue; } }
          set {
            _hasBits0 |= 8;
            ark_ = value;
          }
        }
        /// <summary>Gets whether the "ark" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasArk {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "ark" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearArk() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "nby" field.</summary>
        public const int NbyFieldNumber = 5;
        private readonly static uint NbyDefaultValue = 0;

        private uint nby_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Nby {
          // Bit 16 controls Nby.
          get { if ((_hasBits0 & 16) != 0) { return nby_; } else { return NbyDefaultValue; } }
          set {
            _hasBits0 |= 16;
            nby_ = value;
          }
        }
        /// <summary>Gets whether the "nby" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNby {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "nby" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNby() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "grp" field.</summary>
        public const int GrpFieldNumber = 6;
        private readonly static uint GrpDefaultValue = 0;

        private uint grp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Grp {
          // Bit 32 controls Grp.
          get { if ((_hasBits0 & 32) != 0) { return grp_; } else { return GrpDefaultValue; } }
          set {
            _hasBits0 |= 32;
            grp_ = value;
          }
        }
        /// <summary>Gets whether the "grp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGrp {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "grp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGrp() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "slots" field.</summary>
        public const int SlotsFieldNumber = 7;
        private readonly static uint SlotsDefaultValue = 0;

        private uint slots_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Slots {
          // Bit 64 controls Slots.
          get { if ((_hasBits0 & 64) != 0) { return slots_; } else { return SlotsDefaultValue; } }
          set {
            _hasBits0 |= 64;
            slots_ = value;
          }
        }
        /// <summary>Gets whether the "slots" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSlots {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "slots" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSlots() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "launcher" field.</summary>
        public const int LauncherFieldNumber = 8;
        private readonly static uint LauncherDefaultValue = 0;

        private uint launcher_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint Launcher {
          // Bit 128 controls Launcher, the last bit in the mask's lowest byte.
          get { if ((_hasBits0 & 128) != 0) { return launcher_; } else { return LauncherDefaultValue; } }
          set {
            _hasBits0 |= 128;
            launcher_ = value;
          }
        }
        /// <summary>Gets whether the "launcher" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLauncher {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "launcher" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLauncher() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "game_type" field.</summary>
        public const int GameTypeFieldNumber = 9;
        private readonly static uint GameTypeDefaultValue = 0;

        private uint gameType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint GameType {
          // Bit 256 controls GameType, the first bit above the lowest byte.
          get { if ((_hasBits0 & 256) != 0) { return gameType_; } else { return GameTypeDefaultValue; } }
          set {
            _hasBits0 |= 256;
            gameType_ = value;
          }
        }
        /// <summary>Gets whether the "game_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGameType {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "game_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGameType() {
          // ~256 keeps every other bit set, so clearing GameType leaves the other eight fields'
          // presence unchanged.
          _hasBits0 &= ~256;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The `as` cast returns null for any other type, and null makes the typed overload
          // return false.
          return Equals(other as CMsgGCCStrike15_v2_Party_Register);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CMsgGCCStrike15_v2_Party_Register other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself returns true at once, without walking the fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The comparisons go through the getters, so an unset field and a field explicitly set
          // to 0 count as equal. For example, a fresh message equals one whose only change is Id =
          // 0, even though only the second has HasId true.
          if (Id != other.Id) return false;
          if (Ver != other.Ver) return false;
          if (Apr != other.Apr) return false;
          if (Ark != other.Ark) return false;
          if (Nby != other.Nby) return false;
          if (Grp != other.Grp) return false;
          if (Slots != other.Slots) return false;
          if (Launcher != other.Launcher) return false;
          if (GameType != other.GameType) return false;
          // The static object.Equals treats two null unknown-field sets as equal, and a null set
          // as unequal to a non-null one.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field. A uint's hash is its value as
          // an int, so a field set to 0 XORs in 0 and leaves the hash unchanged, which keeps
          // hashing consistent with Equals. Example: Id 5 and Ver 3 give 1^5^3 = 7. Because XOR is
          // used, equal values in two fields cancel: Id 5 and Ver 5 give 1.
          int hash = 1;
          if (HasId) hash ^= Id.GetHashCode();
          if (HasVer) hash ^= Ver.GetHashCode();
          if (HasApr) hash ^= Apr.GetHashCode();
          if (HasArk) hash ^= Ark.GetHashCode();
          if (HasNby) hash ^= Nby.GetHashCode();
          if (HasGrp) hash ^= Grp.GetHashCode();
          if (HasSlots) hash ^= Slots.GetHashCode();
          if (HasLauncher) hash ^= Launcher.GetHashCode();
          if (HasGameType) hash ^= GameType.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces JSON text meant for diagnostics, not the binary wire form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the message to the stream, which calls back into InternalWriteTo for the actual
          // bytes.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes only fields whose bit is set, in ascending field-number order. Each tag is the
          // field number times 8 plus wire type 0 (varint). For example, Ver, field 2, gets tag
          // 16, and GameType, field 9, gets tag 72.
          if (HasId) {
            output.WriteRawTag(8);
            output.WriteUInt32(Id);
          }
          if (HasVer) {
            output.WriteRawTag(16);
            output.WriteUInt32(Ver);
          }
          if (HasApr) {
            output.WriteRawTag(24);
            output.WriteUInt32(Apr);
          }
          if (HasArk) {
            output.WriteRawTag(32);
            output.WriteUInt32(Ark);
          }
          if (HasNby) {
            output.WriteRawTag(40);
            output.WriteUInt32(Nby);
          }
          if (HasGrp) {
            output.WriteRawTag(48);
            output.WriteUInt32(Grp);
          }
          if (HasSlots) {
            output.WriteRawTag(56);
            output.WriteUInt32(Slots);
          }
          if (HasLauncher) {
            output.WriteRawTag(64);
            output.WriteUInt32(Launcher);
          }
          if (HasGameType) {
            output.WriteRawTag(72);
            output.WriteUInt32(GameType);
          }
          // Unknown fields are written after all known ones. Their contents survive a round trip,
          // but their original position among the known fields does not.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must add up to exactly the bytes InternalWriteTo emits, so a field added to one method
          // must be added to the other.
          int size = 0;
          if (HasId) {
            // Each tag is below 128 and so fits in one varint byte, hence the 1. The value takes 1
            // to 5 bytes. For example, Id 300 needs 9 bits, so it takes 2 bytes and the field
            // totals 3. Id set to 0 totals 2.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
          }
          if (HasVer) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Ver);
          }
          if (HasApr) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Apr);
          }
          if (HasArk) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Ark);
          }
          if (HasNby) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Nby);
          }
          if (HasGrp) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Grp);
          }
          if (HasSlots) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Slots);
          }
          if (HasLauncher) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Launcher);
          }
          if (HasGameType) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GameType);
          }
          if (_unknownFields != null) {
            // Adds the encoded length of the stored unknown fields, matching what InternalWriteTo
            // appends at the end.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CMsgGCCStrike15_v2_Party_Register other) {
          // Merging from null leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this message; fields absent there keep their
          // current values. The assignment goes through the setter, so a merged field becomes
          // present here even when its value is 0.
          if (other.HasId) {
            Id = other.Id;
          }
          if (other.HasVer) {
            Ver = other.Ver;
          }
          if (other.HasApr) {
            Apr = other.Apr;
          }
          if (other.HasArk) {
            Ark = other.Ark;
          }
          if (other.HasNby) {
            Nby = other.Nby;
          }
          if (other.HasGrp) {
            Grp = other.Grp;
          }
          if (other.HasSlots) {
            Slots = other.Slots;
          }
          if (other.HasLauncher) {
            Launcher = other.Launcher;
          }
          if (other.HasGameType) {
            GameType = other.GameType;
          }
          // Adds other's unknown fields to this message's set, creating the set if needed.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads into the existing values rather than starting from a reset. On a reused
          // instance, fields missing from the input keep their earlier values.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 when the input or the current message limit runs out, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag that matches no case is kept as an unknown field instead of being
                // dropped. This includes a known field number sent with a different wire type,
                // such as tag 10 (field 1, length-delimited), which is not read into Id.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Goes through the setter, so the presence bit is recorded. If the same field
                // appears more than once, the last value read wins.
                Id = input.ReadUInt32();
                break;
              }
              case 16: {
                Ver = input.ReadUInt32();
                break;
              }
              case 24: {
                Apr = input.ReadUInt32();
                break;
              }
              case 32: {
                Ark = input.ReadUInt32();
                break;
              }
              case 40: {
                Nby = input.ReadUInt32();
                break;
              }
              case 48: {
                Grp = input.ReadUInt32();
                break;
              }
              case 56: {
                Slots = input.ReadUInt32();
                break;
              }
              case 64: {
                Launcher = input.ReadUInt32();
                break;
              }
              case 72: {
                // Field 9 is the last known case. A tag for any higher field number falls through
                // to the default branch.
                GameType = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }
      
      #endregion
      
    #endregion
    
#pragma warning restore 1591, 0612, 3021, 8981
