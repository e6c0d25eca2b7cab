/*
 * Models three nested particle-manager fan messages in the protobuf wire format: AddFan holds a
 * fan's full setup, UpdateFan a smaller set of values, and RemoveFan declares no fields. Parsing
 * enters through MergeFrom(CodedInputStream), which the library routes to InternalMergeFrom, a
 * loop that switches on field tags. WriteTo routes to InternalWriteTo, and CalculateSize must
 * count exactly the bytes that method emits. In UpdateFan, scalar presence lives in the _hasBits0
 * bit field and vectors count as present when non-null, and only present fields are merged, hashed
 * or written. Unrecognised tags are kept in _unknownFields and travel through copy, merge,
 * equality and output.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages
  /// <summary>
  ///  Particles
  /// </summary>
  public sealed partial class CUserMsg_ParticleManager : pb::IMessage<CUserMsg_ParticleManager>
      , pb::IExtendableMessage<CUserMsg_ParticleManager>
  {
    public static partial class Types {
      public sealed partial class AddFan : pb::IMessage<AddFan>
          , global::System.IEquatable<AddFan>, pb::IDeepCloneable<AddFan>, pb::IBufferMessage {

        /// <summary>
        /// Shared parser for AddFan. Its factory gives every parse a fresh empty instance, and the
        /// wire data is then merged into that instance.
        /// </summary>
        private static readonly pb::MessageParser<AddFan> _parser = new pb::MessageParser<AddFan>(() => new AddFan());

        /// <summary>
        /// Fallback values for AddFan's scalar and string fields while those fields are unset. They
        /// follow the same pattern that UpdateFan's getters use with ActiveDefaultValue and
        /// FanRampRatioDefaultValue.
        /// </summary>
        private static readonly bool ActiveDefaultValue = false;

        private static readonly float ForceDefaultValue = 0f;

        private static readonly string FanForceCurveDefaultValue = "";

        private static readonly bool FalloffDefaultValue = false;

        private static readonly bool PullTowardsPointDefaultValue = false;

        private static readonly float CurveMinDistDefaultValue = 0f;

        private static readonly float CurveMaxDistDefaultValue = 0f;

        private static readonly uint FanTypeDefaultValue = 0;

        private static readonly float ConeStartRadiusDefaultValue = 0f;

        private static readonly float ConeEndRadiusDefaultValue = 0f;

        private static readonly float ConeLengthDefaultValue = 0f;

        private static readonly uint EntityHandleDefaultValue = 16777215U;

        private static readonly string AttachmentNameDefaultValue = "";

        /// <summary>
        /// Folds another AddFan into this one. Scalar and string fields are copied only when they
        /// are set in other, so an unset field there never overwrites a value here. Vector fields
        /// are merged into this message's own vector, and an empty vector is created first if
        /// needed. For example, if this has Force 2 and other has Force unset but Falloff true, the
        /// result keeps Force 2 and gains Falloff true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AddFan other) {
          // A null source is a no-op rather than an error.
          if (other == null) {
            return;
          }
          if (other.HasActive) {
            Active = other.Active;
          }
          // Presence is tested on the backing field, so merging never creates an empty vector
          // where other has none. The existing vector is merged into rather than assigned.
          if (other.boundsMins_ != null) {
            if (boundsMins_ == null) {
              BoundsMins = new global::CMsgVector();
            }
            BoundsMins.MergeFrom(other.BoundsMins);
          }
          if (other.boundsMaxs_ != null) {
            if (boundsMaxs_ == null) {
              BoundsMaxs = new global::CMsgVector();
            }
            BoundsMaxs.MergeFrom(other.BoundsMaxs);
          }
          if (other.fanOrigin_ != null) {
            if (fanOrigin_ == null) {
              FanOrigin = new global::CMsgVector();
            }
            FanOrigin.MergeFrom(other.FanOrigin);
          }
          if (other.fanOriginOffset_ != null) {
            if (fanOriginOffset_ == null) {
              FanOriginOffset = new global::CMsgVector();
            }
            FanOriginOffset.MergeFrom(other.FanOriginOffset);
          }
          if (other.fanDirection_ != null) {
            if (fanDirection_ == null) {
              FanDirection = new global::CMsgVector();
            }
            FanDirection.MergeFrom(other.FanDirection);
          }
          // Presence, not a non-zero test, decides the copy. An explicit 0 Force set in other
          // therefore does overwrite a value here.
          if (other.HasForce) {
            Force = other.Force;
          }
          if (other.HasFanForceCurve) {
            FanForceCurve = other.FanForceCurve;
          }
          if (other.HasFalloff) {
            Falloff = other.Falloff;
          }
          if (other.HasPullTowardsPoint) {
            PullTowardsPoint = other.PullTowardsPoint;
          }
          if (other.HasCurveMinDist) {
            CurveMinDist = other.CurveMinDist;
          }
          if (other.HasCurveMaxDist) {
            CurveMaxDist = other.CurveMaxDist;
          }
          if (other.HasFanType) {
            FanType = other.FanType;
          }
          if (other.HasConeStartRadius) {
            ConeStartRadius = other.ConeStartRadius;
          }
          if (other.HasConeEndRadius) {
            ConeEndRadius = other.ConeEndRadius;
          }
          if (other.HasConeLength) {
            ConeLength = other.ConeLength;
          }
          // EntityHandle falls back to a non-zero value when unset. Only HasEntityHandle decides
          // whether other's handle is copied, whatever number it holds.
          if (other.HasEntityHandle) {
            EntityHandle = other.EntityHandle;
          }
          if (other.HasAttachmentName) {
            AttachmentName = other.AttachmentName;
          }
          // Unrecognised fields from other are appended to this message's set, so data this type
          // cannot interpret is not lost by the merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses from a stream. ReadRawMessage calls back into InternalMergeFrom below, so
        /// incoming data is merged with the fields already set rather than clearing them first.
        /// </summary>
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
          // Each tag is (field number << 3) | wire type. So 8 is field 1 as a varint, 18 is field
          // 2 length-delimited (2*8+2), and 61 is field 7 as a fixed 32-bit value (7*8+5). ReadTag
          // returns 0 at the end of the message or the current length limit, and that ends the
          // loop.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Tags not listed below are stored in _unknownFields and written back out unchanged.
              // This includes a known field number that arrives with an unexpected wire type,
              // because that gives a different tag.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Active = input.ReadBool();
                break;
              }
              // In AddFan, fields 2 to 6 are vectors: bounds_mins, bounds_maxs, origin, origin
              // offset and direction. If the same tag arrives again, its data merges into the
              // existing vector instead of replacing it.
              case 18: {
                if (boundsMins_ == null) {
                  BoundsMins = new global::CMsgVector();
                }
                input.ReadMessage(BoundsMins);
                break;
              }
              case 26: {
                if (boundsMaxs_ == null) {
                  BoundsMaxs = new global::CMsgVector();
                }
                input.ReadMessage(BoundsMaxs);
                break;
              }
              case 34: {
                if (fanOrigin_ == null) {
                  FanOrigin = new global::CMsgVector();
                }
                input.ReadMessage(FanOrigin);
                break;
              }
              case 42: {
                if (fanOriginOffset_ == null) {
                  FanOriginOffset = new global::CMsgVector();
                }
                input.ReadMessage(FanOriginOffset);
                break;
              }
              case 50: {
                if (fanDirection_ == null) {
                  FanDirection = new global::CMsgVector();
                }
                input.ReadMessage(FanDirection);
                break;
              }
              // Float fields use wire type 5, so their tags leave remainder 5 when divided by 8.
              // Here 61 is field 7, 93 is field 11, 101 is field 12, 117 is field 14, 125 is field
              // 15 and 133 is field 16.
              case 61: {
                Force = input.ReadFloat();
                break;
              }
              // Field 8 is length-delimited (8*8+2 = 66), and ReadString decodes its bytes as
              // UTF-8. When a scalar or string field appears twice in the input, the last value
              // wins.
              case 66: {
                FanForceCurve = input.ReadString();
                break;
              }
              case 72: {
                Falloff = input.ReadBool();
                break;
              }
              case 80: {
                PullTowardsPoint = input.ReadBool();
                break;
              }
              case 93: {
                CurveMinDist = input.ReadFloat();
                break;
              }
              case 101: {
                CurveMaxDist = input.ReadFloat();
                break;
              }
              case 104: {
                FanType = input.ReadUInt32();
                break;
              }
              case 117: {
                ConeStartRadius = input.ReadFloat();
                break;
              }
              case 125: {
                ConeEndRadius = input.ReadFloat();
                break;
              }
              // From field 16 up, the tag no longer fits in seven bits, so its varint takes two
              // bytes. Tags 133, 136 and 146 are fields 16, 17 and 18.
              case 133: {
                ConeLength = input.ReadFloat();
                break;
              }
              case 136: {
                EntityHandle = input.ReadUInt32();
                break;
              }
              case 146: {
                AttachmentName = input.ReadString();
                break;
              }
            }
          }
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class UpdateFan : pb::IMessage<UpdateFan>
          , global::System.IEquatable<UpdateFan>, pb::IDeepCloneable<UpdateFan>, pb::IBufferMessage {
        /// <summary>
        /// UpdateFan's retained unrecognised fields. It stays null until one is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for UpdateFan's scalars: bit 1 is active and bit 2 is fan_ramp_ratio. The
        /// vector fields need no bit, because null means absent.
        /// </summary>
        private int _hasBits0;

        private static readonly pb::MessageParser<UpdateFan> _parser = new pb::MessageParser<UpdateFan>(() => new UpdateFan());
        /// <summary>Field number for the "active" field.</summary>
        public const int ActiveFieldNumber = 1;
        private bool active_;
        private static readonly bool ActiveDefaultValue = false;

        public bool Active {
            get {
                // While bit 1 is clear, the getter returns the default. After ClearActive the
                // stale active_ value is therefore hidden, not erased.
                return (_hasBits0 & 1) != 0 ? active_ : ActiveDefaultValue;
            }
            set {
                // Setting any value, even false, marks the field present. It will then be written,
                // hashed and counted by CalculateSize.
                _hasBits0 |= 1;
                active_ = value;
            }
        }

        /// <summary>Gets whether the "active" field is set</summary>
        public bool HasActive {
            get {
                return (_hasBits0 & 1) != 0;
            }
        }

        /// <summary>Clears the value of the "active" field</summary>
        public void ClearActive() {
          // Only the presence bit is cleared. active_ keeps its old value, which the getter
          // ignores from then on.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "fan_origin" field.</summary>
        public const int FanOriginFieldNumber = 2;
        /// <summary>
        /// Vector fields have no presence bit: null means absent, and assigning null through the
        /// setter clears the field.
        /// </summary>
        private CMsgVector fanOrigin_;

        public CMsgVector FanOrigin {
            get {
                return fanOrigin_;
            }
            set {
                fanOrigin_ = value;
            }
        }

        /// <summary>Field number for the "fan_origin_offset" field.</summary>
        public const int FanOriginOffsetFieldNumber = 3;
        private CMsgVector fanOriginOffset_;

        public CMsgVector FanOriginOffset {
            get {
                return fanOriginOffset_;
            }
            set {
                fanOriginOffset_ = value;
            }
        }

        /// <summary>Field number for the "fan_direction" field.</summary>
        public const int FanDirectionFieldNumber = 4;
        private CMsgVector fanDirection_;

        public CMsgVector FanDirection {
            get {
                return fanDirection_;
            }
            set {
                fanDirection_ = value;
            }
        }

        /// <summary>Field number for the "fan_ramp_ratio" field.</summary>
        public const int FanRampRatioFieldNumber = 7;
        /// <summary>
        /// fan_ramp_ratio is field 7 even though it is declared among fields 4 and 5. That is why
        /// InternalWriteTo emits it last, after both bounds vectors.
        /// </summary>
        private float fanRampRatio_;
        private static readonly float FanRampRatioDefaultValue = 0f;

        /// <summary>
        /// Same presence pattern as Active, but it uses bit 2 of _hasBits0.
        /// </summary>
        public float FanRampRatio {
            get {
                return (_hasBits0 & 2) != 0 ? fanRampRatio_ : FanRampRatioDefaultValue;
            }
            set {
                _hasBits0 |= 2;
                fanRampRatio_ = value;
            }
        }

        /// <summary>Gets whether the "fan_ramp_ratio" field is set</summary>
        public bool HasFanRampRatio {
            get {
                return (_hasBits0 & 2) != 0;
            }
        }

        /// <summary>Clears the value of the "fan_ramp_ratio" field</summary>
        public void ClearFanRampRatio() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "bounds_mins" field.</summary>
        public const int BoundsMinsFieldNumber = 5;
        /// <summary>
        /// In UpdateFan, bounds_mins and bounds_maxs are fields 5 and 6, but AddFan reads them as
        /// fields 2 and 3 (tags 18 and 26). The two messages therefore do not share a wire layout.
        /// </summary>
        private CMsgVector boundsMins_;

        public CMsgVector BoundsMins {
            get {
                return boundsMins_;
            }
            set {
                boundsMins_ = value;
            }
        }

        /// <summary>Field number for the "bounds_maxs" field.</summary>
        public const int BoundsMaxsFieldNumber = 6;
        private CMsgVector boundsMaxs_;

        public CMsgVector BoundsMaxs {
            get {
                return boundsMaxs_;
            }
            set {
                boundsMaxs_ = value;
            }
        }

        /// <summary>
        /// Shared parser for UpdateFan, used for example as UpdateFan.Parser.ParseFrom(bytes).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UpdateFan> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[global::CUserMsg_ParticleManager.DestroyPhysicsSimFieldNumber]; }
        }

        /// <summary>
        /// Explicit IMessage implementation that forwards to the static Descriptor, so reflection
        /// through the interface sees the same descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Hook with no body in this code. A partial implementation elsewhere would run in every
        /// constructor, including the copy constructor through this().
        /// </summary>
        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UpdateFan() {
          OnConstruction();
        }

        /// <summary>
        /// Deep copy constructor. Presence bits and scalars are copied by value, each vector is
        /// cloned so the copy holds its own instances, and the unknown-field set is cloned as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UpdateFan(UpdateFan other) : this() {
          // Copying _hasBits0 keeps unset fields unset in the copy, instead of turning their
          // defaults into explicit values.
          _hasBits0 = other._hasBits0;
          active_ = other.active_;
          fanOrigin_ = other.fanOrigin_ != null ? other.fanOrigin_.Clone() : null;
          fanOriginOffset_ = other.fanOriginOffset_ != null ? other.fanOriginOffset_.Clone() : null;
          fanDirection_ = other.fanDirection_ != null ? other.fanDirection_.Clone() : null;
          fanRampRatio_ = other.fanRampRatio_;
          boundsMins_ = other.boundsMins_ != null ? other.boundsMins_.Clone() : null;
          boundsMaxs_ = other.boundsMaxs_ != null ? other.boundsMaxs_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UpdateFan Clone() {
          return new UpdateFan(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any argument that is not an UpdateFan becomes null through as, and the typed overload
          // answers false for null.
          return Equals(other as UpdateFan);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UpdateFan other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the getters, so an unset field and one explicitly set to its
          // default compare equal; presence itself is not compared. Vectors are compared with
          // object.Equals, which treats two nulls as equal.
          if (Active != other.Active) return false;
          if (!object.Equals(FanOrigin, other.FanOrigin)) return false;
          if (!object.Equals(FanOriginOffset, other.FanOriginOffset)) return false;
          if (!object.Equals(FanDirection, other.FanDirection)) return false;
          // The float comparison is bitwise: two NaNs with the same bit pattern are equal, while 0
          // and -0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FanRampRatio, other.FanRampRatio)) return false;
          if (!object.Equals(BoundsMins, other.BoundsMins)) return false;
          if (!object.Equals(BoundsMaxs, other.BoundsMaxs)) return false;
          // Unknown fields take part in equality, so two messages that differ only in unrecognised
          // data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in only present fields, so an empty UpdateFan hashes to
          // 1.
          int hash = 1;
          if (HasActive) hash ^= Active.GetHashCode();
          if (fanOrigin_ != null) hash ^= FanOrigin.GetHashCode();
          if (fanOriginOffset_ != null) hash ^= FanOriginOffset.GetHashCode();
          if (fanDirection_ != null) hash ^= FanDirection.GetHashCode();
          // The hash uses the same bitwise float comparer as Equals, so the two methods stay
          // consistent for NaN and -0.
          if (HasFanRampRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FanRampRatio);
          if (boundsMins_ != null) hash ^= BoundsMins.GetHashCode();
          if (boundsMaxs_ != null) hash ^= BoundsMaxs.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Returns a JSON rendering of the message for logging and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serialises through WriteRawMessage, which calls InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Only present fields are written, in ascending field-number order from 1 to 7. An empty
          // UpdateFan with no unknown fields therefore serialises to zero bytes.
          if (HasActive) {
            output.WriteRawTag(8);
            output.WriteBool(Active);
          }
          if (fanOrigin_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(FanOrigin);
          }
          if (fanOriginOffset_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(FanOriginOffset);
          }
          if (fanDirection_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(FanDirection);
          }
          if (boundsMins_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(BoundsMins);
          }
          if (boundsMaxs_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(BoundsMaxs);
          }
          if (HasFanRampRatio) {
            // Tag 61 is field 7 with wire type 5, and it is followed by exactly four bytes holding
            // the float.
            output.WriteRawTag(61);
            output.WriteFloat(FanRampRatio);
          }
          // Unknown fields are written last, after every known field.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte: each written field adds its tag plus its
          // payload. Every tag here is below 128, so each tag costs one byte.
          int size = 0;
          if (HasActive) {
            // One tag byte plus one byte for the bool varint. A message with only active set has
            // size 2.
            size += 1 + 1;
          }
          if (fanOrigin_ != null) {
            // ComputeMessageSize includes the length prefix. A vector whose body is 15 bytes
            // counts 1 + 1 + 15 = 17.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FanOrigin);
          }
          if (fanOriginOffset_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FanOriginOffset);
          }
          if (fanDirection_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FanDirection);
          }
          if (HasFanRampRatio) {
            // One tag byte plus four fixed bytes. With active and fan_ramp_ratio set and nothing
            // else, the total is 2 + 5 = 7.
            size += 1 + 4;
          }
          if (boundsMins_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BoundsMins);
          }
          if (boundsMaxs_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BoundsMaxs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Follows the same rules as AddFan's merge: set scalars overwrite, vectors merge into a
        /// local vector created if needed, and unknown fields accumulate. Updates can therefore be
        /// layered; merging one that sets only FanRampRatio leaves every other field as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UpdateFan other) {
          if (other == null) {
            return;
          }
          if (other.HasActive) {
            Active = other.Active;
          }
          if (other.fanOrigin_ != null) {
            if (fanOrigin_ == null) {
              FanOrigin = new global::CMsgVector();
            }
            FanOrigin.MergeFrom(other.FanOrigin);
          }
          if (other.fanOriginOffset_ != null) {
            if (fanOriginOffset_ == null) {
              FanOriginOffset = new global::CMsgVector();
            }
            FanOriginOffset.MergeFrom(other.FanOriginOffset);
          }
          if (other.fanDirection_ != null) {
            if (fanDirection_ == null) {
              FanDirection = new global::CMsgVector();
            }
            FanDirection.MergeFrom(other.FanDirection);
          }
          // Presence decides the copy, so an explicit 0 ramp ratio in other replaces a non-zero
          // value here.
          if (other.HasFanRampRatio) {
            FanRampRatio = other.FanRampRatio;
          }
          if (other.boundsMins_ != null) {
            if (boundsMins_ == null) {
              BoundsMins = new global::CMsgVector();
            }
            BoundsMins.MergeFrom(other.BoundsMins);
          }
          if (other.boundsMaxs_ != null) {
            if (boundsMaxs_ == null) {
              BoundsMaxs = new global::CMsgVector();
            }
            BoundsMaxs.MergeFrom(other.BoundsMaxs);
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
          // These tags mirror the write side: 8 is field 1 as a varint, 18 to 50 are fields 2 to 6
          // length-delimited, and 61 is field 7 as fixed32.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Unlisted tags, or known numbers with a different wire type, are preserved in
              // _unknownFields rather than dropped.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Active = input.ReadBool();
                break;
              }
              // If a vector is already present, incoming data merges into it, so the same field
              // arriving twice combines its contents.
              case 18: {
                if (fanOrigin_ == null) {
                  FanOrigin = new global::CMsgVector();
                }
                input.ReadMessage(FanOrigin);
                break;
              }
              case 26: {
                if (fanOriginOffset_ == null) {
                  FanOriginOffset = new global::CMsgVector();
                }
                input.ReadMessage(FanOriginOffset);
                break;
              }
              case 34: {
                if (fanDirection_ == null) {
                  FanDirection = new global::CMsgVector();
                }
                input.ReadMessage(FanDirection);
                break;
              }
              case 42: {
                if (boundsMins_ == null) {
                  BoundsMins = new global::CMsgVector();
                }
                input.ReadMessage(BoundsMins);
                break;
              }
              case 50: {
                if (boundsMaxs_ == null) {
                  BoundsMaxs = new global::CMsgVector();
                }
                input.ReadMessage(BoundsMaxs);
                break;
              }
              // Field 7 is accepted wherever it appears in the stream. Reading is
              // order-independent even though writing puts it last.
              case 61: {
                FanRampRatio = input.ReadFloat();
                break;
              }
            }
          }
        }
      }
      /// <summary>
      ///  Remove a fan
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class RemoveFan : pb::IMessage<RemoveFan>
          , global::System.IEquatable<RemoveFan>, pb::IDeepCloneable<RemoveFan>, pb::IBufferMessage {
        /// <summary>
        /// RemoveFan declares no fields, so this set is its entire content. Anything parsed lands
        /// here and is written back unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Shared parser for RemoveFan; each parse starts from a fresh empty instance.
        /// </summary>
        private static readonly pb::MessageParser<RemoveFan> _parser = new pb::MessageParser<RemoveFan>(() => new RemoveFan());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RemoveFan> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[global::CUserMsg_ParticleManager.SetVdataFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RemoveFan() {
          OnConstruction();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RemoveFan(RemoveFan other) : this() {
          // Copying means cloning the unknown-field set, which is the only state the message
          // holds.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RemoveFan Clone() {
          return new RemoveFan(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as RemoveFan);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RemoveFan other) {
          // Null is never equal to a message.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // With no declared fields, two RemoveFan instances are equal exactly when their
          // unknown-field sets are equal. Two fresh instances compare equal, because both sets are
          // null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An empty RemoveFan hashes to 1, and only unknown fields change that.
          int hash = 1;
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes nothing but retained unknown fields. A fresh RemoveFan serialises to zero
          // bytes, which is still a valid encoded message.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Mirrors InternalWriteTo: the size is just the unknown fields, or 0 when there are
          // none.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RemoveFan other) {
          // Null is ignored. Otherwise only unknown fields can be merged, since there are no
          // declared fields to copy.
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes through ReadRawMessage into InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Every tag falls to the default branch, so all content is kept as unknown fields. The
          // loop still consumes the whole message until ReadTag returns 0.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }
      }
    }
  }
  #endregion
#endregion Designer generated code
