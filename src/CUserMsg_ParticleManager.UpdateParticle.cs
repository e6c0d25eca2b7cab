/*
 * Holds three particle-update payload messages and converts them to and from the protobuf binary
 * wire format. Each type tracks its optional scalar fields with bits in a private _hasBits0
 * integer: a getter returns the stored value only when its bit is set, and otherwise returns a
 * fixed default. Nested vector and angle messages have no bit and count as present when their
 * reference is non-null. Writing runs WriteTo, then InternalWriteTo, and CalculateSize must return
 * exactly the byte count that path emits. Reading runs MergeFrom(CodedInputStream), then
 * InternalMergeFrom, which dispatches on each tag and keeps unrecognised fields so they are
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class CUserMsg_ParticleManager : pb::IExtendableMessage<CUserMsg_ParticleManager>
    , pb::IBufferMessage
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0059")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
    public static partial class Types {
        /// <summary>
        /// Particle update with five optional scalars tracked by presence bits and three optional
        /// nested messages tracked by non-null references; all eight fields take part in cloning,
        /// equality, hashing, sizing, writing and merging.
        /// </summary>
        public sealed class UpdateParticleEnt : pb::IMessage<UpdateParticleEnt>
          , pb::IBufferMessage
        {
            /// <summary>
            /// One parser is shared by all callers; its factory builds an empty instance with every
            /// bit clear and every message field null, so each parse starts from a fresh message.
            /// </summary>
            private static readonly pb::MessageParser<UpdateParticleEnt> _parser = new pb::MessageParser<UpdateParticleEnt>(() => new UpdateParticleEnt());
            /// <summary>
            /// Holds fields whose tags this type does not recognise; it stays null until one is
            /// read, and it is written back and counted in the size so an unrecognised field
            /// survives a read-write round trip.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence mask: 1 ControlPoint, 2 EntityHandle, 4 AttachType, 8 Attachment, 16
            /// IncludeWearables; for example, setting only ControlPoint and IncludeWearables leaves
            /// the mask at 17.
            /// </summary>
            private int _hasBits0;
        
            /// <summary>
            /// Entry point for parsing bytes or streams into this type through the shared parser
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<UpdateParticleEnt> Parser { get { return _parser; } }

            /// <summary>
            /// Reflection metadata is found by position 11 in the parent's nested-type list; that
            /// index must match where this message sits among the parent's nested messages, or JSON
            /// formatting and reflection would describe a different type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[11]; }
            }

            /// <summary>
            /// Routes the instance-level descriptor lookup to the static one so both paths return
            /// the same metadata.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            /// <summary>
            /// A new instance has all presence bits zero and all nested messages null, so every
            /// getter returns its default and serialising it writes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public UpdateParticleEnt() {
            }

            /// <summary>
            /// Copies the presence mask and the raw backing fields instead of going through the
            /// setters, so each field keeps its exact set or unset state, including stale backing
            /// values hidden behind a cleared bit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public UpdateParticleEnt(UpdateParticleEnt other) : this() {
                _hasBits0 = other._hasBits0;
                controlPoint_ = other.controlPoint_;
                entityHandle_ = other.entityHandle_;
                attachType_ = other.attachType_;
                attachment_ = other.attachment_;
                // Each nested message is cloned rather than shared, so changing the copy's vector
                // or angle leaves the original untouched; a null reference stays null and the
                // field stays absent.
                fallbackPosition_ = other.fallbackPosition_ != null ? other.fallbackPosition_.Clone() : null;
                includeWearables_ = other.includeWearables_;
                offsetPosition_ = other.offsetPosition_ != null ? other.offsetPosition_.Clone() : null;
                offsetAngles_ = other.offsetAngles_ != null ? other.offsetAngles_.Clone() : null;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Deep copy built through the copy constructor; the result is independent of this
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public UpdateParticleEnt Clone() {
                return new UpdateParticleEnt(this);
            }

            /// <summary>Field number for the "ControlPoint" field.</summary>
            public const int ControlPointFieldNumber = 1;
            /// <summary>
            /// Value the getter reports while bit 1 is clear.
            /// </summary>
            private static readonly int ControlPointDefaultValue = 0;

            /// <summary>
            /// Meaningful only while bit 1 is set; clearing the field leaves the old number here,
            /// hidden by the getter.
            /// </summary>
            private int controlPoint_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ControlPoint {
                // Example: on a fresh message this returns 0; after ControlPoint = 7 the bit is
                // set and it returns 7.
                get { if ((_hasBits0 & 1) != 0) { return controlPoint_; } else { return ControlPointDefaultValue; } }
                set {
                    // The bit is set even when the value equals the default, so an explicit 0
                    // still counts as present and is serialised as tag 8 followed by a one-byte 0.
                    _hasBits0 |= 1;
                    controlPoint_ = value;
                }
            }
            /// <summary>Gets whether the "ControlPoint" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasControlPoint {
                // Tests presence directly; a read value of 0 cannot tell "unset" apart from "set
                // to 0".
                get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "ControlPoint" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearControlPoint() {
                // Clears only the bit, so the field drops out of writing, sizing, hashing and
                // merging, and the getter falls back to the default.
                _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "EntityHandle" field.</summary>
            public const int EntityHandleFieldNumber = 2;
            /// <summary>
            /// Returned while bit 2 is clear; because this default is not zero, an unset handle
            /// does not read as 0, so presence checks must use HasEntityHandle.
            /// </summary>
            private static readonly uint EntityHandleDefaultValue = 16777215;

            /// <summary>
            /// Backing store for bit 2; unsigned, and written as an unsigned varint.
            /// </summary>
            private uint entityHandle_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public uint EntityHandle {
                // Example: unset returns 16777215; after EntityHandle = 3 it returns 3.
                get { if ((_hasBits0 & 2) != 0) { return entityHandle_; } else { return EntityHandleDefaultValue; } }
                set {
                    // Setting bit 2 makes the handle part of the output even when the value equals
                    // the default.
                    _hasBits0 |= 2;
                    entityHandle_ = value;
                }
            }
            /// <summary>Gets whether the "EntityHandle" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEntityHandle {
                get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "EntityHandle" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEntityHandle() {
                // Clearing bit 2 makes reads return the nonzero default again rather than the last
                // stored handle.
                _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "AttachType" field.</summary>
            public const int AttachTypeFieldNumber = 3;
            /// <summary>
            /// Value the getter reports while bit 4 is clear.
            /// </summary>
            private static readonly int AttachTypeDefaultValue = 0;

            /// <summary>
            /// Meaningful only while bit 4 is set.
            /// </summary>
            private int attachType_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int AttachType {
                // Returns the stored number only after a set or a parse has raised bit 4;
                // otherwise returns 0.
                get { if ((_hasBits0 & 4) != 0) { return attachType_; } else { return AttachTypeDefaultValue; } }
                set {
                    // Marks the field present, so it is written with tag 24 and compared by
                    // presence in the hash.
                    _hasBits0 |= 4;
                    attachType_ = value;
                }
            }
            /// <summary>Gets whether the "AttachType" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAttachType {
                get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "AttachType" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAttachType() {
                // Only bit 4 changes; the backing field keeps its old number until the next set.
                _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "Attachment" field.</summary>
            public const int AttachmentFieldNumber = 4;
            /// <summary>
            /// Value the getter reports while bit 8 is clear.
            /// </summary>
            private static readonly int AttachmentDefaultValue = 0;

            /// <summary>
            /// Meaningful only while bit 8 is set.
            /// </summary>
            private int attachment_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int Attachment {
                // Bit 8 guards this read; unset reads as 0.
                get { if ((_hasBits0 & 8) != 0) { return attachment_; } else { return AttachmentDefaultValue; } }
                set {
                    // Raising bit 8 makes the field appear in output with tag 32.
                    _hasBits0 |= 8;
                    attachment_ = value;
                }
            }
            /// <summary>Gets whether the "Attachment" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAttachment {
                get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "Attachment" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAttachment() {
                // Clears bit 8 only, hiding the stored number.
                _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "FallbackPosition" field.</summary>
            public const int FallbackPositionFieldNumber = 5;
            /// <summary>
            /// No presence bit is used here; a non-null reference means the field is present, and
            /// setting null drops it from output, size and hash.
            /// </summary>
            private global::CMsgVector fallbackPosition_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::CMsgVector FallbackPosition {
                get { return fallbackPosition_; }
                set {
                    // Stores the caller's object by reference, so later edits to that object show
                    // up in this message.
                    fallbackPosition_ = value;
                }
            }

            /// <summary>Field number for the "IncludeWearables" field.</summary>
            public const int IncludeWearablesFieldNumber = 6;
            /// <summary>
            /// Value the getter reports while bit 16 is clear.
            /// </summary>
            private static readonly bool IncludeWearablesDefaultValue = false;

            /// <summary>
            /// Meaningful only while bit 16 is set.
            /// </summary>
            private bool includeWearables_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool IncludeWearables {
                // Bit 16 guards this read; unset reads as false.
                get { if ((_hasBits0 & 16) != 0) { return includeWearables_; } else { return IncludeWearablesDefaultValue; } }
                set {
                    // An explicit false still marks the field present, so it is written as tag 48
                    // and a zero byte.
                    _hasBits0 |= 16;
                    includeWearables_ = value;
                }
            }
            /// <summary>Gets whether the "IncludeWearables" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasIncludeWearables {
                get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "IncludeWearables" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearIncludeWearables() {
                // Clears bit 16 only; the field then reads as false and is no longer written.
                _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "OffsetPosition" field.</summary>
            public const int OffsetPositionFieldNumber = 7;
            /// <summary>
            /// Present exactly when non-null; written as field 7 with a length prefix.
            /// </summary>
            private global::CMsgVector offsetPosition_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::CMsgVector OffsetPosition {
                get { return offsetPosition_; }
                set {
                    // Stores the reference given, with no copy; null removes the field.
                    offsetPosition_ = value;
                }
            }

            /// <summary>Field number for the "OffsetAngles" field.</summary>
            public const int OffsetAnglesFieldNumber = 8;
            /// <summary>
            /// Angle payload, present exactly when non-null and written as field 8.
            /// </summary>
            private global::CMsgQAngle offsetAngles_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::CMsgQAngle OffsetAngles {
                get { return offsetAngles_; }
                set {
                    // Stores the reference given, with no copy; null removes the field.
                    offsetAngles_ = value;
                }
            }

            /// <summary>
            /// A non-message argument or a different type becomes null through the cast, and the
            /// typed overload returns false for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                return Equals(other as UpdateParticleEnt);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(UpdateParticleEnt other) {
                // Null never equals an existing message.
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                // Same reference short-cuts the field-by-field comparison.
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Comparison goes through the getters, so an unset field compares as its default
                // value.
                if (ControlPoint != other.ControlPoint) return false;
                if (EntityHandle != other.EntityHandle) return false;
                if (AttachType != other.AttachType) return false;
                if (Attachment != other.Attachment) return false;
                // object.Equals treats two nulls as equal and one null as unequal, and otherwise
                // defers to the nested message's own Equals.
                if (!object.Equals(FallbackPosition, other.FallbackPosition)) return false;
                if (IncludeWearables != other.IncludeWearables) return false;
                if (!object.Equals(OffsetPosition, other.OffsetPosition)) return false;
                if (!object.Equals(OffsetAngles, other.OffsetAngles)) return false;
                // Unknown fields must match too, so two messages that differ only in unrecognised
                // data are not equal.
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                // Starts at 1 and XORs in the hash of each present field; absent fields contribute
                // nothing.
                int hash = 1;
                // Scalars are gated by their presence bits, not by their values.
                if (HasControlPoint) hash ^= ControlPoint.GetHashCode();
                if (HasEntityHandle) hash ^= EntityHandle.GetHashCode();
                if (HasAttachType) hash ^= AttachType.GetHashCode();
                if (HasAttachment) hash ^= Attachment.GetHashCode();
                // Nested messages are gated by their non-null references.
                if (fallbackPosition_ != null) hash ^= FallbackPosition.GetHashCode();
                if (HasIncludeWearables) hash ^= IncludeWearables.GetHashCode();
                if (offsetPosition_ != null) hash ^= OffsetPosition.GetHashCode();
                if (offsetAngles_ != null) hash ^= OffsetAngles.GetHashCode();
                // Unknown fields also feed the hash when any were kept.
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                // Renders the message as diagnostic JSON through the library formatter, for logs
                // and debugging.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
                // Hands the stream to the buffer writer, which calls InternalWriteTo below.
                output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Fields are written in ascending field number, each as a one-byte tag followed by
              // its value; absent fields are skipped entirely.
              if (HasControlPoint) {
                // Tag 8 is field 1 shifted left by three with wire type 0, the varint type.
                output.WriteRawTag(8);
                output.WriteInt32(ControlPoint);
              }
              if (HasEntityHandle) {
                // Tag 16 is field 2 with wire type 0; the value is written as an unsigned varint.
                output.WriteRawTag(16);
                output.WriteUInt32(EntityHandle);
              }
              if (HasAttachType) {
                // Tag 24 is field 3 with wire type 0.
                output.WriteRawTag(24);
                output.WriteInt32(AttachType);
              }
              if (HasAttachment) {
                // Tag 32 is field 4 with wire type 0.
                output.WriteRawTag(32);
                output.WriteInt32(Attachment);
              }
              if (fallbackPosition_ != null) {
                // Tag 42 is field 5 shifted left by three with wire type 2, length-delimited;
                // WriteMessage emits the nested length and then its bytes.
                output.WriteRawTag(42);
                output.WriteMessage(FallbackPosition);
              }
              if (HasIncludeWearables) {
                // Tag 48 is field 6 with wire type 0; the bool takes one byte.
                output.WriteRawTag(48);
                output.WriteBool(IncludeWearables);
              }
              if (offsetPosition_ != null) {
                // Tag 58 is field 7 with wire type 2.
                output.WriteRawTag(58);
                output.WriteMessage(OffsetPosition);
              }
              if (offsetAngles_ != null) {
                // Tag 66 is field 8 with wire type 2.
                output.WriteRawTag(66);
                output.WriteMessage(OffsetAngles);
              }
              if (_unknownFields != null) {
                // Unrecognised fields read earlier are written after the known ones, exactly as
                // they were kept.
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                // Must match InternalWriteTo byte for byte; every tag here is below 128, so each
                // tag costs exactly 1 byte.
                int size = 0;
                if (HasControlPoint) {
                  // Varint size of a signed 32-bit value: 5 takes 1 byte, giving 2 in total, while
                  // any negative value takes 10 bytes, giving 11.
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(ControlPoint);
                }
                if (HasEntityHandle) {
                  // Unsigned varint: 3 costs 1 + 1 = 2, and the default 16777215, once explicitly
                  // set, needs 4 varint bytes, so it costs 1 + 4 = 5.
                  size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EntityHandle);
                }
                if (HasAttachType) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttachType);
                }
                if (HasAttachment) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(Attachment);
                }
                if (fallbackPosition_ != null) {
                  // The computed message size includes the nested length prefix as well as the
                  // nested body.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(FallbackPosition);
                }
                if (HasIncludeWearables) {
                  // A bool is one varint byte, so the field always costs a tag byte plus one.
                  size += 1 + 1;
                }
                if (offsetPosition_ != null) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(OffsetPosition);
                }
                if (offsetAngles_ != null) {
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(OffsetAngles);
                }
                if (_unknownFields != null) {
                  // Unknown fields add exactly what they will write.
                  size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(UpdateParticleEnt other) {
                // Merging null changes nothing.
                if (other == null) {
                    return;
                }
                // Only fields set on the other message overwrite this one; its unset fields never
                // clear values here.
                if (other.HasControlPoint) {
                    ControlPoint = other.ControlPoint;
                }
                if (other.HasEntityHandle) {
                    EntityHandle = other.EntityHandle;
                }
                if (other.HasAttachType) {
                    AttachType = other.AttachType;
                }
                if (other.HasAttachment) {
                    Attachment = other.Attachment;
                }
                // Nested messages are merged field by field rather than replaced; an empty
                // instance is created first so this message does not share the other's object.
                if (other.fallbackPosition_ != null) {
                    if (fallbackPosition_ == null) {
                        FallbackPosition = new global::CMsgVector();
                    }
                    // Example: if this vector has only x set and the other has only y, the result
                    // holds both x and y.
                    FallbackPosition.MergeFrom(other.FallbackPosition);
                }
                if (other.HasIncludeWearables) {
                    IncludeWearables = other.IncludeWearables;
                }
                if (other.offsetPosition_ != null) {
                    if (offsetPosition_ == null) {
                        OffsetPosition = new global::CMsgVector();
                    }
                    OffsetPosition.MergeFrom(other.OffsetPosition);
                }
                if (other.offsetAngles_ != null) {
                    if (offsetAngles_ == null) {
                        OffsetAngles = new global::CMsgQAngle();
                    }
                    OffsetAngles.MergeFrom(other.OffsetAngles);
                }
                // Unknown fields from the other message are added to this one's set.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
                // Reads into the existing state without resetting it, so parsing into a filled
                // message combines the two.
                input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or of the current nested message, which
              // ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  // Any tag not listed, including a known field number sent with the wrong wire
                  // type (field 1 as tag 10, for example), is kept as an unknown field instead of
                  // being discarded.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // The setter raises bit 1; if the tag appears twice, the later value wins.
                    ControlPoint = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    // Read as unsigned, matching the writer's encoding for tag 16.
                    EntityHandle = input.ReadUInt32();
                    break;
                  }
                  case 24: {
                    AttachType = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    Attachment = input.ReadInt32();
                    break;
                  }
                  case 42: {
                    // An existing vector is reused, so ReadMessage merges into it and repeated
                    // occurrences of field 5 combine instead of replacing each other.
                    if (fallbackPosition_ == null) {
                      FallbackPosition = new global::CMsgVector();
                    }
                    input.ReadMessage(FallbackPosition);
                    break;
                  }
                  case 48: {
                    // Any nonzero varint reads as true.
                    IncludeWearables = input.ReadBool();
                    break;
                  }
                  case 58: {
                    // Reuses any existing vector so a repeated field 7 merges into it.
                    if (offsetPosition_ == null) {
                      OffsetPosition = new global::CMsgVector();
                    }
                    input.ReadMessage(OffsetPosition);
                    break;
                  }
                  case 66: {
                    // Reuses any existing angle so a repeated field 8 merges into it.
                    if (offsetAngles_ == null) {
                      OffsetAngles = new global::CMsgQAngle();
                    }
                    input.ReadMessage(OffsetAngles);
                    break;
                  }
              }
              }
            }
        }

        /// <summary>
        /// Message with two optional scalars, a freeze flag on bit 1 and a float duration on bit 2,
        /// using the same presence, write and merge scheme as the type above.
        /// </summary>
        public sealed class UpdateParticleSetFrozen : pb::IMessage<UpdateParticleSetFrozen>
          , pb::IBufferMessage
        {
            /// <summary>
            /// Shared parser; each parse starts from an empty instance with both bits clear.
            /// </summary>
            private static readonly pb::MessageParser<UpdateParticleSetFrozen> _parser = new pb::MessageParser<UpdateParticleSetFrozen>(() => new UpdateParticleSetFrozen());
            /// <summary>
            /// Holds unrecognised fields, null until one arrives, and re-emits them on write.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 marks SetFrozen and bit 2 marks TransitionDuration; with both set the mask is
            /// 3.
            /// </summary>
            private int _hasBits0;
        
            /// <summary>
            /// Entry point for parsing data into this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<UpdateParticleSetFrozen> Parser { get { return _parser; } }

            /// <summary>
            /// Metadata lookup at nested-type position 12 of the parent, which must match this
            /// message's place there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[12]; }
            }

            /// <summary>
            /// Routes instance-level descriptor access to the static descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            /// <summary>
            /// Starts with both bits clear, so both getters return their defaults and nothing is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public UpdateParticleSetFrozen() {
            }

            /// <summary>
            /// Copies the mask and the raw values so set and unset states carry over unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public UpdateParticleSetFrozen(UpdateParticleSetFrozen other) : this() {
                _hasBits0 = other._hasBits0;
                setFrozen_ = other.setFrozen_;
                transitionDuration_ = other.transitionDuration_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Independent copy through the copy constructor; there are no nested messages to
            /// deep-copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public UpdateParticleSetFrozen Clone() {
                return new UpdateParticleSetFrozen(this);
            }

            /// <summary>Field number for the "SetFrozen" field.</summary>
            public const int SetFrozenFieldNumber = 1;
            /// <summary>
            /// Reported while bit 1 is clear.
            /// </summary>
            private static readonly bool SetFrozenDefaultValue = false;

            /// <summary>
            /// Meaningful only while bit 1 is set.
            /// </summary>
            private bool setFrozen_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool SetFrozen {
                // Unset reads as false, which cannot be told apart from an explicit false without
                // HasSetFrozen.
                get { if ((_hasBits0 & 1) != 0) { return setFrozen_; } else { return SetFrozenDefaultValue; } }
                set {
                    // An explicit false still marks the flag present and gets it written.
                    _hasBits0 |= 1;
                    setFrozen_ = value;
                }
            }
            /// <summary>Gets whether the "SetFrozen" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSetFrozen {
                // Use this, not the value, to tell whether the flag was sent.
                get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "SetFrozen" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSetFrozen() {
                // Clears the bit only; the stored flag is kept but hidden.
                _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "TransitionDuration" field.</summary>
            public const int TransitionDurationFieldNumber = 2;
            /// <summary>
            /// Reported while bit 2 is clear.
            /// </summary>
            private static readonly float TransitionDurationDefaultValue = 0F;

            /// <summary>
            /// Meaningful only while bit 2 is set.
            /// </summary>
            private float transitionDuration_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public float TransitionDuration {
                // Unset reads as 0; a set duration is returned exactly as stored.
                get { if ((_hasBits0 & 2) != 0) { return transitionDuration_; } else { return TransitionDurationDefaultValue; } }
                set {
                    // Setting any value, including 0 or NaN, marks the duration present.
                    _hasBits0 |= 2;
                    transitionDuration_ = value;
                }
            }
            /// <summary>Gets whether the "TransitionDuration" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTransitionDuration {
                // Presence of the duration, independent of its value.
                get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "TransitionDuration" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTransitionDuration() {
                // Clears bit 2 only; reads fall back to 0.
                _hasBits0 &= ~2;
            }

            /// <summary>
            /// A non-matching type becomes null through the cast and therefore compares unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                return Equals(other as UpdateParticleSetFrozen);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(UpdateParticleSetFrozen other) {
                // Null never equals an existing message.
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                // Same reference is equal without checking fields.
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Compared through the getter, so unset compares as false.
                if (SetFrozen != other.SetFrozen) return false;
                // Floats are compared by bit pattern: two identical NaN values count as equal,
                // while 0.0 and -0.0 count as different, which keeps equality consistent with the
                // hash below.
                if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TransitionDuration, other.TransitionDuration)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                // Starts at 1 and XORs in only the present fields.
                int hash = 1;
                if (HasSetFrozen) hash ^= SetFrozen.GetHashCode();
                // Hashes the float's bits through the same comparer used by Equals, so values
                // equal there hash alike.
                if (HasTransitionDuration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TransitionDuration);
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                // Unknown fields, when present, were folded in just above.
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                // Diagnostic JSON for logs and debugging.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
                // Delegates to the buffer writer, which calls InternalWriteTo.
                output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Tag 8 is field 1 with wire type 0; the flag takes one byte.
              if (HasSetFrozen) {
                output.WriteRawTag(8);
                output.WriteBool(SetFrozen);
              }
              if (HasTransitionDuration) {
                // Tag 21 is field 2 shifted left by three with wire type 5, fixed 32-bit, so the
                // float is written as 4 raw bytes.
                output.WriteRawTag(21);
                output.WriteFloat(TransitionDuration);
              }
              if (_unknownFields != null) {
                // Kept unknown fields follow the known ones.
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                // Must match what InternalWriteTo writes; with both fields set the total is 2 + 5
                // = 7 bytes, plus any unknown fields.
                int size = 0;
                if (HasSetFrozen) {
                  // One tag byte plus one bool byte.
                  size += 1 + 1;
                }
                if (HasTransitionDuration) {
                  // One tag byte plus a fixed 4-byte float, whatever the value.
                  size += 1 + 4;
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(UpdateParticleSetFrozen other) {
                // Merging null is a no-op.
                if (other == null) {
                    return;
                }
                // Only set fields overwrite values here; unset fields leave this message's values
                // in place.
                if (other.HasSetFrozen) {
                    SetFrozen = other.SetFrozen;
                }
                if (other.HasTransitionDuration) {
                    TransitionDuration = other.TransitionDuration;
                }
                // Unknown fields from the other message are added to this one's set.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
                // Reads into the current state without resetting it.
                input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Loops until ReadTag returns 0 at the end of the input or of the enclosing message.
              while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                    // Unlisted tags, such as field 2 sent as a varint (tag 16) rather than tag 21,
                    // are stored as unknown fields.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // The setter raises bit 1; a repeated tag leaves the last value.
                    SetFrozen = input.ReadBool();
                    break;
                  }
                  case 21: {
                    // Reads 4 little-endian bytes, matching wire type 5.
                    TransitionDuration = input.ReadFloat();
                    break;
                  }
              }
              }
            }
        }

        public sealed partial class UpdateParticleShouldDraw : pb::IMessage<UpdateParticleShouldDraw>
          , pb::IBufferMessage
        {
            /// <summary>
            /// Single-field message holding a draw flag on presence bit 1; its parser starts every
            /// parse from an empty instance.
            /// </summary>
            private static readonly pb::MessageParser<UpdateParticleShouldDraw> _parser = new pb::MessageParser<UpdateParticleShouldDraw>(() => new UpdateParticleShouldDraw());
            /// <summary>
            /// Null until an unrecognised tag is read; kept so it is written back out.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Only bit 1 is used, to mark ShouldDraw.
            /// </summary>
            private int _hasBits0;
        
            /// <summary>
            /// Entry point for parsing data into this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<UpdateParticleShouldDraw> Parser { get { return _parser; } }

            /// <summary>
            /// Metadata lookup at nested-type position 13 of the parent, which must match this
            /// message's place there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[13]; }
            }

            /// <summary>
            /// Instance-level descriptor access goes to the static one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            /// <summary>
            /// A new instance has the flag unset and writes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "protoc as of v3.12.x produces code that triggers IDE0079 and IDE0060")]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public UpdateParticleShouldDraw() {
            }

            /// <summary>
            /// Copies the mask together with the value, so an unset flag stays unset in the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public UpdateParticleShouldDraw(UpdateParticleShouldDraw other) : this() {
                _hasBits0 = other._hasBits0;
                shouldDraw_ = other.shouldDraw_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Independent copy through the copy constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public UpdateParticleShouldDraw Clone() {
                return new UpdateParticleShouldDraw(this);
            }

            /// <summary>Field number for the "ShouldDraw" field.</summary>
            public const int ShouldDrawFieldNumber = 1;

            /// <summary>
            /// Reported while bit 1 is clear.
            /// </summary>
            private readonly static bool ShouldDrawDefaultValue = false;

            /// <summary>
            /// Meaningful only while bit 1 is set.
            /// </summary>
            private bool shouldDraw_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool ShouldDraw {
                // Unset reads as false; check HasShouldDraw to tell it apart from an explicit
                // false.
                get { if ((_hasBits0 & 1) != 0) { return shouldDraw_; } else { return ShouldDrawDefaultValue; } }
                set {
                    // Any assignment, false included, marks the flag present so it is serialised.
                    _hasBits0 |= 1;
                    shouldDraw_ = value;
                }
            }

            /// <summary>Gets whether the "should_draw" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasShouldDraw {
                // True only after a set, a parse or a merge has raised bit 1.
                get { return (_hasBits0 & 1) != 0; }
            }

            /// <summary>Clears the value of the "should_draw" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearShouldDraw() {
                // Clears the bit only; reads return false and the flag is no longer written.
                _hasBits0 &= ~1;
            }

            /// <summary>
            /// Other types become null through the cast and compare unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                return Equals(other as UpdateParticleShouldDraw);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(UpdateParticleShouldDraw other) {
                // Null never equals an existing message.
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                // Same reference is equal without further checks.
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Compared through the getter, so unset and explicit false count as equal here.
                if (ShouldDraw != other.ShouldDraw) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                // Starts at 1 and XORs in the flag only when present, plus any unknown fields.
                int hash = 1;
                if (HasShouldDraw) hash ^= ShouldDraw.GetHashCode();
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                // Diagnostic JSON for logs and debugging.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
                // Delegates to the buffer writer, which calls InternalWriteTo.
                output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                // Writes nothing for the flag unless bit 1 is set.
                if (HasShouldDraw) {
                    // Tag 8 is field 1 with wire type 0, followed by a one-byte bool.
                    output.WriteRawTag(8);
                    output.WriteBool(ShouldDraw);
                }
                // Kept unknown fields are written after the flag.
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                // Must equal the bytes written: 2 when the flag is set, 0 otherwise, plus any
                // unknown fields.
                int size = 0;
                if (HasShouldDraw) {
                    // One tag byte plus one bool byte.
                    size += 1 + 1;
                }
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(UpdateParticleShouldDraw other) {
                // Merging null is a no-op.
                if (other == null) {
                    return;
                }
                // Copies the flag only when the other message has it set, so an unset flag there
                // never clears this one.
                if (other.HasShouldDraw) {
                    ShouldDraw = other.ShouldDraw;
                }
                // Unknown fields from the other message are added to this one's set.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
                // Parses into the current state without resetting it first.
                input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                // Loops until ReadTag returns 0 at the end of the input or of the enclosing
                // message.
                while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                            // Any tag other than 8 is preserved as an unknown field.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8: {
                            // The setter raises bit 1; a repeated tag leaves the last value read.
                            ShouldDraw = input.ReadBool();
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
