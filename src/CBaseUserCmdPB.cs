/*
 * Holds one user command as a protocol buffer message and converts it to and from the protobuf
 * binary wire format. The command is made of tick and command numbers, button and view-angle
 * sub-messages, three movement floats, several integer inputs, a list of sub-tick move steps, a
 * byte string and execution notes. Each scalar field's presence is one bit in _hasBits0, while
 * sub-messages and the byte string count as present when non-null; getters, Has/Clear members,
 * equality, hashing, sizing, writing and merging all read this same presence state. Writing runs
 * through WriteTo into InternalWriteTo, and CalculateSize must predict exactly the bytes that
 * method emits. Parsing runs through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which assigns through the setters so presence bits turn on, and keeps unrecognised tags in
 * _unknownFields so they are written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
    
    #region Messages

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class CBaseUserCmdPB : pb::IMessage<CBaseUserCmdPB>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory yields an empty instance with no presence bits set, which
        /// the library then fills through InternalMergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CBaseUserCmdPB> Parser { get; } = new pb::MessageParser<CBaseUserCmdPB>(() => new CBaseUserCmdPB());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 3 selects the fourth message type in the UsercmdReflection file descriptor, so
            // this index has to stay in step with the declaration order of message types in that
            // descriptor.
            get { return global::UsercmdReflection.Descriptor.MessageTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
            // Forwards the interface member to the static descriptor, so code holding only an
            // IMessage reference sees the same descriptor.
            get { return Descriptor; }
        }

        /// <summary>
        /// Fields read from the wire whose tags this class does not handle; null until the first
        /// such field arrives, and every member that uses it checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the fourteen scalar fields: 1 legacy command number, 2 client tick, 4
        /// forwardmove, 8 leftmove, 16 upmove, 32 impulse, 64 weaponselect, 128 random seed, 256
        /// mousedx, 512 mousedy, 1024 pawn entity handle, 2048 prediction offset, 4096 consumed
        /// server angle changes, 8192 cmd flags. Sub-messages, the step list and move_crc are not
        /// tracked here.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CBaseUserCmdPB() {
          // Runs the partial hook; if no other part of the partial class supplies a body, the call
          // has no effect.
          OnConstruction();
        }

        /// <summary>
        /// Declared without a body so another part of this partial class can add setup for every
        /// new instance, including those made by the parser and by the copy constructor.
        /// </summary>
        partial void OnConstruction();

        /// <summary>
        /// Deep copy: the presence mask and scalars are copied by value, each non-null sub-message
        /// and the step list are cloned so edits to the copy never reach other, and null
        /// sub-messages stay null so absence is preserved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CBaseUserCmdPB(CBaseUserCmdPB other) : this() {
          // Copying the mask first keeps the presence of every scalar identical; backing fields
          // are read directly, so stale values of cleared fields are carried over too but stay
          // hidden behind their cleared bits.
          _hasBits0 = other._hasBits0;
          legacyCommandNumber_ = other.legacyCommandNumber_;
          clientTick_ = other.clientTick_;
          predictionOffsetTicksX256_ = other.predictionOffsetTicksX256_;
          // Clone only when present, so an absent buttons sub-message stays absent in the copy and
          // is not turned into an empty present one.
          buttonsPb_ = other.buttonsPb_ != null ? other.buttonsPb_.Clone() : null;
          viewangles_ = other.viewangles_ != null ? other.viewangles_.Clone() : null;
          forwardmove_ = other.forwardmove_;
          leftmove_ = other.leftmove_;
          upmove_ = other.upmove_;
          impulse_ = other.impulse_;
          weaponselect_ = other.weaponselect_;
          randomSeed_ = other.randomSeed_;
          mousedx_ = other.mousedx_;
          mousedy_ = other.mousedy_;
          pawnEntityHandle_ = other.pawnEntityHandle_;
          // The list field is never null, so it is cloned without a check; the clone replaces the
          // empty list that the field initializer created.
          subtickMoves_ = other.subtickMoves_.Clone();
          // The byte string reference is assigned as it is, null included, so an unset move_crc
          // stays unset in the copy.
          moveCrc_ = other.moveCrc_;
          consumedServerAngleChanges_ = other.consumedServerAngleChanges_;
          cmdFlags_ = other.cmdFlags_;
          executionNotes_ = other.executionNotes_ != null ? other.executionNotes_.Clone() : null;
          // Copies the retained unknown fields so that the clone also writes them back out.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CBaseUserCmdPB Clone() {
          // Returns an independent instance through the copy constructor, so mutating the result
          // leaves this one untouched.
          return new CBaseUserCmdPB(this);
        }

        /// <summary>Field number for the "legacy_command_number" field.</summary>
        public const int LegacyCommandNumberFieldNumber = 1;
        /// <summary>
        /// Value the getter reports while bit 1 is clear; the backing field is ignored in that
        /// state.
        /// </summary>
        private readonly static int LegacyCommandNumberDefaultValue = 0;

        private int legacyCommandNumber_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int LegacyCommandNumber {
          // Reads through the presence bit rather than the backing field, so after
          // ClearLegacyCommandNumber the getter reports 0 even though legacyCommandNumber_ still
          // holds the old number.
          get { if ((_hasBits0 & 1) != 0) { return legacyCommandNumber_; } else { return LegacyCommandNumberDefaultValue; } }
          set {
            // Any assignment, 0 included, marks the field present, so a later write emits it even
            // though it equals the default.
            _hasBits0 |= 1;
            legacyCommandNumber_ = value;
          }
        }
        /// <summary>Gets whether the "legacy_command_number" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLegacyCommandNumber {
          // The only way to tell an absent command number from one explicitly set to 0, since the
          // getter returns 0 in both cases.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "legacy_command_number" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLegacyCommandNumber() {
          // Clears only bit 1; the stale value left in the backing field cannot be reached through
          // the getter and is overwritten on the next set.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "client_tick" field.</summary>
        public const int ClientTickFieldNumber = 2;
        private readonly static int ClientTickDefaultValue = 0;

        private int clientTick_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ClientTick {
          // Same bit-guarded pattern on bit 2: an unset tick reads as 0, and setting it marks
          // presence.
          get { if ((_hasBits0 & 2) != 0) { return clientTick_; } else { return ClientTickDefaultValue; } }
          set {
            _hasBits0 |= 2;
            clientTick_ = value;
          }
        }
        /// <summary>Gets whether the "client_tick" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasClientTick {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "client_tick" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearClientTick() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "prediction_offset_ticks_x256" field.</summary>
        public const int PredictionOffsetTicksX256FieldNumber = 17;
        /// <summary>
        /// Field 17 is above 15, so its wire tag takes two bytes, which is why CalculateSize adds 2
        /// rather than 1 for it; its presence uses bit 2048, not the bit after client tick.
        /// </summary>
        private readonly static uint PredictionOffsetTicksX256DefaultValue = 0;

        private uint predictionOffsetTicksX256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint PredictionOffsetTicksX256 {
          // Unsigned, so the value goes on the wire as a plain varint with no sign extension.
          get { if ((_hasBits0 & 2048) != 0) { return predictionOffsetTicksX256_; } else { return PredictionOffsetTicksX256DefaultValue; } }
          set {
            _hasBits0 |= 2048;
            predictionOffsetTicksX256_ = value;
          }
        }
        /// <summary>Gets whether the "prediction_offset_ticks_x256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPredictionOffsetTicksX256 {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "prediction_offset_ticks_x256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPredictionOffsetTicksX256() {
          // Clearing bit 2048 drops the field from writes, hashing and merges out of this message.
          _hasBits0 &= ~2048;
        }

        /// <summary>Field number for the "buttons_pb" field.</summary>
        public const int ButtonsPbFieldNumber = 3;
        /// <summary>
        /// Message field without a presence bit: null means absent, and any non-null instance, even
        /// an empty one, is written with a tag and length prefix.
        /// </summary>
        private global::CInButtonStatePB buttonsPb_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CInButtonStatePB ButtonsPb {
          get { return buttonsPb_; }
          set {
            // Stores the caller's reference without copying, so later changes made through that
            // reference show up in this message; assigning null makes the field absent.
            buttonsPb_ = value;
          }
        }

        /// <summary>Field number for the "viewangles" field.</summary>
        public const int ViewanglesFieldNumber = 4;
        /// <summary>
        /// Same null-means-absent rule as ButtonsPb; the setter also stores the reference as given,
        /// so caller and message share the instance.
        /// </summary>
        private global::CMsgQAngle viewangles_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CMsgQAngle Viewangles {
          get { return viewangles_; }
          set {
            viewangles_ = value;
          }
        }

        /// <summary>Field number for the "forwardmove" field.</summary>
        public const int ForwardmoveFieldNumber = 5;
        private readonly static float ForwardmoveDefaultValue = 0F;

        private float forwardmove_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Forwardmove {
          // Reads bit 4; an unset forwardmove reads 0.0, the same as one explicitly set to 0.0,
          // though only the set one is written.
          get { if ((_hasBits0 & 4) != 0) { return forwardmove_; } else { return ForwardmoveDefaultValue; } }
          set {
            _hasBits0 |= 4;
            // Any float is accepted, NaN and negative zero included; they are marked present and
            // later compared bit by bit in Equals.
            forwardmove_ = value;
          }
        }
        /// <summary>Gets whether the "forwardmove" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForwardmove {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "forwardmove" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForwardmove() {
          // Only the bit is cleared; forwardmove_ keeps its old value but the getter no longer
          // returns it.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "leftmove" field.</summary>
        public const int LeftmoveFieldNumber = 6;
        private readonly static float LeftmoveDefaultValue = 0F;

        private float leftmove_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Leftmove {
          // Bit 8 guards leftmove the same way bit 4 guards forwardmove.
          get { if ((_hasBits0 & 8) != 0) { return leftmove_; } else { return LeftmoveDefaultValue; } }
          set {
            _hasBits0 |= 8;
            leftmove_ = value;
          }
        }
        /// <summary>Gets whether the "leftmove" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLeftmove {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "leftmove" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLeftmove() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "upmove" field.</summary>
        public const int UpmoveFieldNumber = 7;
        private readonly static float UpmoveDefaultValue = 0F;

        private float upmove_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Upmove {
          // Bit 16 guards upmove; like the other two floats it always takes four bytes on the wire
          // when present.
          get { if ((_hasBits0 & 16) != 0) { return upmove_; } else { return UpmoveDefaultValue; } }
          set {
            _hasBits0 |= 16;
            upmove_ = value;
          }
        }
        /// <summary>Gets whether the "upmove" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUpmove {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "upmove" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUpmove() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "impulse" field.</summary>
        public const int ImpulseFieldNumber = 8;
        private readonly static int ImpulseDefaultValue = 0;

        private int impulse_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Impulse {
          // Bit 32; the value is written as a signed int32 varint, so a negative impulse takes ten
          // bytes.
          get { if ((_hasBits0 & 32) != 0) { return impulse_; } else { return ImpulseDefaultValue; } }
          set {
            _hasBits0 |= 32;
            impulse_ = value;
          }
        }
        /// <summary>Gets whether the "impulse" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasImpulse {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "impulse" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearImpulse() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "weaponselect" field.</summary>
        public const int WeaponselectFieldNumber = 9;
        private readonly static int WeaponselectDefaultValue = 0;

        private int weaponselect_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Weaponselect {
          // Bit 64 guards weaponselect.
          get { if ((_hasBits0 & 64) != 0) { return weaponselect_; } else { return WeaponselectDefaultValue; } }
          set {
            _hasBits0 |= 64;
            weaponselect_ = value;
          }
        }
        /// <summary>Gets whether the "weaponselect" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWeaponselect {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "weaponselect" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWeaponselect() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "random_seed" field.</summary>
        public const int RandomSeedFieldNumber = 10;
        private readonly static int RandomSeedDefaultValue = 0;

        private int randomSeed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int RandomSeed {
          // Bit 128 guards the seed; a seed set to 0 is still present and written, unlike an unset
          // one.
          get { if ((_hasBits0 & 128) != 0) { return randomSeed_; } else { return RandomSeedDefaultValue; } }
          set {
            _hasBits0 |= 128;
            randomSeed_ = value;
          }
        }
        /// <summary>Gets whether the "random_seed" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRandomSeed {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "random_seed" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRandomSeed() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "mousedx" field.</summary>
        public const int MousedxFieldNumber = 11;
        private readonly static int MousedxDefaultValue = 0;

        private int mousedx_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Mousedx {
          // Bit 256; mousedx and mousedy are signed, so negative deltas cost ten varint bytes
          // each.
          get { if ((_hasBits0 & 256) != 0) { return mousedx_; } else { return MousedxDefaultValue; } }
          set {
            _hasBits0 |= 256;
            mousedx_ = value;
          }
        }
        /// <summary>Gets whether the "mousedx" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMousedx {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "mousedx" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMousedx() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "mousedy" field.</summary>
        public const int MousedyFieldNumber = 12;
        private readonly static int MousedyDefaultValue = 0;

        private int mousedy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Mousedy {
          // Bit 512 guards mousedy.
          get { if ((_hasBits0 & 512) != 0) { return mousedy_; } else { return MousedyDefaultValue; } }
          set {
            _hasBits0 |= 512;
            mousedy_ = value;
          }
        }
        /// <summary>Gets whether the "mousedy" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMousedy {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "mousedy" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMousedy() {
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "pawn_entity_handle" field.</summary>
        public const int PawnEntityHandleFieldNumber = 14;
        /// <summary>
        /// While bit 1024 is clear the getter returns 16777215, not 0, so an absent handle and a
        /// handle of 0 read differently.
        /// </summary>
        private readonly static uint PawnEntityHandleDefaultValue = 16777215;

        private uint pawnEntityHandle_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint PawnEntityHandle {
          // HasPawnEntityHandle is the only way to tell an absent handle from one explicitly set
          // to 16777215, since both read the same here.
          get { if ((_hasBits0 & 1024) != 0) { return pawnEntityHandle_; } else { return PawnEntityHandleDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            pawnEntityHandle_ = value;
          }
        }
        /// <summary>Gets whether the "pawn_entity_handle" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPawnEntityHandle {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "pawn_entity_handle" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPawnEntityHandle() {
          // After clearing, the getter falls back to 16777215, not to the last stored value or to
          // 0.
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "subtick_moves" field.</summary>
        public const int SubtickMovesFieldNumber = 18;
        /// <summary>
        /// Codec for the step list: 146 is the full tag, field 18 shifted left three bits plus wire
        /// type 2 (18*8+2 = 146); every element is written with its own tag and length prefix and
        /// read back with the step type's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::CSubtickMoveStep> _repeated_subtickMoves_codec
            = pb::FieldCodec.ForMessage(146, global::CSubtickMoveStep.Parser);
        /// <summary>
        /// Readonly and created up front, so the list is never null; presence is shown only by
        /// element count, and an empty list writes nothing.
        /// </summary>
        private readonly pbc::RepeatedField<global::CSubtickMoveStep> subtickMoves_ = new pbc::RepeatedField<global::CSubtickMoveStep>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::CSubtickMoveStep> SubtickMoves {
          // No setter: callers add, remove or clear elements on the returned list directly, and
          // that content is what InternalWriteTo emits.
          get { return subtickMoves_; }
        }

        /// <summary>Field number for the "move_crc" field.</summary>
        public const int MoveCrcFieldNumber = 19;
        /// <summary>
        /// Empty byte string reported while moveCrc_ is null.
        /// </summary>
        private readonly static pb::ByteString MoveCrcDefaultValue = pb::ByteString.Empty;

        private pb::ByteString moveCrc_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pb::ByteString MoveCrc {
          // Presence for move_crc is the null test on the backing field, not a bit in _hasBits0,
          // so an explicitly set empty byte string counts as present and is written.
          get { return moveCrc_ ?? MoveCrcDefaultValue; }
          set {
            // A null value is rejected by the library precondition with an exception; ClearMoveCrc
            // is the way to make the field absent.
            moveCrc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "move_crc" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMoveCrc {
          // Counts as set for any non-null value, the empty byte string included.
          get { return moveCrc_ != null; }
        }
        /// <summary>Clears the value of the "move_crc" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMoveCrc() {
          // Null is the absent state here, so HasMoveCrc turns false and the getter falls back to
          // the empty default.
          moveCrc_ = null;
        }

        /// <summary>Field number for the "consumed_server_angle_changes" field.</summary>
        public const int ConsumedServerAngleChangesFieldNumber = 20;
        private readonly static uint ConsumedServerAngleChangesDefaultValue = 0;

        private uint consumedServerAngleChanges_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ConsumedServerAngleChanges {
          // Bit 4096 guards this field; its two-byte tag is 160, 1 on the wire.
          get { if ((_hasBits0 & 4096) != 0) { return consumedServerAngleChanges_; } else { return ConsumedServerAngleChangesDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            // Setting marks presence even for 0, which then costs three bytes on the wire: two of
            // tag and one of value.
            consumedServerAngleChanges_ = value;
          }
        }
        /// <summary>Gets whether the "consumed_server_angle_changes" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConsumedServerAngleChanges {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "consumed_server_angle_changes" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConsumedServerAngleChanges() {
          _hasBits0 &= ~4096;
        }

        /// <summary>Field number for the "cmd_flags" field.</summary>
        public const int CmdFlagsFieldNumber = 21;
        private readonly static int CmdFlagsDefaultValue = 0;

        private int cmdFlags_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CmdFlags {
          // Bit 8192 guards the flags, the highest bit in use in _hasBits0; a further scalar field
          // would need the next free bit, 16384.
          get { if ((_hasBits0 & 8192) != 0) { return cmdFlags_; } else { return CmdFlagsDefaultValue; } }
          set {
            _hasBits0 |= 8192;
            // Signed int32, so a negative flags value is written as a ten-byte varint.
            cmdFlags_ = value;
          }
        }
        /// <summary>Gets whether the "cmd_flags" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCmdFlags {
          get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "cmd_flags" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCmdFlags() {
          _hasBits0 &= ~8192;
        }

        /// <summary>Field number for the "execution_notes" field.</summary>
        public const int ExecutionNotesFieldNumber = 22;
        /// <summary>
        /// Third message field; null means absent, just as for the buttons and angle sub-messages.
        /// </summary>
        private global::CBaseUserCmdExecutionNotes executionNotes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CBaseUserCmdExecutionNotes ExecutionNotes {
          get { return executionNotes_; }
          set {
            // Stores the reference as given; null clears the field.
            executionNotes_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The 'as' cast turns an argument of another type into null, which the typed overload
          // reports as unequal.
          return Equals(other as CBaseUserCmdPB);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CBaseUserCmdPB other) {
          // Null is never equal to an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same reference short-cuts the field-by-field comparison.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Scalars are compared through their getters, so an unset field and one explicitly set
          // to its default compare equal; an unset LegacyCommandNumber and one set to 0 both read
          // 0 here, though only the second is written to the wire.
          if (LegacyCommandNumber != other.LegacyCommandNumber) return false;
          if (ClientTick != other.ClientTick) return false;
          if (PredictionOffsetTicksX256 != other.PredictionOffsetTicksX256) return false;
          // object.Equals treats two nulls as equal and null against non-null as unequal;
          // otherwise it defers to the sub-message's own Equals.
          if (!object.Equals(ButtonsPb, other.ButtonsPb)) return false;
          if (!object.Equals(Viewangles, other.Viewangles)) return false;
          // Bitwise float comparison: two NaNs with the same bit pattern compare equal, while 0.0
          // and -0.0 differ, unlike the == operator.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Forwardmove, other.Forwardmove)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Leftmove, other.Leftmove)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Upmove, other.Upmove)) return false;
          if (Impulse != other.Impulse) return false;
          if (Weaponselect != other.Weaponselect) return false;
          if (RandomSeed != other.RandomSeed) return false;
          if (Mousedx != other.Mousedx) return false;
          if (Mousedy != other.Mousedy) return false;
          // Both sides go through the getter, so two messages that both lack a handle compare
          // equal, each reading 16777215.
          if (PawnEntityHandle != other.PawnEntityHandle) return false;
          // RepeatedField equality compares count and then each element in order, so the same
          // steps in another order are unequal.
          if(!subtickMoves_.Equals(other.subtickMoves_)) return false;
          // ByteString's == operator compares contents, and both sides use the getter, so an
          // absent value compares equal to an empty one.
          if (MoveCrc != other.MoveCrc) return false;
          if (ConsumedServerAngleChanges != other.ConsumedServerAngleChanges) return false;
          if (CmdFlags != other.CmdFlags) return false;
          if (!object.Equals(ExecutionNotes, other.ExecutionNotes)) return false;
          // Unknown fields take part in equality, so two messages that differ only in retained
          // unrecognised fields are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field only, using the same presence
          // tests that decide what gets written; absent fields contribute nothing.
          int hash = 1;
          if (HasLegacyCommandNumber) hash ^= LegacyCommandNumber.GetHashCode();
          if (HasClientTick) hash ^= ClientTick.GetHashCode();
          if (HasPredictionOffsetTicksX256) hash ^= PredictionOffsetTicksX256.GetHashCode();
          // Sub-messages contribute only when non-null, matching the null-means-absent rule.
          if (buttonsPb_ != null) hash ^= ButtonsPb.GetHashCode();
          if (viewangles_ != null) hash ^= Viewangles.GetHashCode();
          // Floats are hashed with the same bitwise comparer that Equals uses, so values treated
          // as equal also hash alike.
          if (HasForwardmove) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Forwardmove);
          if (HasLeftmove) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Leftmove);
          if (HasUpmove) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Upmove);
          if (HasImpulse) hash ^= Impulse.GetHashCode();
          if (HasWeaponselect) hash ^= Weaponselect.GetHashCode();
          if (HasRandomSeed) hash ^= RandomSeed.GetHashCode();
          if (HasMousedx) hash ^= Mousedx.GetHashCode();
          if (HasMousedy) hash ^= Mousedy.GetHashCode();
          if (HasPawnEntityHandle) hash ^= PawnEntityHandle.GetHashCode();
          // The list always contributes, with no presence check, because it is never null.
          hash ^= subtickMoves_.GetHashCode();
          if (HasMoveCrc) hash ^= MoveCrc.GetHashCode();
          if (HasConsumedServerAngleChanges) hash ^= ConsumedServerAngleChanges.GetHashCode();
          if (HasCmdFlags) hash ^= CmdFlags.GetHashCode();
          if (executionNotes_ != null) hash ^= ExecutionNotes.GetHashCode();
          if (_unknownFields != null) {
            // Retained unknown fields are folded in, matching their part in Equals.
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON through the library's diagnostic formatter, meant for logs
          // and debugging output.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to the library, which reaches InternalWriteTo through the
          // IBufferMessage interface.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag is the field number shifted left three bits plus the wire type: 8 is field 1
          // as a varint (1*8+0). Fields are emitted in ascending field-number order, and only when
          // present.
          if (HasLegacyCommandNumber) {
            output.WriteRawTag(8);
            output.WriteInt32(LegacyCommandNumber);
          }
          if (HasClientTick) {
            // 16 is field 2 as a varint (2*8+0).
            output.WriteRawTag(16);
            output.WriteInt32(ClientTick);
          }
          // A present sub-message is written as tag 26 (3*8+2), a length prefix and the body; the
          // length comes from the sub-message's own size calculation.
          if (buttonsPb_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(ButtonsPb);
          }
          if (viewangles_ != null) {
            // 34 is field 4, length-delimited (4*8+2).
            output.WriteRawTag(34);
            output.WriteMessage(Viewangles);
          }
          // 45 is field 5 with wire type 5 (5*8+5), a fixed four-byte value whatever the float
          // holds.
          if (HasForwardmove) {
            output.WriteRawTag(45);
            output.WriteFloat(Forwardmove);
          }
          if (HasLeftmove) {
            output.WriteRawTag(53);
            output.WriteFloat(Leftmove);
          }
          if (HasUpmove) {
            output.WriteRawTag(61);
            output.WriteFloat(Upmove);
          }
          if (HasImpulse) {
            // 64 is field 8 as a varint (8*8+0); fields 9 to 12 follow as 72, 80, 88 and 96.
            output.WriteRawTag(64);
            output.WriteInt32(Impulse);
          }
          if (HasWeaponselect) {
            output.WriteRawTag(72);
            output.WriteInt32(Weaponselect);
          }
          if (HasRandomSeed) {
            output.WriteRawTag(80);
            output.WriteInt32(RandomSeed);
          }
          if (HasMousedx) {
            output.WriteRawTag(88);
            output.WriteInt32(Mousedx);
          }
          if (HasMousedy) {
            output.WriteRawTag(96);
            output.WriteInt32(Mousedy);
          }
          // 112 is field 14 as a varint; written only when bit 1024 is set, so an unset handle is
          // left out even though the getter reports 16777215 for it.
          if (HasPawnEntityHandle) {
            output.WriteRawTag(112);
            output.WriteUInt32(PawnEntityHandle);
          }
          // Field 17 as a varint gives tag 17*8+0 = 136, which exceeds 127 and so is itself
          // varint-encoded as the two bytes 136 and 1 (0x88 0x01).
          if (HasPredictionOffsetTicksX256) {
            output.WriteRawTag(136, 1);
            output.WriteUInt32(PredictionOffsetTicksX256);
          }
          // Writes one tag-146 record per element and nothing when the list is empty.
          subtickMoves_.WriteTo(ref output, _repeated_subtickMoves_codec);
          if (HasMoveCrc) {
            // Tag 19*8+2 = 154, varint-encoded as 154, 1 (0x9A 0x01).
            output.WriteRawTag(154, 1);
            output.WriteBytes(MoveCrc);
          }
          if (HasConsumedServerAngleChanges) {
            // Tag 20*8+0 = 160, varint-encoded as 160, 1.
            output.WriteRawTag(160, 1);
            output.WriteUInt32(ConsumedServerAngleChanges);
          }
          if (HasCmdFlags) {
            // Tag 21*8+0 = 168, varint-encoded as 168, 1.
            output.WriteRawTag(168, 1);
            output.WriteInt32(CmdFlags);
          }
          if (executionNotes_ != null) {
            // Tag 22*8+2 = 178, varint-encoded as 178, 1, then the length prefix and body.
            output.WriteRawTag(178, 1);
            output.WriteMessage(ExecutionNotes);
          }
          if (_unknownFields != null) {
            // Unknown fields go last, after every known field, so rewriting parsed input can move
            // them relative to the known ones; protobuf parsers accept fields in any order.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must count exactly the bytes InternalWriteTo emits: when this message is nested in
          // another, the outer length prefix is taken from this value, and a mismatch would no
          // longer match the bytes written.
          int size = 0;
          if (HasLegacyCommandNumber) {
            // One tag byte plus the varint length of the value; int32 values are sign-extended, so
            // -1 costs 10 bytes and 300 costs 2, giving totals of 11 and 3.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LegacyCommandNumber);
          }
          if (HasClientTick) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientTick);
          }
          if (HasPredictionOffsetTicksX256) {
            // 2 for the field-17 tag; an unsigned 200 needs a two-byte varint, so this adds 4 for
            // it.
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PredictionOffsetTicksX256);
          }
          if (buttonsPb_ != null) {
            // ComputeMessageSize includes the length prefix as well as the body, so an empty but
            // present sub-message still adds 1 + 1 = 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ButtonsPb);
          }
          if (viewangles_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Viewangles);
          }
          if (HasForwardmove) {
            // Tag byte plus four fixed bytes, whatever the value.
            size += 1 + 4;
          }
          if (HasLeftmove) {
            size += 1 + 4;
          }
          if (HasUpmove) {
            size += 1 + 4;
          }
          if (HasImpulse) {
            // Same varint rule as the other int32 fields: a negative impulse adds 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Impulse);
          }
          if (HasWeaponselect) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weaponselect);
          }
          if (HasRandomSeed) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(RandomSeed);
          }
          if (HasMousedx) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mousedx);
          }
          if (HasMousedy) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mousedy);
          }
          if (HasPawnEntityHandle) {
            // Unsigned varint with no sign extension: 16777215 fits in 24 bits and takes four
            // varint bytes, so setting it explicitly adds 5.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PawnEntityHandle);
          }
          // The codec counts a tag and a length prefix for each element; an empty list adds 0.
          size += subtickMoves_.CalculateSize(_repeated_subtickMoves_codec);
          if (HasMoveCrc) {
            // Two-byte tag plus length prefix and contents; a present but empty byte string still
            // adds 2 + 1 = 3.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(MoveCrc);
          }
          if (HasConsumedServerAngleChanges) {
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ConsumedServerAngleChanges);
          }
          if (HasCmdFlags) {
            // Two tag bytes for field 21 plus the int32 varint, so flags of 1 add 3.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(CmdFlags);
          }
          if (executionNotes_ != null) {
            // Two tag bytes for field 22, then the notes' length prefix and body.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExecutionNotes);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // Only fields that InternalWriteTo would emit are counted, so an instance with nothing
          // set has size 0.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CBaseUserCmdPB other) {
          // A null source is a no-op, not an error.
          if (other == null) {
            return;
          }
          // Scalars are copied only when present in other, so fields other never set keep this
          // message's values instead of being reset to defaults.
          if (other.HasLegacyCommandNumber) {
            LegacyCommandNumber = other.LegacyCommandNumber;
          }
          if (other.HasClientTick) {
            ClientTick = other.ClientTick;
          }
          if (other.HasPredictionOffsetTicksX256) {
            PredictionOffsetTicksX256 = other.PredictionOffsetTicksX256;
          }
          // Sub-messages are merged recursively rather than replaced: a missing target is created
          // empty first, then other's present fields are layered on top, so other's instance is
          // not stored here.
          if (other.buttonsPb_ != null) {
            if (buttonsPb_ == null) {
              ButtonsPb = new global::CInButtonStatePB();
            }
            ButtonsPb.MergeFrom(other.ButtonsPb);
          }
          if (other.viewangles_ != null) {
            if (viewangles_ == null) {
              Viewangles = new global::CMsgQAngle();
            }
            Viewangles.MergeFrom(other.Viewangles);
          }
          // Float presence comes from other's bits, so an unset value in other never overwrites
          // this message's float with 0.0.
          if (other.HasForwardmove) {
            Forwardmove = other.Forwardmove;
          }
          if (other.HasLeftmove) {
            Leftmove = other.Leftmove;
          }
          if (other.HasUpmove) {
            Upmove = other.Upmove;
          }
          if (other.HasImpulse) {
            Impulse = other.Impulse;
          }
          if (other.HasWeaponselect) {
            Weaponselect = other.Weaponselect;
          }
          if (other.HasRandomSeed) {
            RandomSeed = other.RandomSeed;
          }
          if (other.HasMousedx) {
            Mousedx = other.Mousedx;
          }
          if (other.HasMousedy) {
            Mousedy = other.Mousedy;
          }
          // Copied only when other has bit 1024 set; other's default of 16777215 is never copied
          // in by itself.
          if (other.HasPawnEntityHandle) {
            PawnEntityHandle = other.PawnEntityHandle;
          }
          // Steps are appended after the existing ones, not swapped in, so merging the same source
          // twice appends its steps twice.
          subtickMoves_.Add(other.subtickMoves_);
          if (other.HasMoveCrc) {
            // Takes other's byte string through the setter; since only a non-null value passes the
            // presence test, the null check in the setter cannot fire here.
            MoveCrc = other.MoveCrc;
          }
          if (other.HasConsumedServerAngleChanges) {
            ConsumedServerAngleChanges = other.ConsumedServerAngleChanges;
          }
          if (other.HasCmdFlags) {
            CmdFlags = other.CmdFlags;
          }
          // Execution notes follow the same create-then-merge rule as the other sub-messages.
          if (other.executionNotes_ != null) {
            if (executionNotes_ == null) {
              ExecutionNotes = new global::CBaseUserCmdExecutionNotes();
            }
            ExecutionNotes.MergeFrom(other.ExecutionNotes);
          }
          // Unknown fields from other are merged with this message's set, and the returned set
          // replaces the stored one.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses from the stream into this instance through the library, which calls
          // InternalMergeFrom; existing values stay unless the input overwrites or merges into
          // them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length-limited message,
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not listed below, including a known field number sent with an unexpected
                // wire type (field 5 as a varint arrives as tag 40), is kept in _unknownFields and
                // survives a later write.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Setters are used instead of backing fields so each parsed scalar turns on its
                // presence bit; if a field appears more than once in the input, the last value
                // wins.
                LegacyCommandNumber = input.ReadInt32();
                break;
              }
              case 16: {
                ClientTick = input.ReadInt32();
                break;
              }
              case 26: {
                // If the sub-message already exists, from an earlier occurrence in the same input
                // or from prior state, the new bytes merge into it instead of replacing it.
                if (buttonsPb_ == null) {
                  ButtonsPb = new global::CInButtonStatePB();
                }
                input.ReadMessage(ButtonsPb);
                break;
              }
              case 34: {
                if (viewangles_ == null) {
                  Viewangles = new global::CMsgQAngle();
                }
                input.ReadMessage(Viewangles);
                break;
              }
              case 45: {
                // Tag 45 is field 5 with wire type 5; the float comes from four little-endian
                // bytes.
                Forwardmove = input.ReadFloat();
                break;
              }
              case 53: {
                Leftmove = input.ReadFloat();
                break;
              }
              case 61: {
                Upmove = input.ReadFloat();
                break;
              }
              case 64: {
                Impulse = input.ReadInt32();
                break;
              }
              case 72: {
                Weaponselect = input.ReadInt32();
                break;
              }
              case 80: {
                RandomSeed = input.ReadInt32();
                break;
              }
              case 88: {
                Mousedx = input.ReadInt32();
                break;
              }
              case 96: {
                Mousedy = input.ReadInt32();
                break;
              }
              case 112: {
                // Sets bit 1024, so an explicitly sent handle is present even when it equals
                // 16777215.
                PawnEntityHandle = input.ReadUInt32();
                break;
              }
              case 136: {
                // The two-byte wire tag 136, 1 decodes to the single value 136, which is why this
                // case tests one number.
                PredictionOffsetTicksX256 = input.ReadUInt32();
                break;
              }
              case 146: {
                // Each tag-146 occurrence parses and appends one step, in input order, after any
                // steps already in the list.
                subtickMoves_.AddEntriesFrom(ref input, _repeated_subtickMoves_codec);
                break;
              }
              case 154: {
                // Replaces any earlier move_crc instead of appending to it.
                MoveCrc = input.ReadBytes();
                break;
              }
              case 160: {
                // Tag 160 is field 20 as a varint, read through the setter so bit 4096 is turned
                // on.
                ConsumedServerAngleChanges = input.ReadUInt32();
                break;
              }
              case 168: {
                // Tag 168 is field 21; a negative flags value arrives as a ten-byte varint and
                // reads back as the same int.
                CmdFlags = input.ReadInt32();
                break;
              }
              case 178: {
                // Same create-then-merge handling as the buttons and angle sub-messages, so
                // repeated tag-178 records combine into one notes instance.
                if (executionNotes_ == null) {
                  ExecutionNotes = new global::CBaseUserCmdExecutionNotes();
                }
                input.ReadMessage(ExecutionNotes);
                break;
              }
            }
          }
        }

    }

    #endregion
