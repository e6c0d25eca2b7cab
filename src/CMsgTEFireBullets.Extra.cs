/*
 * Defines the nested Extra message, which holds an optional CMsgQAngle aim punch plus seven scalar
 * fields: two int counts, four floats and an int Type. Each scalar has a private backing field and
 * a bit in _hasBits0 that records presence, so a getter returns its default while the bit is clear
 * and serialization emits only fields that were set. Parsing runs through InternalMergeFrom, which
 * dispatches on wire tags and keeps unrecognised ones in _unknownFields. InternalWriteTo and
 * CalculateSize walk the same fields under the same presence tests, so the computed size matches
 * the bytes written. Clone, Equals, GetHashCode and MergeFrom follow the same presence rules.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public sealed partial class CMsgTEFireBullets : pb::IMessage<CMsgTEFireBullets>
    , pb::IBufferMessage
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
        public sealed partial class Extra : pb::IMessage<Extra>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Single shared parser exposed through Parser; its factory lambda supplies a fresh
            /// empty Extra for every parse, so parsed instances never share state with each other.
            /// </summary>
            private static readonly pb::MessageParser<Extra> _parser = new pb::MessageParser<Extra>(() => new Extra());
            /// <summary>
            /// Holds fields read from the wire whose tags the switch in InternalMergeFrom does not
            /// recognise. It stays null until such a field arrives. It is written back out after
            /// the known fields and compared in Equals, so unrecognised data survives a
            /// parse-then-serialize round trip.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bitmask for the seven scalars: 1 AttackTickCount, 2 AttackTickFrac, 4
            /// RenderTickCount, 8 RenderTickFrac, 16 InaccuracyMove, 32 InaccuracyAir, 64 Type.
            /// AimPunch has no bit; it counts as present exactly when aimPunch_ is non-null.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Extra> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // Extra is looked up as the first nested type of the parent's descriptor, so index
                // 0 has to stay in step with the nested-type order in the descriptor data built by
                // CsGameeventsReflection.
                get { return global::CMsgTEFireBullets.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                // The explicit interface member returns the same static descriptor, so code
                // holding only an IMessage sees the same schema as typed callers.
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Extra() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Extra(Extra other) : this() {
                // The bitmask is copied along with the raw backing fields. HasX on the copy
                // therefore matches the source, even for a field explicitly set to a value equal
                // to its default.
                _hasBits0 = other._hasBits0;
                // AimPunch is deep-copied through its own Clone, so the two instances never share
                // a mutable sub-message. A null source stays null, which keeps the field absent in
                // the copy.
                aimPunch_ = other.aimPunch_ != null ? other.aimPunch_.Clone() : null;
                attackTickCount_ = other.attackTickCount_;
                attackTickFrac_ = other.attackTickFrac_;
                renderTickCount_ = other.renderTickCount_;
                renderTickFrac_ = other.renderTickFrac_;
                inaccuracyMove_ = other.inaccuracyMove_;
                inaccuracyAir_ = other.inaccuracyAir_;
                type_ = other.type_;
                // Unknown fields are cloned rather than shared, so a later merge into one instance
                // does not show up in the other.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Extra Clone() {
                // Produces a deep copy through the copy constructor above, with presence bits, the
                // nested AimPunch and unknown fields all duplicated.
                return new Extra(this);
            }

            /// <summary>
            /// A field's wire tag is (field number &lt;&lt; 3) | wire type. For example, AimPunch
            /// is field 1 and is length-delimited (type 2), so 8 + 2 = 10, the tag used in
            /// InternalWriteTo and InternalMergeFrom.
            /// </summary>
            public const int AimPunchFieldNumber = 1;
            private global::CMsgQAngle aimPunch_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::CMsgQAngle AimPunch {
                get { return aimPunch_; }
                set {
                    // Assigning null makes the field absent, because writing, sizing, hashing and
                    // merging all test aimPunch_ for null. The setter stores the reference as
                    // given, so later changes to the assigned CMsgQAngle are visible through this
                    // message.
                    aimPunch_ = value;
                }
            }

            public const int AttackTickCountFieldNumber = 2;
            /// <summary>
            /// This is the value the getter reports while bit 1 is clear. Because serialization
            /// skips unset fields, the default itself never reaches the wire.
            /// </summary>
            private readonly static int AttackTickCountDefaultValue = 0;

            private int attackTickCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int AttackTickCount {
                // The stored value is returned only when bit 1 is set; otherwise the result is 0.
                // This holds even if attackTickCount_ still holds an older value left behind by
                // ClearAttackTickCount.
                get { if ((_hasBits0 & 1) != 0) { return attackTickCount_; } else { return AttackTickCountDefaultValue; } }
                set {
                    // Any assignment, including 0, marks the field present. It will then be
                    // serialized and counted in GetHashCode.
                    _hasBits0 |= 1;
                    attackTickCount_ = value;
                }
            }
            /// <summary>Gets whether the "attack_tick_count" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAttackTickCount {
                get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "attack_tick_count" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAttackTickCount() {
                // Only the presence bit is dropped. attackTickCount_ keeps its old value, but the
                // getter hides it and InternalWriteTo skips it.
                _hasBits0 &= ~1;
            }

            public const int AttackTickFracFieldNumber = 3;
            /// <summary>
            /// AttackTickFrac uses presence bit 2. As a float it always travels as a fixed
            /// four-byte value, so its encoded size does not depend on the number stored.
            /// </summary>
            private readonly static float AttackTickFracDefaultValue = 0F;

            private float attackTickFrac_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public float AttackTickFrac {
                // Same presence pattern as AttackTickCount: bit 2 decides between the stored float
                // and 0F.
                get { if ((_hasBits0 & 2) != 0) { return attackTickFrac_; } else { return AttackTickFracDefaultValue; } }
                set {
                    _hasBits0 |= 2;
                    attackTickFrac_ = value;
                }
            }
            /// <summary>Gets whether the "attack_tick_frac" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAttackTickFrac {
                get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "attack_tick_frac" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAttackTickFrac() {
                _hasBits0 &= ~2;
            }

            public const int RenderTickCountFieldNumber = 4;
            private readonly static int RenderTickCountDefaultValue = 0;

            private int renderTickCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int RenderTickCount {
                // RenderTickCount uses bit 4 and, like AttackTickCount, goes on the wire as a
                // varint int32, with tag 32 = 4 << 3.
                get { if ((_hasBits0 & 4) != 0) { return renderTickCount_; } else { return RenderTickCountDefaultValue; } }
                set {
                    _hasBits0 |= 4;
                    renderTickCount_ = value;
                }
            }
            /// <summary>Gets whether the "render_tick_count" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasRenderTickCount {
                get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "render_tick_count" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearRenderTickCount() {
                _hasBits0 &= ~4;
            }

            public const int RenderTickFracFieldNumber = 5;
            private readonly static float RenderTickFracDefaultValue = 0F;

            private float renderTickFrac_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public float RenderTickFrac {
                // RenderTickFrac uses bit 8 and a fixed 32-bit encoding, with tag 45 = (5 << 3) |
                // 5.
                get { if ((_hasBits0 & 8) != 0) { return renderTickFrac_; } else { return RenderTickFracDefaultValue; } }
                set {
                    _hasBits0 |= 8;
                    renderTickFrac_ = value;
                }
            }
            /// <summary>Gets whether the "render_tick_frac" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasRenderTickFrac {
                get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "render_tick_frac" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearRenderTickFrac() {
                _hasBits0 &= ~8;
            }

            public const int InaccuracyMoveFieldNumber = 6;
            private readonly static float InaccuracyMoveDefaultValue = 0F;

            private float inaccuracyMove_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public float InaccuracyMove {
                // InaccuracyMove uses bit 16 and is encoded as a fixed 32-bit float with tag 53 =
                // (6 << 3) | 5.
                get { if ((_hasBits0 & 16) != 0) { return inaccuracyMove_; } else { return InaccuracyMoveDefaultValue; } }
                set {
                    _hasBits0 |= 16;
                    inaccuracyMove_ = value;
                }
            }
            /// <summary>Gets whether the "inaccuracy_move" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasInaccuracyMove {
                get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "inaccuracy_move" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearInaccuracyMove() {
                _hasBits0 &= ~16;
            }

            public const int InaccuracyAirFieldNumber = 7;
            private readonly static float InaccuracyAirDefaultValue = 0F;

            private float inaccuracyAir_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public float InaccuracyAir {
                // InaccuracyAir uses bit 32 and is encoded as a fixed 32-bit float with tag 61 =
                // (7 << 3) | 5.
                get { if ((_hasBits0 & 32) != 0) { return inaccuracyAir_; } else { return InaccuracyAirDefaultValue; } }
                set {
                    _hasBits0 |= 32;
                    inaccuracyAir_ = value;
                }
            }
            /// <summary>Gets whether the "inaccuracy_air" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasInaccuracyAir {
                get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "inaccuracy_air" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearInaccuracyAir() {
                _hasBits0 &= ~32;
            }

            public const int TypeFieldNumber = 8;
            private readonly static int TypeDefaultValue = 0;

            private int type_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Type {
                // Type uses bit 64, the highest bit this message needs, and is encoded as a varint
                // int32 with tag 64 = 8 << 3.
                get { if ((_hasBits0 & 64) != 0) { return type_; } else { return TypeDefaultValue; } }
                set {
                    _hasBits0 |= 64;
                    type_ = value;
                }
            }
            /// <summary>Gets whether the "type" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasType {
                get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "type" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearType() {
                _hasBits0 &= ~64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                // An argument that is null or not an Extra becomes null through the as cast, which
                // the typed overload reports as unequal.
                return Equals(other as Extra);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Extra other) {
                // A null argument is never equal, even though this instance may itself hold only
                // defaults.
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // object.Equals handles null on either side: both absent counts as equal, and one
                // absent counts as unequal. Otherwise CMsgQAngle's own Equals compares the
                // contents.
                if (!object.Equals(AimPunch, other.AimPunch)) return false;
                // Comparison goes through the getters. An unset field and one explicitly set to 0
                // therefore compare equal; presence itself is not part of equality.
                if (AttackTickCount != other.AttackTickCount) return false;
                // Floats are compared by bit pattern. As a result a NaN equals an identical NaN,
                // and 0.0 differs from -0.0, unlike with the == operator.
                if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackTickFrac, other.AttackTickFrac)) return false;
                if (RenderTickCount != other.RenderTickCount) return false;
                if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RenderTickFrac, other.RenderTickFrac)) return false;
                if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InaccuracyMove, other.InaccuracyMove)) return false;
                if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InaccuracyAir, other.InaccuracyAir)) return false;
                if (Type != other.Type) return false;
                // Unknown fields must also match, so two messages with identical known fields but
                // different unrecognised data are unequal.
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                // The hash starts at 1 and XORs in the hash of each present field; absent fields
                // contribute nothing.
                int hash = 1;
                if (aimPunch_ != null) hash ^= AimPunch.GetHashCode();
                if (HasAttackTickCount) hash ^= AttackTickCount.GetHashCode();
                // The bitwise comparer's hash is used so that it agrees with the bit-pattern
                // comparison in Equals for floats such as NaN and -0.0.
                if (HasAttackTickFrac) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackTickFrac);
                if (HasRenderTickCount) hash ^= RenderTickCount.GetHashCode();
                if (HasRenderTickFrac) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RenderTickFrac);
                if (HasInaccuracyMove) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InaccuracyMove);
                if (HasInaccuracyAir) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InaccuracyAir);
                if (HasType) hash ^= Type.GetHashCode();
                // Unknown fields take part in the hash as they do in Equals.
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                // Formats the message as JSON text through JsonFormatter.ToDiagnosticString, for
                // logging and debugging output.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
                // Hands the stream over to the buffer-based InternalWriteTo through
                // WriteRawMessage.
                output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                // Fields are written in ascending field-number order, each preceded by its tag.
                // Absent fields produce no bytes, so a fresh Extra serializes to an empty payload.
                if (aimPunch_ != null) {
                  output.WriteRawTag(10);
                  output.WriteMessage(AimPunch);
                }
                if (HasAttackTickCount) {
                  // Tag 16 is field 2 with wire type 0 (varint): 2 << 3 = 16.
                  output.WriteRawTag(16);
                  output.WriteInt32(AttackTickCount);
                }
                if (HasAttackTickFrac) {
                  // Tag 29 is field 3 with wire type 5 (fixed 32-bit): 3 << 3 = 24, plus 5 gives
                  // 29. The other float fields use 45, 53 and 61 in the same way.
                  output.WriteRawTag(29);
                  output.WriteFloat(AttackTickFrac);
                }
                if (HasRenderTickCount) {
                  output.WriteRawTag(32);
                  output.WriteInt32(RenderTickCount);
                }
                if (HasRenderTickFrac) {
                  output.WriteRawTag(45);
                  output.WriteFloat(RenderTickFrac);
                }
                if (HasInaccuracyMove) {
                  output.WriteRawTag(53);
                  output.WriteFloat(InaccuracyMove);
                }
                if (HasInaccuracyAir) {
                  output.WriteRawTag(61);
                  output.WriteFloat(InaccuracyAir);
                }
                if (HasType) {
                  // The int32 value is written as a varint, so a negative Type is sign-extended
                  // and takes ten bytes.
                  output.WriteRawTag(64);
                  output.WriteInt32(Type);
                }
                if (_unknownFields != null) {
                  // Unknown fields go last and are re-emitted in the form in which they were read.
                  _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                // This must mirror InternalWriteTo field for field, because the size computed here
                // has to equal the bytes written. Each present field costs its tag byte plus its
                // payload.
                int size = 0;
                if (aimPunch_ != null) {
                  // ComputeMessageSize counts the nested message bytes plus their varint length
                  // prefix; the extra 1 is the tag byte 10.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(AimPunch);
                }
                if (HasAttackTickCount) {
                  // The varint size depends on the value. Values from 0 to 127 take one byte, so a
                  // count of 100 costs 1 + 1 = 2 bytes, and any negative value takes ten bytes,
                  // for 11 in total.
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttackTickCount);
                }
                if (HasAttackTickFrac) {
                  // Floats are always four bytes on the wire, so each present float adds 1 + 4 = 5
                  // whatever its value.
                  size += 1 + 4;
                }
                if (HasRenderTickCount) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(RenderTickCount);
                }
                if (HasRenderTickFrac) {
                  size += 1 + 4;
                }
                if (HasInaccuracyMove) {
                  size += 1 + 4;
                }
                if (HasInaccuracyAir) {
                  size += 1 + 4;
                }
                if (HasType) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Extra other) {
                // Merging null leaves this instance untouched.
                if (other == null) {
                    return;
                }
                // The nested message is merged recursively. An existing AimPunch is merged into
                // rather than replaced, and a new one is created only when this side has none, so
                // this instance never adopts other's reference.
                if (other.aimPunch_ != null) {
                    if (aimPunch_ == null) {
                        AimPunch = new global::CMsgQAngle();
                    }
                    AimPunch.MergeFrom(other.AimPunch);
                }
                // Scalars are overwritten only when present on the source, so unset fields in
                // other leave this side unchanged. For example, merging {Type=3} into {Type=1,
                // AttackTickCount=5} yields Type 3 and AttackTickCount 5.
                if (other.HasAttackTickCount) {
                    AttackTickCount = other.AttackTickCount;
                }
                if (other.HasAttackTickFrac) {
                    AttackTickFrac = other.AttackTickFrac;
                }
                if (other.HasRenderTickCount) {
                    RenderTickCount = other.RenderTickCount;
                }
                if (other.HasRenderTickFrac) {
                    RenderTickFrac = other.RenderTickFrac;
                }
                if (other.HasInaccuracyMove) {
                    InaccuracyMove = other.InaccuracyMove;
                }
                if (other.HasInaccuracyAir) {
                    InaccuracyAir = other.InaccuracyAir;
                }
                if (other.HasType) {
                    Type = other.Type;
                }
                // Unknown fields from other are merged into this set; a new set is created when
                // this side had none.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
                // Reads from the stream through the ParseContext path in InternalMergeFrom. Fields
                // already set here are kept unless the input carries a new value for them.
                input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                // ReadTag returns 0 at the end of this message's input, which ends the loop. Each
                // pass consumes exactly one field.
                while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                          // Any tag not listed, including a known field number arriving with an
                          // unexpected wire type, is stored in _unknownFields instead of causing
                          // an error.
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                          break;
                        case 10: {
                          // If field 1 appears more than once, each occurrence merges into the
                          // existing AimPunch instead of replacing it, which is protobuf's rule
                          // for embedded messages.
                          if (aimPunch_ == null) {
                            AimPunch = new global::CMsgQAngle();
                          }
                          input.ReadMessage(AimPunch);
                          break;
                        }
                        case 16: {
                          // Assigning through the property sets the presence bit. A later
                          // duplicate of the same tag overwrites the earlier value.
                          AttackTickCount = input.ReadInt32();
                          break;
                        }
                        case 29: {
                          // ReadFloat consumes exactly four bytes, matching the fixed 32-bit wire
                          // type that tag 29 carries.
                          AttackTickFrac = input.ReadFloat();
                          break;
                        }
                        case 32: {
                          RenderTickCount = input.ReadInt32();
                          break;
                        }
                        case 45: {
                          RenderTickFrac = input.ReadFloat();
                          break;
                        }
                        case 53: {
                          InaccuracyMove = input.ReadFloat();
                          break;
                        }
                        case 61: {
                          InaccuracyAir = input.ReadFloat();
                          break;
                        }
                        case 64: {
                          Type = input.ReadInt32();
                          break;
                        }
                    }
                }
            }
        }
    }

}

#endregion Designer generated code
