/*
 * Defines two protocol buffer message types nested under CUserMsg_ParticleManager.Types.
 * SetMaterialOverride holds a material name string and an include-children flag. AddFan holds
 * flags, floats, unsigned integers, strings and five CMsgVector submessages. Presence is tracked
 * three ways: scalar fields set a bit in the _hasBits0 mask, and strings and submessages count as
 * present when their backing reference is non-null. Writing goes WriteTo, then the library's
 * WriteRawMessage, then InternalWriteTo, which emits only present fields and then any preserved
 * unknown fields; CalculateSize must report exactly the bytes InternalWriteTo produces.
 * SetMaterialOverride parses through MergeFrom(CodedInputStream), ReadRawMessage and
 * InternalMergeFrom, which dispatches on each wire tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class CUserMsg_ParticleManager : pb::IExtendableMessage<CUserMsg_ParticleManager> {
    /// <summary>Container for nested types declared in the CUserMsg_ParticleManager message type.</summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static partial class Types {
      public sealed partial class SetMaterialOverride : pb::IMessage<SetMaterialOverride>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Single shared parser. Its factory lambda gives each parse a fresh, empty
        /// SetMaterialOverride to fill, so parsed results do not share field state through this
        /// instance.
        /// </summary>
        private static readonly pb::MessageParser<SetMaterialOverride> _parser = new pb::MessageParser<SetMaterialOverride>(() => new SetMaterialOverride());
        /// <summary>
        /// Holds fields read from the wire whose tags this type does not recognize. It stays null
        /// until such a field is seen, and it is written back after the known fields, so
        /// unrecognized data survives a parse-and-reserialize round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for scalar fields: bit 1 marks include_children as set. The string field
        /// material_name uses a null backing reference for absence instead, so it needs no bit.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Entry point for parsing bytes into a new message, for example Parser.ParseFrom(data); it
        /// returns the shared _parser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SetMaterialOverride> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Finds this message's schema by position 34 in the parent message's nested type list,
          // so the index must stay in step with the order in which nested messages are declared in
          // the parent schema.
          get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[34]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface implementation so reflection-based code, such as the JSON formatter
          // used by ToString, reaches the same static descriptor through an IMessage reference.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetMaterialOverride() {
          // Runs the OnConstruction hook. Both constructors pass through here, because the copy
          // constructor chains to this() before copying any fields.
          OnConstruction();
        }

        /// <summary>
        /// Partial hook with no body here. If no other part of this partial class implements it, C#
        /// removes the call in the constructor entirely.
        /// </summary>
        partial void OnConstruction();

        /// <summary>
        /// Copy constructor used by Clone. It runs the parameterless constructor first, then copies
        /// the presence mask together with the backing fields, so the copy gives the same Has*
        /// answers as the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetMaterialOverride(SetMaterialOverride other) : this() {
          // The mask must be copied along with the value. Without it, the copy's IncludeChildren
          // getter would return the default even when the source held an explicit true.
          _hasBits0 = other._hasBits0;
          // Strings are immutable, so sharing the reference is enough. A null here keeps
          // material_name absent in the copy.
          materialName_ = other.materialName_;
          includeChildren_ = other.includeChildren_;
          // Unknown fields are taken through UnknownFieldSet.Clone rather than by assigning the
          // source's reference directly.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetMaterialOverride Clone() {
          // Delegates to the copy constructor, so a later setter or Clear* call on the clone
          // leaves this message's own fields unchanged.
          return new SetMaterialOverride(this);
        }

        /// <summary>Field number for the "material_name" field.</summary>
        public const int MaterialNameFieldNumber = 1;
        /// <summary>
        /// Fallback returned by the MaterialName getter while the backing field is null. Because
        /// the getter therefore never returns null, HasMaterialName is the way to tell absence from
        /// a set value.
        /// </summary>
        private static readonly string MaterialNameDefaultValue = "";
        /// <summary>
        /// Null means absent. The getter, HasMaterialName, GetHashCode, InternalWriteTo and
        /// CalculateSize all derive presence from this reference.
        /// </summary>
        private string materialName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MaterialName {
          // Reads never yield null: an absent name falls back to MaterialNameDefaultValue.
          get { return materialName_ ?? MaterialNameDefaultValue; }
          set {
            // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so call
            // ClearMaterialName to unset the field instead. Any non-null value, even one equal to
            // the default, marks the field present, and it will be serialized.
            materialName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "material_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaterialName {
          get { return materialName_ != null; }
        }
        /// <summary>Clears the value of the "material_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaterialName() {
          // Resetting the reference to null is the whole clear. The field stops being written,
          // drops out of the hash, and the getter returns the default again.
          materialName_ = null;
        }

        /// <summary>Field number for the "include_children" field.</summary>
        public const int IncludeChildrenFieldNumber = 2;
        /// <summary>
        /// Value that IncludeChildren reports while bit 1 of _hasBits0 is clear.
        /// </summary>
        private static readonly bool IncludeChildrenDefaultValue = false;

        /// <summary>
        /// Meaningful only while bit 1 of _hasBits0 is set. After ClearIncludeChildren, the old
        /// value stays here but the getter and the writer ignore it.
        /// </summary>
        private bool includeChildren_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IncludeChildren {
          // Returns the stored value only when the presence bit is set. Example: after
          // ClearIncludeChildren on a message holding true, this getter returns false even though
          // includeChildren_ still holds true.
          get { if ((_hasBits0 & 1) != 0) { return includeChildren_; } else { return IncludeChildrenDefaultValue; } }
          set {
            // Setting the bit is what makes the value visible. Assigning false still marks the
            // field present, so it is serialized as tag 16 followed by a single 0 byte.
            _hasBits0 |= 1;
            includeChildren_ = value;
          }
        }

        /// <summary>Gets whether the "include_children" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIncludeChildren {
          get { return (_hasBits0 & 1) != 0; }
        }

        /// <summary>Clears the value of the "include_children" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIncludeChildren() {
          // Clears only the presence bit. ~1 has every bit set except bit 1, so any other bits in
          // the mask are left as they are.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The 'as' cast yields null for an object of any other type, and the typed overload then
          // reports it as not equal.
          return Equals(other as SetMaterialOverride);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SetMaterialOverride other) {
          // A null argument is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Shortcut for the same instance; it skips the field-by-field comparison.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so presence itself is not compared: an absent field and
          // a field set to its default value compare equal here.
          if (MaterialName != other.MaterialName) return false;
          if (IncludeChildren != other.IncludeChildren) return false;
          // Unknown fields take part in equality. Two messages with identical known fields but
          // different unrecognized wire data are therefore unequal. object.Equals treats two null
          // sets as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in a term for each present field. Absent fields contribute
          // nothing, and because XOR is order-independent, the order of the steps does not affect
          // the result.
          int hash = 1;
          if (HasMaterialName) hash ^= MaterialName.GetHashCode();
          // Presence, not value, gates this term. A field explicitly set to false mixes in
          // false.GetHashCode(), which is 0, so it leaves the hash unchanged.
          if (HasIncludeChildren) hash ^= IncludeChildren.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Formats the message as JSON through JsonFormatter for human reading. Byte
          // serialization goes through WriteTo instead.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to the library's WriteRawMessage, which calls back into InternalWriteTo
          // below through IBufferMessage.
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Emits present fields in ascending field-number order, then any preserved unknown fields.
        /// Each raw tag is the field number shifted left three bits, OR'd with the wire type, and
        /// encoded as a varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasMaterialName) {
            // Tag 10 = (1 << 3) | 2: field 1 with the length-delimited wire type. WriteString then
            // writes the string's length followed by its UTF-8 bytes.
            output.WriteRawTag(10);
            output.WriteString(MaterialName);
          }
          if (HasIncludeChildren) {
            // Tag 16 = (2 << 3) | 0: field 2 as a varint. The bool takes one byte: 1 for true, 0
            // for false.
            output.WriteRawTag(16);
            output.WriteBool(IncludeChildren);
          }
          // Unknown fields go last. A message parsed with unrecognized fields therefore writes
          // them out again instead of dropping them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must stay in step with InternalWriteTo: each branch here matches a write branch there
        /// and adds the tag bytes plus the encoded value size. Example: MaterialName set to a
        /// 3-byte UTF-8 string plus IncludeChildren set gives (1 + 1 + 3) + (1 + 1) = 7 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasMaterialName) {
            // The leading 1 is the one-byte tag 10. ComputeStringSize covers the varint length
            // prefix plus the UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(MaterialName);
          }
          if (HasIncludeChildren) {
            // One byte for tag 16 plus one byte for the bool value.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Field-wise merge from another instance. Each present field in other overwrites this
        /// message's value, fields absent in other leave this message's value untouched, and the
        /// unknown field sets are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SetMaterialOverride other) {
          // A null source is a no-op rather than an error.
          if (other == null) {
            return;
          }
          if (other.HasMaterialName) {
            // Going through the setter keeps presence consistent: it stores a non-null reference,
            // so material_name becomes present here too.
            MaterialName = other.MaterialName;
          }
          if (other.HasIncludeChildren) {
            // The setter also sets bit 1 of _hasBits0. An explicit false in other therefore
            // becomes an explicit, present false here.
            IncludeChildren = other.IncludeChildren;
          }
          // The merge result is assigned back, because this message's existing set may be null and
          // the library returns the set to keep.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Delegates to the library's ReadRawMessage, which calls InternalMergeFrom below. Fields
          // already set here that do not appear in the input keep their values.
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input being parsed. A
        /// field that appears more than once is applied each time, so the last occurrence wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not matched below goes to _unknownFields instead of causing an error.
                // This includes a known field number sent with a different wire type: for example,
                // field 1 sent as a varint arrives as tag 8, not 10.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Assigning through the setter marks material_name present.
                MaterialName = input.ReadString();
                break;
              }
              case 16: {
                // Uses the setter, so bit 1 of _hasBits0 is set along with the value.
                IncludeChildren = input.ReadBool();
                break;
              }
            }
          }
        }
      }

      public sealed partial class AddFan : pb::IMessage<AddFan>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Same role as in SetMaterialOverride: it holds unrecognized wire fields, which
        /// InternalWriteTo and CalculateSize handle after the known ones.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for AddFan's eleven scalar fields, one bit each in field-number order: 1
        /// active, 2 force, 4 falloff, 8 pull_towards_point, 16 curve_min_dist, 32 curve_max_dist,
        /// 64 fan_type, 128 cone_start_radius, 256 cone_end_radius, 512 cone_length, 1024
        /// entity_handle. String and vector fields use a null reference for absence instead.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "active" field.</summary>
        public const int ActiveFieldNumber = 1;
        /// <summary>
        /// Read by the Active getter only while bit 1 of _hasBits0 is set.
        /// </summary>
        private bool active_;

        /// <summary>Field number for the "bounds_mins" field.</summary>
        public const int BoundsMinsFieldNumber = 2;
        /// <summary>
        /// Submessage field: null means absent. Presence checks in InternalWriteTo, CalculateSize
        /// and GetHashCode test this reference directly.
        /// </summary>
        private global::CMsgVector boundsMins_;

        /// <summary>Field number for the "bounds_maxs" field.</summary>
        public const int BoundsMaxsFieldNumber = 3;
        /// <summary>
        /// Same null-means-absent rule as boundsMins_; written as field 3.
        /// </summary>
        private global::CMsgVector boundsMaxs_;

        /// <summary>Field number for the "fan_origin" field.</summary>
        public const int FanOriginFieldNumber = 4;
        /// <summary>
        /// Same null-means-absent rule; written as field 4.
        /// </summary>
        private global::CMsgVector fanOrigin_;

        /// <summary>Field number for the "fan_origin_offset" field.</summary>
        public const int FanOriginOffsetFieldNumber = 5;
        /// <summary>
        /// Same null-means-absent rule; written as field 5.
        /// </summary>
        private global::CMsgVector fanOriginOffset_;

        /// <summary>Field number for the "fan_direction" field.</summary>
        public const int FanDirectionFieldNumber = 6;
        /// <summary>
        /// Same null-means-absent rule; written as field 6.
        /// </summary>
        private global::CMsgVector fanDirection_;

        /// <summary>Field number for the "force" field.</summary>
        public const int ForceFieldNumber = 7;
        /// <summary>
        /// Read only while bit 2 of _hasBits0 is set. On the wire it is a fixed 4-byte float.
        /// </summary>
        private float force_;

        /// <summary>Field number for the "fan_force_curve" field.</summary>
        public const int FanForceCurveFieldNumber = 8;
        /// <summary>
        /// Null means absent; no presence bit is used for this string.
        /// </summary>
        private string fanForceCurve_;

        /// <summary>Field number for the "falloff" field.</summary>
        public const int FalloffFieldNumber = 9;
        /// <summary>
        /// Guarded by bit 4 of _hasBits0.
        /// </summary>
        private bool falloff_;

        /// <summary>Field number for the "pull_towards_point" field.</summary>
        public const int PullTowardsPointFieldNumber = 10;
        /// <summary>
        /// Guarded by bit 8 of _hasBits0.
        /// </summary>
        private bool pullTowardsPoint_;

        /// <summary>Field number for the "curve_min_dist" field.</summary>
        public const int CurveMinDistFieldNumber = 11;
        /// <summary>
        /// Guarded by bit 16 of _hasBits0; written as a fixed 4-byte float.
        /// </summary>
        private float curveMinDist_;

        /// <summary>Field number for the "curve_max_dist" field.</summary>
        public const int CurveMaxDistFieldNumber = 12;
        /// <summary>
        /// Guarded by bit 32 of _hasBits0; written as a fixed 4-byte float.
        /// </summary>
        private float curveMaxDist_;

        /// <summary>Field number for the "fan_type" field.</summary>
        public const int FanTypeFieldNumber = 13;
        /// <summary>
        /// Guarded by bit 64 of _hasBits0. Written as a varint, so its size depends on the value.
        /// </summary>
        private uint fanType_;

        /// <summary>Field number for the "cone_start_radius" field.</summary>
        public const int ConeStartRadiusFieldNumber = 14;
        /// <summary>
        /// Guarded by bit 128 of _hasBits0.
        /// </summary>
        private float coneStartRadius_;

        /// <summary>Field number for the "cone_end_radius" field.</summary>
        public const int ConeEndRadiusFieldNumber = 15;
        /// <summary>
        /// Guarded by bit 256 of _hasBits0.
        /// </summary>
        private float coneEndRadius_;

        /// <summary>Field number for the "cone_length" field.</summary>
        public const int ConeLengthFieldNumber = 16;
        /// <summary>
        /// Guarded by bit 512 of _hasBits0. As field 16 it needs a two-byte tag.
        /// </summary>
        private float coneLength_;

        /// <summary>Field number for the "entity_handle" field.</summary>
        public const int EntityHandleFieldNumber = 17;
        /// <summary>
        /// Guarded by bit 1024 of _hasBits0. It is a varint with a two-byte tag.
        /// </summary>
        private uint entityHandle_;

        /// <summary>Field number for the "attachment_name" field.</summary>
        public const int AttachmentNameFieldNumber = 18;
        /// <summary>
        /// Null means absent. As field 18 it is written with a two-byte tag.
        /// </summary>
        private string attachmentName_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AddFan> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[CreatePhysicsSimFieldNumber]; }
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
        public AddFan() {
        }

        /// <summary>
        /// Copy constructor behind Clone. Scalars are copied by value and strings share their
        /// immutable reference, while each non-null CMsgVector is replaced by the result of its own
        /// Clone().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddFan(AddFan other) : this() {
          // Copying the mask carries over the presence of all eleven scalar fields at once.
          _hasBits0 = other._hasBits0;
          active_ = other.active_;
          // A null vector stays null, so an absent vector stays absent in the copy. A present one
          // goes through Clone() instead of sharing the reference.
          boundsMins_ = other.boundsMins_ != null ? other.boundsMins_.Clone() : null;
          boundsMaxs_ = other.boundsMaxs_ != null ? other.boundsMaxs_.Clone() : null;
          fanOrigin_ = other.fanOrigin_ != null ? other.fanOrigin_.Clone() : null;
          fanOriginOffset_ = other.fanOriginOffset_ != null ? other.fanOriginOffset_.Clone() : null;
          fanDirection_ = other.fanDirection_ != null ? other.fanDirection_.Clone() : null;
          force_ = other.force_;
          fanForceCurve_ = other.fanForceCurve_;
          falloff_ = other.falloff_;
          pullTowardsPoint_ = other.pullTowardsPoint_;
          curveMinDist_ = other.curveMinDist_;
          curveMaxDist_ = other.curveMaxDist_;
          fanType_ = other.fanType_;
          coneStartRadius_ = other.coneStartRadius_;
          coneEndRadius_ = other.coneEndRadius_;
          coneLength_ = other.coneLength_;
          entityHandle_ = other.entityHandle_;
          attachmentName_ = other.attachmentName_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddFan Clone() {
          // Delegates to the copy constructor, so setters or Clear* calls on the result do not
          // change this message's own fields.
          return new AddFan(this);
        }

        /// <summary>
        /// Guarded by bit 1 of _hasBits0, which no other field uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Active {
          // An unset field reads as false. Because of this, HasActive is the only way to
          // tell "explicitly false" from "absent".
          get { if ((_hasBits0 & 1) != 0) { return active_; } else { return ActiveDefaultValue; } }
          set {
            // Sets the bit before storing the value, so even an assigned false is serialized, as
            // tag 8 followed by a 0 byte.
            _hasBits0 |= 1;
            active_ = value;
          }
        }
        /// <summary>Gets whether the "active" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActive {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "active" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActive() {
          // Clears only the bit. active_ keeps its old value, but nothing reads it until the next
          // set.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CMsgVector BoundsMins {
          // Returns the stored instance itself, so changes made through the result change this
          // message. It is null when the field is absent.
          get { return boundsMins_; }
          set {
            // No null check here: assigning null makes the field absent and removes field 2 from
            // the output.
            boundsMins_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CMsgVector BoundsMaxs {
          get { return boundsMaxs_; }
          set {
            // Assigning null makes field 3 absent.
            boundsMaxs_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CMsgVector FanOrigin {
          get { return fanOrigin_; }
          set {
            // Assigning null makes field 4 absent.
            fanOrigin_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CMsgVector FanOriginOffset {
          get { return fanOriginOffset_; }
          set {
            // Assigning null makes field 5 absent.
            fanOriginOffset_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::CMsgVector FanDirection {
          get { return fanDirection_; }
          set {
            // Assigning null makes field 6 absent.
            fanDirection_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Force {
          // Returns force_ only when bit 2 is set; otherwise it returns ForceDefaultValue.
          get { if ((_hasBits0 & 2) != 0) { return force_; } else { return ForceDefaultValue; } }
          set {
            // Marks presence before storing. The float is later compared and hashed by its bit
            // pattern.
            _hasBits0 |= 2;
            force_ = value;
          }
        }
        /// <summary>Gets whether the "force" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForce {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "force" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForce() {
          // Clears bit 2 only. force_ keeps a stale value that nothing reads while the bit is
          // clear.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FanForceCurve {
          // Never returns null: an absent field falls back to FanForceCurveDefaultValue. Use
          // HasFanForceCurve to test presence.
          get { return fanForceCurve_ ?? FanForceCurveDefaultValue; }
          set {
            // Rejects null with ArgumentNullException. Call ClearFanForceCurve to make the field
            // absent instead.
            fanForceCurve_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "fan_force_curve" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFanForceCurve {
          get { return fanForceCurve_ != null; }
        }
        /// <summary>Clears the value of the "fan_force_curve" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFanForceCurve() {
          fanForceCurve_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Falloff {
          // Returns falloff_ only while bit 4 is set.
          get { if ((_hasBits0 & 4) != 0) { return falloff_; } else { return FalloffDefaultValue; } }
          set {
            _hasBits0 |= 4;
            falloff_ = value;
          }
        }
        /// <summary>Gets whether the "falloff" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFalloff {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "falloff" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFalloff() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool PullTowardsPoint {
          // Returns pullTowardsPoint_ only while bit 8 is set.
          get { if ((_hasBits0 & 8) != 0) { return pullTowardsPoint_; } else { return PullTowardsPointDefaultValue; } }
          set {
            _hasBits0 |= 8;
            pullTowardsPoint_ = value;
          }
        }
        /// <summary>Gets whether the "pull_towards_point" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPullTowardsPoint {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "pull_towards_point" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPullTowardsPoint() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float CurveMinDist {
          // Returns curveMinDist_ only while bit 16 is set.
          get { if ((_hasBits0 & 16) != 0) { return curveMinDist_; } else { return CurveMinDistDefaultValue; } }
          set {
            _hasBits0 |= 16;
            curveMinDist_ = value;
          }
        }
        /// <summary>Gets whether the "curve_min_dist" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCurveMinDist {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "curve_min_dist" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCurveMinDist() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float CurveMaxDist {
          // Returns curveMaxDist_ only while bit 32 is set.
          get { if ((_hasBits0 & 32) != 0) { return curveMaxDist_; } else { return CurveMaxDistDefaultValue; } }
          set {
            _hasBits0 |= 32;
            curveMaxDist_ = value;
          }
        }
        /// <summary>Gets whether the "curve_max_dist" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCurveMaxDist {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "curve_max_dist" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCurveMaxDist() {
          _hasBits0 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint FanType {
          // Returns fanType_ only while bit 64 is set. The value is written as a varint taking 1
          // to 5 bytes.
          get { if ((_hasBits0 & 64) != 0) { return fanType_; } else { return FanTypeDefaultValue; } }
          set {
            _hasBits0 |= 64;
            fanType_ = value;
          }
        }
        /// <summary>Gets whether the "fan_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFanType {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "fan_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFanType() {
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float ConeStartRadius {
          // Returns coneStartRadius_ only while bit 128 is set.
          get { if ((_hasBits0 & 128) != 0) { return coneStartRadius_; } else { return ConeStartRadiusDefaultValue; } }
          set {
            _hasBits0 |= 128;
            coneStartRadius_ = value;
          }
        }
        /// <summary>Gets whether the "cone_start_radius" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConeStartRadius {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "cone_start_radius" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConeStartRadius() {
          _hasBits0 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float ConeEndRadius {
          // Returns coneEndRadius_ only while bit 256 is set.
          get { if ((_hasBits0 & 256) != 0) { return coneEndRadius_; } else { return ConeEndRadiusDefaultValue; } }
          set {
            _hasBits0 |= 256;
            coneEndRadius_ = value;
          }
        }
        /// <summary>Gets whether the "cone_end_radius" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConeEndRadius {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "cone_end_radius" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConeEndRadius() {
          _hasBits0 &= ~256;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float ConeLength {
          // Returns coneLength_ only while bit 512 is set.
          get { if ((_hasBits0 & 512) != 0) { return coneLength_; } else { return ConeLengthDefaultValue; } }
          set {
            _hasBits0 |= 512;
            coneLength_ = value;
          }
        }
        /// <summary>Gets whether the "cone_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasConeLength {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "cone_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearConeLength() {
          _hasBits0 &= ~512;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint EntityHandle {
          // Returns entityHandle_ only while bit 1024 is set.
          get { if ((_hasBits0 & 1024) != 0) { return entityHandle_; } else { return EntityHandleDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            entityHandle_ = value;
          }
        }
        /// <summary>Gets whether the "entity_handle" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEntityHandle {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "entity_handle" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEntityHandle() {
          _hasBits0 &= ~1024;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AttachmentName {
          // Never returns null: an absent field falls back to AttachmentNameDefaultValue, so use
          // HasAttachmentName to test presence.
          get { return attachmentName_ ?? AttachmentNameDefaultValue; }
          set {
            // Rejects null with ArgumentNullException. ClearAttachmentName is the way to make the
            // field absent.
            attachmentName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "attachment_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAttachmentName {
          get { return attachmentName_ != null; }
        }
        /// <summary>Clears the value of the "attachment_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAttachmentName() {
          // Resetting to null removes field 18 from the output and from the hash.
          attachmentName_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-AddFan argument becomes null through the cast and compares unequal.
          return Equals(other as AddFan);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AddFan other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Scalar and string fields compare through their getters, so presence is ignored: an
          // absent field equals one explicitly set to its default.
          if (Active != other.Active) return false;
          // object.Equals returns true when both vectors are null and false when only one is.
          // Otherwise it calls CMsgVector's own Equals.
          if (!object.Equals(BoundsMins, other.BoundsMins)) return false;
          if (!object.Equals(BoundsMaxs, other.BoundsMaxs)) return false;
          if (!object.Equals(FanOrigin, other.FanOrigin)) return false;
          if (!object.Equals(FanOriginOffset, other.FanOriginOffset)) return false;
          if (!object.Equals(FanDirection, other.FanDirection)) return false;
          // Floats compare by bit pattern rather than with ==. A NaN equals a NaN with the same
          // bits, while 0.0f and -0.0f are unequal because their sign bits differ.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Force, other.Force)) return false;
          if (FanForceCurve != other.FanForceCurve) return false;
          if (Falloff != other.Falloff) return false;
          if (PullTowardsPoint != other.PullTowardsPoint) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CurveMinDist, other.CurveMinDist)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CurveMaxDist, other.CurveMaxDist)) return false;
          if (FanType != other.FanType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ConeStartRadius, other.ConeStartRadius)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ConeEndRadius, other.ConeEndRadius)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ConeLength, other.ConeLength)) return false;
          if (EntityHandle != other.EntityHandle) return false;
          if (AttachmentName != other.AttachmentName) return false;
          // Unknown fields take part in equality, just as in SetMaterialOverride.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in one term per present field. Absent fields and vectors
          // contribute nothing.
          int hash = 1;
          if (HasActive) hash ^= Active.GetHashCode();
          // Vector presence is tested on the backing field, following the null-means-absent rule.
          if (boundsMins_ != null) hash ^= BoundsMins.GetHashCode();
          if (boundsMaxs_ != null) hash ^= BoundsMaxs.GetHashCode();
          if (fanOrigin_ != null) hash ^= FanOrigin.GetHashCode();
          if (fanOriginOffset_ != null) hash ^= FanOriginOffset.GetHashCode();
          if (fanDirection_ != null) hash ^= FanDirection.GetHashCode();
          // Float terms come from the same bitwise comparer used by Equals, so -0.0f and 0.0f
          // produce different terms.
          if (HasForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Force);
          if (HasFanForceCurve) hash ^= FanForceCurve.GetHashCode();
          if (HasFalloff) hash ^= Falloff.GetHashCode();
          if (HasPullTowardsPoint) hash ^= PullTowardsPoint.GetHashCode();
          if (HasCurveMinDist) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CurveMinDist);
          if (HasCurveMaxDist) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CurveMaxDist);
          if (HasFanType) hash ^= FanType.GetHashCode();
          if (HasConeStartRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ConeStartRadius);
          if (HasConeEndRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ConeEndRadius);
          if (HasConeLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ConeLength);
          if (HasEntityHandle) hash ^= EntityHandle.GetHashCode();
          if (HasAttachmentName) hash ^= AttachmentName.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON text for diagnostics, produced through JsonFormatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to WriteRawMessage, which calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in field-number order from 1 to 18, followed by any unknown fields.
          if (HasActive) {
            // Tag 8 = (1 << 3) | 0: field 1 as a varint.
            output.WriteRawTag(8);
            output.WriteBool(Active);
          }
          if (boundsMins_ != null) {
            // Tag 18 = (2 << 3) | 2: length-delimited. WriteMessage writes the submessage's size
            // and then its bytes. Tags 26, 34, 42 and 50 below follow the same pattern for fields
            // 3 to 6.
            output.WriteRawTag(18);
            output.WriteMessage(BoundsMins);
          }
          if (boundsMaxs_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(BoundsMaxs);
          }
          if (fanOrigin_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(FanOrigin);
          }
          if (fanOriginOffset_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(FanOriginOffset);
          }
          if (fanDirection_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(FanDirection);
          }
          if (HasForce) {
            // Tag 61 = (7 << 3) | 5: the fixed 32-bit wire type, so the float always takes exactly
            // four bytes.
            output.WriteRawTag(61);
            output.WriteFloat(Force);
          }
          if (HasFanForceCurve) {
            // Tag 66 = (8 << 3) | 2: length-delimited string.
            output.WriteRawTag(66);
            output.WriteString(FanForceCurve);
          }
          if (HasFalloff) {
            // Tag 72 = (9 << 3) | 0: varint bool.
            output.WriteRawTag(72);
            output.WriteBool(Falloff);
          }
          if (HasPullTowardsPoint) {
            // Tag 80 = (10 << 3) | 0: varint bool.
            output.WriteRawTag(80);
            output.WriteBool(PullTowardsPoint);
          }
          if (HasCurveMinDist) {
            // Tag 93 = (11 << 3) | 5: fixed 4-byte float.
            output.WriteRawTag(93);
            output.WriteFloat(CurveMinDist);
          }
          if (HasCurveMaxDist) {
            // Tag 101 = (12 << 3) | 5: fixed 4-byte float.
            output.WriteRawTag(101);
            output.WriteFloat(CurveMaxDist);
          }
          if (HasFanType) {
            // Tag 104 = (13 << 3) | 0: the unsigned value as a varint.
            output.WriteRawTag(104);
            output.WriteUInt32(FanType);
          }
          if (HasConeStartRadius) {
            // Tag 117 = (14 << 3) | 5: fixed 4-byte float.
            output.WriteRawTag(117);
            output.WriteFloat(ConeStartRadius);
          }
          if (HasConeEndRadius) {
            // Tag 125 = (15 << 3) | 5. This is the last field whose tag fits in one byte.
            output.WriteRawTag(125);
            output.WriteFloat(ConeEndRadius);
          }
          if (HasConeLength) {
            // Field 16 needs a two-byte tag. (16 << 3) | 5 = 133 exceeds 127, so its varint is
            // (133 & 0x7F) | 0x80 = 133 followed by 133 >> 7 = 1.
            output.WriteRawTag(133, 1);
            output.WriteFloat(ConeLength);
          }
          if (HasEntityHandle) {
            // (17 << 3) | 0 = 136, encoded as the varint bytes 136, 1.
            output.WriteRawTag(136, 1);
            output.WriteUInt32(EntityHandle);
          }
          if (HasAttachmentName) {
            // (18 << 3) | 2 = 146, encoded as the varint bytes 146, 1.
            output.WriteRawTag(146, 1);
            output.WriteString(AttachmentName);
          }
          if (_unknownFields != null) {
            // Unknown fields come last, so unrecognized data read earlier is written again.
            _unknownFields.WriteTo(ref output);
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo branch for branch. Example: Active, Force and ConeLength
          // set and nothing else gives (1 + 1) + (1 + 4) + (2 + 4) = 13 bytes.
          int size = 0;
          if (HasActive) {
            size += 1 + 1;
          }
          if (boundsMins_ != null) {
            // One tag byte plus ComputeMessageSize, which counts the length prefix and the
            // submessage's own encoded size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BoundsMins);
          }
          if (boundsMaxs_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BoundsMaxs);
          }
          if (fanOrigin_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FanOrigin);
          }
          if (fanOriginOffset_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FanOriginOffset);
          }
          if (fanDirection_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FanDirection);
          }
          if (HasForce) {
            // One tag byte plus a fixed four bytes, whatever the float's value.
            size += 1 + 4;
          }
          if (HasFanForceCurve) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FanForceCurve);
          }
          if (HasFalloff) {
            size += 1 + 1;
          }
          if (HasPullTowardsPoint) {
            size += 1 + 1;
          }
          if (HasCurveMinDist) {
            size += 1 + 4;
          }
          if (HasCurveMaxDist) {
            size += 1 + 4;
          }
          if (HasFanType) {
            // Varint size of the value: FanType 300 needs two bytes, for example, so this branch
            // adds 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FanType);
          }
          if (HasConeStartRadius) {
            size += 1 + 4;
          }
          if (HasConeEndRadius) {
            size += 1 + 4;
          }
          if (HasConeLength) {
            // Two tag bytes, because field 16's tag is 133, plus four bytes for the float.
            size += 2 + 4;
          }
          if (HasEntityHandle) {
            // Example: EntityHandle 1 adds 2 + 1 = 3. A value of 2^28 or more takes five varint
            // bytes and adds 7.
            size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EntityHandle);
          }
          if (HasAttachmentName) {
            // Two tag bytes plus the string's length prefix and UTF-8 bytes.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(AttachmentName);
          }
          if (_unknownFields != null) {
            // Adds the bytes the preserved unknown fields will take when written after the known
            // ones.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
      }
    }
  }

#endregion Designer generated code
