#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  /// <summary>
  /// CUserMsg_ParticleManager
  /// </summary>
  public sealed partial class CUserMsg_ParticleManager : pb::IExtendableMessage<CUserMsg_ParticleManager> {
    public static partial class Types {
      public sealed partial class SetParticleFoWProperties : pb::IMessage<SetParticleFoWProperties>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The parser's factory creates a fresh, empty instance for every parse, so parsed messages
        /// never share state.
        /// </summary>
        private static readonly pb::MessageParser<global::CUserMsg_ParticleManager.Types.SetParticleFoWProperties> _parser = new pb::MessageParser<global::CUserMsg_ParticleManager.Types.SetParticleFoWProperties>(() => new global::CUserMsg_ParticleManager.Types.SetParticleFoWProperties());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 is fow_control_point, 2 is fow_control_point2, 4 is fow_radius.
        /// Presence is kept apart from the value, so an explicitly set 0 is still written and
        /// reported by the Has properties.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SetParticleFoWProperties> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 16 must match this message's position among the nested message types in the
          // parent descriptor. If the declarations are reordered in the schema, this lookup
          // returns the wrong type.
          get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[16]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetParticleFoWProperties() {
          // This is a partial-method hook. With no implementing declaration, the compiler removes
          // the call.
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetParticleFoWProperties(SetParticleFoWProperties other) : this() {
          // Presence bits and raw values are copied together, so the copy reports exactly the same
          // Has state, leftover values included. Unknown fields are cloned so later merges into
          // one copy do not show in the other.
          _hasBits0 = other._hasBits0;
          fowControlPoint_ = other.fowControlPoint_;
          fowControlPoint2_ = other.fowControlPoint2_;
          fowRadius_ = other.fowRadius_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetParticleFoWProperties Clone() {
          return new SetParticleFoWProperties(this);
        }

        /// <summary>Field number for the "fow_control_point" field.</summary>
        public const int FowControlPointFieldNumber = 1;
        private static readonly int FowControlPointDefaultValue = 0;

        private int fowControlPoint_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int FowControlPoint {
          // When bit 1 is clear this returns the default even if fowControlPoint_ still holds an
          // older value. ClearFowControlPoint only drops the bit and leaves the stored value in
          // place.
          get { if ((_hasBits0 & 1) != 0) { return fowControlPoint_; } else { return FowControlPointDefaultValue; } }
          set {
            _hasBits0 |= 1;
            fowControlPoint_ = value;
          }
        }
        /// <summary>Gets whether the "fow_control_point" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFowControlPoint {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "fow_control_point" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFowControlPoint() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "fow_control_point2" field.</summary>
        public const int FowControlPoint2FieldNumber = 2;
        private static readonly int FowControlPoint2DefaultValue = 0;

        private int fowControlPoint2_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int FowControlPoint2 {
          get { if ((_hasBits0 & 2) != 0) { return fowControlPoint2_; } else { return FowControlPoint2DefaultValue; } }
          set {
            _hasBits0 |= 2;
            fowControlPoint2_ = value;
          }
        }
        /// <summary>Gets whether the "fow_control_point_2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFowControlPoint2 {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "fow_control_point_2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFowControlPoint2() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "fow_radius" field.</summary>
        public const int FowRadiusFieldNumber = 3;
        private static readonly float FowRadiusDefaultValue = 0F;

        private float fowRadius_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float FowRadius {
          get { if ((_hasBits0 & 4) != 0) { return fowRadius_; } else { return FowRadiusDefaultValue; } }
          set {
            _hasBits0 |= 4;
            fowRadius_ = value;
          }
        }
        /// <summary>Gets whether the "fow_radius" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFowRadius {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "fow_radius" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFowRadius() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SetParticleFoWProperties);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SetParticleFoWProperties other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so a cleared field with a leftover stored
          // value compares as the default. A field explicitly set to 0 therefore equals one that
          // was never set.
          if (FowControlPoint != other.FowControlPoint) return false;
          if (FowControlPoint2 != other.FowControlPoint2) return false;
          // This compares float bits rather than using ==. Two NaNs with the same bits are equal,
          // while 0.0 and -0.0 are not. GetHashCode uses the same comparer, so equal messages hash
          // alike.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FowRadius, other.FowRadius)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1, and only present fields are XORed into it.
          int hash = 1;
          if (HasFowControlPoint) hash ^= FowControlPoint.GetHashCode();
          if (HasFowControlPoint2) hash ^= FowControlPoint2.GetHashCode();
          if (HasFowRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FowRadius);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage drives InternalWriteTo. Known fields are written in ascending field
          // number, and unknown fields come last.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Only present fields are emitted. An unset field writes nothing, not even its default.
          if (HasFowControlPoint) {
            output.WriteRawTag(8);
            output.WriteInt32(FowControlPoint);
          }
          if (HasFowControlPoint2) {
            output.WriteRawTag(16);
            output.WriteInt32(FowControlPoint2);
          }
          if (HasFowRadius) {
            output.WriteRawTag(29);
            output.WriteFloat(FowRadius);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasFowControlPoint) {
            // Int32 varints grow with magnitude: 5 takes 1 byte, so 2 bytes with the tag. Negative
            // values are sign-extended to 64 bits and always take 10 bytes, so -1 costs 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FowControlPoint);
          }
          if (HasFowControlPoint2) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FowControlPoint2);
          }
          if (HasFowRadius) {
            // This is one tag byte plus a fixed four-byte float, so a present radius always costs
            // exactly 5 bytes whatever its value, zero included.
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SetParticleFoWProperties other) {
          // Merging null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this message. Absent ones leave the current
          // values unchanged, so a merge can never clear a field.
          if (other.HasFowControlPoint) {
            FowControlPoint = other.FowControlPoint;
          }
          if (other.HasFowControlPoint2) {
            FowControlPoint2 = other.FowControlPoint2;
          }
          if (other.HasFowRadius) {
            FowRadius = other.FowRadius;
          }
          // Unknown fields from other are added to this message's own set, not substituted for it.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing into a message that already holds values merges into it. Fields missing from
          // the input keep their current values.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the message's input, which ends the loop. Fields may
          // arrive in any order.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag not matched below is kept raw, including a known field number sent with an
              // unexpected wire type. It is written back out by InternalWriteTo, so it survives a
              // parse and re-serialize round trip.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 is field 1 as a varint, (1 << 3) | 0. If the field appears more than once in
            // the input, the last value read wins.
            case 8: {
              FowControlPoint = input.ReadInt32();
              break;
            }
            case 16: {
              FowControlPoint2 = input.ReadInt32();
              break;
            }
            // Tag 29 is field 3 with wire type 5 (fixed32), since (3 << 3) | 5 = 29. A radius sent
            // under any other wire type falls to the default branch and is kept as an unknown
            // field, not as FowRadius.
            case 29: {
              FowRadius = input.ReadFloat();
              break;
            }
          }
          }
        }
      }
      public sealed partial class SetParticleShouldCheckFoW : pb::IMessage<SetParticleShouldCheckFoW>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Carries a single optional check_fow flag. Presence is tracked in bit 1 of _hasBits0.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        private int _hasBits0;
        private static readonly pb::MessageParser<global::CUserMsg_ParticleManager.Types.SetParticleShouldCheckFoW> _parser = new pb::MessageParser<global::CUserMsg_ParticleManager.Types.SetParticleShouldCheckFoW>(() => new global::CUserMsg_ParticleManager.Types.SetParticleShouldCheckFoW());
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SetParticleShouldCheckFoW> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 17 must match this message's position among the parent descriptor's nested
          // types.
          get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[17]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetParticleShouldCheckFoW() {
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetParticleShouldCheckFoW(SetParticleShouldCheckFoW other) : this() {
          // The bool value and its presence bit are copied together, so the clone reports the same
          // HasCheckFow.
          _hasBits0 = other._hasBits0;
          checkFow_ = other.checkFow_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetParticleShouldCheckFoW Clone() {
          return new SetParticleShouldCheckFoW(this);
        }

        /// <summary>Field number for the "check_fow" field.</summary>
        public const int CheckFowFieldNumber = 1;
        private static readonly bool CheckFowDefaultValue = false;

        private bool checkFow_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CheckFow {
          // When unset this reads false, which cannot be told apart from an explicit false without
          // HasCheckFow.
          get { if ((_hasBits0 & 1) != 0) { return checkFow_; } else { return CheckFowDefaultValue; } }
          set {
            _hasBits0 |= 1;
            checkFow_ = value;
          }
        }
        /// <summary>Gets whether the "check_fow" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCheckFow {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "check_fow" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCheckFow() {
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SetParticleShouldCheckFoW);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SetParticleShouldCheckFoW other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CheckFow != other.CheckFow) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasCheckFow) hash ^= CheckFow.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // An explicitly set false is still written, because the test is presence, not value.
          if (HasCheckFow) {
            output.WriteRawTag(8);
            output.WriteBool(CheckFow);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasCheckFow) {
            // A bool is a single-byte varint, so a present flag costs exactly 2 bytes with its
            // tag, whether it is true or false.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SetParticleShouldCheckFoW other) {
          if (other == null) {
            return;
          }
          if (other.HasCheckFow) {
            CheckFow = other.CheckFow;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // ReadBool treats any nonzero varint as true.
              CheckFow = input.ReadBool();
              break;
            }
          }
          }
        }
      }
      public sealed partial class SetControlPointModel : pb::IMessage<SetControlPointModel>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Pairs a control point index with a model name. Only the int uses a presence bit; the
        /// string's presence is its non-null reference.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        private int _hasBits0;
        private static readonly pb::MessageParser<global::CUserMsg_ParticleManager.Types.SetControlPointModel> _parser = new pb::MessageParser<global::CUserMsg_ParticleManager.Types.SetControlPointModel>(() => new global::CUserMsg_ParticleManager.Types.SetControlPointModel());
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SetControlPointModel> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 18 must match this message's position among the parent descriptor's nested
          // types.
          get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[18]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetControlPointModel() {
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetControlPointModel(SetControlPointModel other) : this() {
          _hasBits0 = other._hasBits0;
          controlPoint_ = other.controlPoint_;
          // Strings are immutable, so sharing the reference gives the copy its own independent
          // value.
          modelName_ = other.modelName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetControlPointModel Clone() {
          return new SetControlPointModel(this);
        }

        /// <summary>Field number for the "control_point" field.</summary>
        public const int ControlPointFieldNumber = 1;
        private static readonly int ControlPointDefaultValue = 0;

        private int controlPoint_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ControlPoint {
          get { if ((_hasBits0 & 1) != 0) { return controlPoint_; } else { return ControlPointDefaultValue; } }
          set {
            _hasBits0 |= 1;
            controlPoint_ = value;
          }
        }
        /// <summary>Gets whether the "control_point" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasControlPoint {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "control_point" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearControlPoint() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "model_name" field.</summary>
        public const int ModelNameFieldNumber = 2;
        private static readonly string ModelNameDefaultValue = "";

        /// <summary>
        /// Null here means "not set". _hasBits0 is not used for this field.
        /// </summary>
        private string modelName_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ModelName {
          // An unset name reads as ModelNameDefaultValue, so callers that need to tell unset from
          // set must use HasModelName.
          get { return modelName_ ?? ModelNameDefaultValue; }
          set {
            // Null is rejected with an ArgumentNullException, so the only way to unset the name is
            // ClearModelName.
            modelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "model_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasModelName {
          get { return modelName_ != null; }
        }
        /// <summary>Clears the value of the "model_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearModelName() {
          // Setting the reference back to null is what makes HasModelName false and stops the
          // field from being written.
          modelName_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SetControlPointModel);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SetControlPointModel other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ControlPoint != other.ControlPoint) return false;
          // String == compares by ordinal value, not by reference.
          if (ModelName != other.ModelName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasControlPoint) hash ^= ControlPoint.GetHashCode();
          if (HasModelName) hash ^= ModelName.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasControlPoint) {
            output.WriteRawTag(8);
            output.WriteInt32(ControlPoint);
          }
          if (HasModelName) {
            output.WriteRawTag(18);
            output.WriteString(ModelName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasControlPoint) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ControlPoint);
          }
          if (HasModelName) {
            // The string size is the UTF-8 byte count plus its varint length prefix. For "abc"
            // that is 1 + 3 = 4, plus 1 tag byte, so 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ModelName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SetControlPointModel other) {
          if (other == null) {
            return;
          }
          if (other.HasControlPoint) {
            ControlPoint = other.ControlPoint;
          }
          if (other.HasModelName) {
            ModelName = other.ModelName;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              ControlPoint = input.ReadInt32();
              break;
            }
            // Tag 18 is field 2 with wire type 2 (length-delimited), since (2 << 3) | 2 = 18.
            // ReadString decodes the bytes as UTF-8.
            case 18: {
              ModelName = input.ReadString();
              break;
            }
          }
          }
        }
      }
      public sealed partial class SetControlPointSnapshot : pb::IMessage<SetControlPointSnapshot>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Same layout as SetControlPointModel with a snapshot name in place of the model name.
        /// Field numbers and tags match, so the two encode identically for equal values.
        /// </summary>
        private static readonly pb::MessageParser<SetControlPointSnapshot> _parser = new pb::MessageParser<SetControlPointSnapshot>(() => new SetControlPointSnapshot());
        private pb::UnknownFieldSet _unknownFields;

        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SetControlPointSnapshot> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 19 must match this message's position among the parent descriptor's nested
          // types.
          get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[19]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetControlPointSnapshot() {
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetControlPointSnapshot(SetControlPointSnapshot other) : this() {
          _hasBits0 = other._hasBits0;
          controlPoint_ = other.controlPoint_;
          // Sharing the immutable string reference is enough to make an independent copy.
          snapshotName_ = other.snapshotName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetControlPointSnapshot Clone() {
          return new SetControlPointSnapshot(this);
        }

        /// <summary>Field number for the "control_point" field.</summary>
        public const int ControlPointFieldNumber = 1;

        private readonly static int ControlPointDefaultValue = 0;

        private int controlPoint_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ControlPoint {
          // When bit 1 is clear this returns the default even if controlPoint_ still holds an
          // older value.
          get { if ((_hasBits0 & 1) != 0) { return controlPoint_; } else { return ControlPointDefaultValue; } }
          set {
            _hasBits0 |= 1;
            controlPoint_ = value;
          }
        }
        /// <summary>Gets whether the "control_point" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasControlPoint {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "control_point" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearControlPoint() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "snapshot_name" field.</summary>
        public const int SnapshotNameFieldNumber = 2;

        private readonly static string SnapshotNameDefaultValue = "";

        private string snapshotName_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SnapshotName {
          get { return snapshotName_ ?? SnapshotNameDefaultValue; }
          set {
            // Null is rejected, so the only way to unset the name is ClearSnapshotName.
            snapshotName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "snapshot_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSnapshotName {
          // Presence is the non-null reference. A name set to an empty string is still present and
          // is written with a zero length prefix.
          get { return snapshotName_ != null; }
        }
        /// <summary>Clears the value of the "snapshot_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSnapshotName() {
          snapshotName_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SetControlPointSnapshot);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SetControlPointSnapshot other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ControlPoint != other.ControlPoint) return false;
          // Unset and explicitly set to the default compare equal here, because both sides are
          // read through the getter.
          if (SnapshotName != other.SnapshotName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasControlPoint) hash ^= ControlPoint.GetHashCode();
          if (HasSnapshotName) hash ^= SnapshotName.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasControlPoint) {
            output.WriteRawTag(8);
            output.WriteInt32(ControlPoint);
          }
          if (HasSnapshotName) {
            output.WriteRawTag(18);
            output.WriteString(SnapshotName);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasControlPoint) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ControlPoint);
          }
          if (HasSnapshotName) {
            // For a 200-byte UTF-8 name the length prefix takes 2 bytes, so the field costs 1 + 2
            // + 200 = 203.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SnapshotName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SetControlPointSnapshot other) {
          if (other == null) {
            return;
          }
          if (other.HasControlPoint) {
            ControlPoint = other.ControlPoint;
          }
          if (other.HasSnapshotName) {
            // Only a present name is copied, so merging a message without one keeps the current
            // name.
            SnapshotName = other.SnapshotName;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                ControlPoint = input.ReadInt32();
                break;
              }
              case 18: {
                // When the name appears more than once in the input, the last occurrence wins.
                SnapshotName = input.ReadString();
                break;
              }
            }
          }
        }
      }
    }
  }
  #endregion

#endregion Designer generated code
