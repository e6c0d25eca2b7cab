/*
 * Holds one particle manager user message as a protocol buffer: a PARTICLE_MESSAGE Type and a uint
 * Index whose presence is tracked in _hasBits0, plus a long list of optional submessage fields
 * that count as present whenever their reference is non-null. Callers fill the properties, then
 * CalculateSize and InternalWriteTo walk the same fields in ascending field-number order, followed
 * by extensions and then unknown fields, so the computed length matches the written bytes. Equals,
 * GetHashCode and the copy constructor visit the same field list, and Clone deep-copies each
 * submessage. A field added here must be added to every one of these walks, or copies, comparisons
 * and wire output will disagree.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed partial class CUserMsg_ParticleManager : pb::IExtendableMessage<CUserMsg_ParticleManager>, pb::IMessage<CUserMsg_ParticleManager>, pb::IBufferMessage, global::System.IEquatable<CUserMsg_ParticleManager> {
  /// <summary>
  /// Holds fields outside the declared set. The copy constructor clones it, Equals compares it,
  /// GetHashCode mixes it in, and InternalWriteTo and CalculateSize handle it last, after all
  /// declared fields and extensions, so it survives a copy or a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Extension values attached to this message. The copy constructor clones them, Equals compares
  /// them, GetHashCode mixes them in, and they are written and sized after the declared fields but
  /// before unknown fields.
  /// </summary>
  private pb::ExtensionSet<CUserMsg_ParticleManager> _extensions;
  /// <summary>
  /// Reads the same extension set as _extensions under a second name, without copying it or
  /// creating one when it is null.
  /// </summary>
  private pb::ExtensionSet<CUserMsg_ParticleManager> _Extensions { get { return _extensions; } }
  /// <summary>
  /// Presence bits for the two scalar fields: value 1 marks Type as set and value 2 marks Index as
  /// set. With both set the field holds 3. Submessage fields use no bit here, because a null
  /// reference already means absent.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Static parser that is shared by all callers; the getter returns the _parser instance and
  /// builds nothing per call.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CUserMsg_ParticleManager> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in UsermessagesReflection's message type
    // list. That position has to match the declaration order there, or reflection users such as
    // the JsonFormatter behind ToString would describe the wrong message.
    get { return global::UsermessagesReflection.Descriptor.MessageTypes[36]; }
  }

  /// <summary>
  /// Explicit interface member so code holding only an IMessage gets the same static descriptor as
  /// callers of the class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CUserMsg_ParticleManager() {
    // Runs the partial OnConstruction hook. No field is set here, so a new message has both
    // presence bits clear and every submessage null, which means it writes zero bytes.
    OnConstruction();
  }

  /// <summary>
  /// Partial hook with no body in this class. Under C# rules, a call to a partial void method that
  /// has no implementation is removed, so the constructor costs nothing unless another part of the
  /// class supplies one.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Copy constructor behind Clone. It chains to the default constructor first, so OnConstruction
  /// runs for copies too, and then copies each field from the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CUserMsg_ParticleManager(CUserMsg_ParticleManager other) : this() {
    // Copies the presence bits along with the raw values, so a Type or Index that was explicitly
    // set to its default value stays marked as set in the copy and is still written.
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    index_ = other.index_;
    // Each submessage is cloned rather than shared, so editing a nested message through the copy
    // cannot change the source. A null in the source stays null, so absent fields stay absent.
    releaseParticleIndex_ = other.releaseParticleIndex_ != null ? other.releaseParticleIndex_.Clone() : null;
    createParticle_ = other.createParticle_ != null ? other.createParticle_.Clone() : null;
    destroyParticle_ = other.destroyParticle_ != null ? other.destroyParticle_.Clone() : null;
    destroyParticleInvolving_ = other.destroyParticleInvolving_ != null ? other.destroyParticleInvolving_.Clone() : null;
    updateParticle_ = other.updateParticle_ != null ? other.updateParticle_.Clone() : null;
    updateParticleFwd_ = other.updateParticleFwd_ != null ? other.updateParticleFwd_.Clone() : null;
    updateParticleOrient_ = other.updateParticleOrient_ != null ? other.updateParticleOrient_.Clone() : null;
    updateParticleFallback_ = other.updateParticleFallback_ != null ? other.updateParticleFallback_.Clone() : null;
    updateParticleOffset_ = other.updateParticleOffset_ != null ? other.updateParticleOffset_.Clone() : null;
    updateParticleEnt_ = other.updateParticleEnt_ != null ? other.updateParticleEnt_.Clone() : null;
    updateParticleShouldDraw_ = other.updateParticleShouldDraw_ != null ? other.updateParticleShouldDraw_.Clone() : null;
    updateParticleSetFrozen_ = other.updateParticleSetFrozen_ != null ? other.updateParticleSetFrozen_.Clone() : null;
    changeControlPointAttachment_ = other.changeControlPointAttachment_ != null ? other.changeControlPointAttachment_.Clone() : null;
    updateEntityPosition_ = other.updateEntityPosition_ != null ? other.updateEntityPosition_.Clone() : null;
    setParticleFowProperties_ = other.setParticleFowProperties_ != null ? other.setParticleFowProperties_.Clone() : null;
    setParticleText_ = other.setParticleText_ != null ? other.setParticleText_.Clone() : null;
    setParticleShouldCheckFow_ = other.setParticleShouldCheckFow_ != null ? other.setParticleShouldCheckFow_.Clone() : null;
    setControlPointModel_ = other.setControlPointModel_ != null ? other.setControlPointModel_.Clone() : null;
    setControlPointSnapshot_ = other.setControlPointSnapshot_ != null ? other.setControlPointSnapshot_.Clone() : null;
    setTextureAttribute_ = other.setTextureAttribute_ != null ? other.setTextureAttribute_.Clone() : null;
    setSceneObjectGenericFlag_ = other.setSceneObjectGenericFlag_ != null ? other.setSceneObjectGenericFlag_.Clone() : null;
    setSceneObjectTintAndDesat_ = other.setSceneObjectTintAndDesat_ != null ? other.setSceneObjectTintAndDesat_.Clone() : null;
    destroyParticleNamed_ = other.destroyParticleNamed_ != null ? other.destroyParticleNamed_.Clone() : null;
    particleSkipToTime_ = other.particleSkipToTime_ != null ? other.particleSkipToTime_.Clone() : null;
    particleCanFreeze_ = other.particleCanFreeze_ != null ? other.particleCanFreeze_.Clone() : null;
    setNamedValueContext_ = other.setNamedValueContext_ != null ? other.setNamedValueContext_.Clone() : null;
    updateParticleTransform_ = other.updateParticleTransform_ != null ? other.updateParticleTransform_.Clone() : null;
    particleFreezeTransitionOverride_ = other.particleFreezeTransitionOverride_ != null ? other.particleFreezeTransitionOverride_.Clone() : null;
    freezeParticleInvolving_ = other.freezeParticleInvolving_ != null ? other.freezeParticleInvolving_.Clone() : null;
    addModellistOverrideElement_ = other.addModellistOverrideElement_ != null ? other.addModellistOverrideElement_.Clone() : null;
    clearModellistOverride_ = other.clearModellistOverride_ != null ? other.clearModellistOverride_.Clone() : null;
    createPhysicsSim_ = other.createPhysicsSim_ != null ? other.createPhysicsSim_.Clone() : null;
    destroyPhysicsSim_ = other.destroyPhysicsSim_ != null ? other.destroyPhysicsSim_.Clone() : null;
    setVdata_ = other.setVdata_ != null ? other.setVdata_.Clone() : null;
    setMaterialOverride_ = other.setMaterialOverride_ != null ? other.setMaterialOverride_.Clone() : null;
    addFan_ = other.addFan_ != null ? other.addFan_.Clone() : null;
    updateFan_ = other.updateFan_ != null ? other.updateFan_.Clone() : null;
    setParticleClusterGrowth_ = other.setParticleClusterGrowth_ != null ? other.setParticleClusterGrowth_.Clone() : null;
    removeFan_ = other.removeFan_ != null ? other.removeFan_.Clone() : null;
    // Unknown fields and extensions are copied through the library's own clone helpers, so the
    // copy writes the same extra bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    _extensions = pb::ExtensionSet.Clone(other._extensions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CUserMsg_ParticleManager Clone() {
    // Deep copy through the copy constructor. The result compares equal to this message under
    // Equals until either one is changed.
    return new CUserMsg_ParticleManager(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Backing value for field 1. It is meaningful only while bit 1 of _hasBits0 is set, and it is
  /// written as varint tag 8 (1 * 8 + wire type 0).
  /// </summary>
  private global::PARTICLE_MESSAGE type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PARTICLE_MESSAGE Type {
    // Returns the stored value only when bit 1 is set. Otherwise it returns TypeDefaultValue, so a
    // cleared or never-set Type reads as the default no matter what type_ still holds.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      // Setting any value, the default included, marks the field present, so HasType becomes true
      // and the value is written.
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasType {
    // Tests only the presence bit, not the value. A Type set to its default still reports true
    // here.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearType() {
    // Clears only the presence bit and leaves type_ untouched; the getter then falls back to the
    // default. For example, with _hasBits0 = 3, the result is 3 & ~1 = 2, so Index stays set.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 2;
  /// <summary>
  /// Backing value for field 2. It is meaningful only while bit 2 of _hasBits0 is set, and it is
  /// written as varint tag 16 (2 * 8 + 0).
  /// </summary>
  private uint index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Index {
    // Falls back to IndexDefaultValue whenever bit 2 is clear, so a stale index_ left behind by
    // ClearIndex never leaks out.
    get { if ((_hasBits0 & 2) != 0) { return index_; } else { return IndexDefaultValue; } }
    set {
      // Marks Index present even when the value equals the default, so zero can be sent
      // explicitly.
      _hasBits0 |= 2;
      index_ = value;
    }
  }
  /// <summary>Gets whether the "index" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasIndex {
    // Reports presence from bit 2 alone, independent of the stored number.
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "index" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearIndex() {
    // Drops bit 2 and keeps bit 1. For example, 3 & ~2 = 1 leaves Type set. index_ keeps its old
    // number, but the getter no longer returns it.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "release_particle_index" field.</summary>
  public const int ReleaseParticleIndexFieldNumber = 3;
  /// <summary>
  /// Submessage fields have no presence bit: a non-null reference means present. The setter stores
  /// the given reference without a copy or a null check, so assigning null removes the field from
  /// output, and later edits to the assigned object show through. This field is written with tag 26
  /// (3 * 8 + wire type 2).
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.ReleaseParticleIndex releaseParticleIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.ReleaseParticleIndex ReleaseParticleIndex {
    get { return releaseParticleIndex_; }
    set {
      releaseParticleIndex_ = value;
    }
  }

  /// <summary>Field number for the "create_particle" field.</summary>
  public const int CreateParticleFieldNumber = 4;
  /// <summary>
  /// Field 4, written with the single tag byte 34 (4 * 8 + 2). Assigning null drops it from Equals,
  /// the hash and the output.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.CreateParticle createParticle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.CreateParticle CreateParticle {
    get { return createParticle_; }
    set {
      createParticle_ = value;
    }
  }

  /// <summary>Field number for the "destroy_particle" field.</summary>
  public const int DestroyParticleFieldNumber = 5;
  /// <summary>
  /// Field 5, with tag byte 42 (5 * 8 + 2). The reference is stored as given, so sharing one
  /// instance between two messages links them.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.DestroyParticle destroyParticle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.DestroyParticle DestroyParticle {
    get { return destroyParticle_; }
    set {
      destroyParticle_ = value;
    }
  }

  /// <summary>Field number for the "destroy_particle_involving" field.</summary>
  public const int DestroyParticleInvolvingFieldNumber = 6;
  /// <summary>
  /// Field 6, with tag byte 50 (6 * 8 + 2).
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.DestroyParticleInvolving destroyParticleInvolving_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.DestroyParticleInvolving DestroyParticleInvolving {
    get { return destroyParticleInvolving_; }
    set {
      destroyParticleInvolving_ = value;
    }
  }

  /// <summary>Field number for the "update_particle" field.</summary>
  public const int UpdateParticleFieldNumber = 7;
  /// <summary>
  /// Field 7, with tag byte 58 (7 * 8 + 2). It is written whenever it is non-null, like every other
  /// submessage field.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateParticle_OBSOLETE updateParticle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateParticle_OBSOLETE UpdateParticle {
    get { return updateParticle_; }
    set {
      updateParticle_ = value;
    }
  }

  /// <summary>Field number for the "update_particle_fwd" field.</summary>
  public const int UpdateParticleFwdFieldNumber = 8;
  /// <summary>
  /// Field 8, with tag byte 66 (8 * 8 + 2).
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateParticleFwd_OBSOLETE updateParticleFwd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateParticleFwd_OBSOLETE UpdateParticleFwd {
    get { return updateParticleFwd_; }
    set {
      updateParticleFwd_ = value;
    }
  }

  /// <summary>Field number for the "update_particle_orient" field.</summary>
  public const int UpdateParticleOrientFieldNumber = 9;
  /// <summary>
  /// Field 9, with tag byte 74 (9 * 8 + 2).
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateParticleOrient_OBSOLETE updateParticleOrient_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateParticleOrient_OBSOLETE UpdateParticleOrient {
    get { return updateParticleOrient_; }
    set {
      updateParticleOrient_ = value;
    }
  }

  /// <summary>Field number for the "update_particle_fallback" field.</summary>
  public const int UpdateParticleFallbackFieldNumber = 10;
  /// <summary>
  /// Field 10, with tag byte 82 (10 * 8 + 2).
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateParticleFallback updateParticleFallback_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateParticleFallback UpdateParticleFallback {
    get { return updateParticleFallback_; }
    set {
      updateParticleFallback_ = value;
    }
  }

  /// <summary>Field number for the "update_particle_offset" field.</summary>
  public const int UpdateParticleOffsetFieldNumber = 11;
  /// <summary>
  /// Field 11, with tag byte 90 (11 * 8 + 2).
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateParticleOffset updateParticleOffset_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateParticleOffset UpdateParticleOffset {
    get { return updateParticleOffset_; }
    set {
      updateParticleOffset_ = value;
    }
  }

  /// <summary>Field number for the "update_particle_ent" field.</summary>
  public const int UpdateParticleEntFieldNumber = 12;
  /// <summary>
  /// Field 12, with tag byte 98 (12 * 8 + 2).
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateParticleEnt updateParticleEnt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateParticleEnt UpdateParticleEnt {
    get { return updateParticleEnt_; }
    set {
      updateParticleEnt_ = value;
    }
  }

  /// <summary>Field number for the "update_particle_should_draw" field.</summary>
  public const int UpdateParticleShouldDrawFieldNumber = 14;
  /// <summary>
  /// Field 14, with tag byte 114 (14 * 8 + 2). The next field number after 12 used in this class is
  /// 14.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateParticleShouldDraw updateParticleShouldDraw_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateParticleShouldDraw UpdateParticleShouldDraw {
    get { return updateParticleShouldDraw_; }
    set {
      updateParticleShouldDraw_ = value;
    }
  }

  /// <summary>Field number for the "update_particle_set_frozen" field.</summary>
  public const int UpdateParticleSetFrozenFieldNumber = 15;
  /// <summary>
  /// Field 15, with tag 122 (15 * 8 + 2). This is the last field whose tag fits in one byte,
  /// because 122 is below 128.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateParticleSetFrozen updateParticleSetFrozen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateParticleSetFrozen UpdateParticleSetFrozen {
    get { return updateParticleSetFrozen_; }
    set {
      updateParticleSetFrozen_ = value;
    }
  }

  /// <summary>Field number for the "change_control_point_attachment" field.</summary>
  public const int ChangeControlPointAttachmentFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first field that needs a two-byte tag. 16 * 8 + 2 = 130 is above 127, so it is
  /// encoded as the varint bytes 130, 1, and CalculateSize adds 2 for its tag instead of 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.ChangeControlPointAttachment changeControlPointAttachment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.ChangeControlPointAttachment ChangeControlPointAttachment {
    get { return changeControlPointAttachment_; }
    set {
      changeControlPointAttachment_ = value;
    }
  }

  /// <summary>Field number for the "update_entity_position" field.</summary>
  public const int UpdateEntityPositionFieldNumber = 17;
  /// <summary>
  /// Field 17: 17 * 8 + 2 = 138 is encoded as 138, 1 (the low seven bits 10 with the continuation
  /// bit set, then 1).
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateEntityPosition updateEntityPosition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateEntityPosition UpdateEntityPosition {
    get { return updateEntityPosition_; }
    set {
      updateEntityPosition_ = value;
    }
  }

  /// <summary>Field number for the "set_particle_fow_properties" field.</summary>
  public const int SetParticleFowPropertiesFieldNumber = 18;
  /// <summary>
  /// Field 18, with tag bytes 146, 1. The property name and the type name differ in capitalization,
  /// but both refer to this one field.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetParticleFoWProperties setParticleFowProperties_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetParticleFoWProperties SetParticleFowProperties {
    get { return setParticleFowProperties_; }
    set {
      setParticleFowProperties_ = value;
    }
  }

  /// <summary>Field number for the "set_particle_text" field.</summary>
  public const int SetParticleTextFieldNumber = 19;
  /// <summary>
  /// Field 19, with tag bytes 154, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetParticleText setParticleText_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetParticleText SetParticleText {
    get { return setParticleText_; }
    set {
      setParticleText_ = value;
    }
  }

  /// <summary>Field number for the "set_particle_should_check_fow" field.</summary>
  public const int SetParticleShouldCheckFowFieldNumber = 20;
  /// <summary>
  /// Field 20, with tag bytes 162, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetParticleShouldCheckFoW setParticleShouldCheckFow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetParticleShouldCheckFoW SetParticleShouldCheckFow {
    get { return setParticleShouldCheckFow_; }
    set {
      setParticleShouldCheckFow_ = value;
    }
  }

  /// <summary>Field number for the "set_control_point_model" field.</summary>
  public const int SetControlPointModelFieldNumber = 21;
  /// <summary>
  /// Field 21, with tag bytes 170, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetControlPointModel setControlPointModel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetControlPointModel SetControlPointModel {
    get { return setControlPointModel_; }
    set {
      setControlPointModel_ = value;
    }
  }

  /// <summary>Field number for the "set_control_point_snapshot" field.</summary>
  public const int SetControlPointSnapshotFieldNumber = 22;
  /// <summary>
  /// Field 22, with tag bytes 178, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetControlPointSnapshot setControlPointSnapshot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetControlPointSnapshot SetControlPointSnapshot {
    get { return setControlPointSnapshot_; }
    set {
      setControlPointSnapshot_ = value;
    }
  }

  /// <summary>Field number for the "set_texture_attribute" field.</summary>
  public const int SetTextureAttributeFieldNumber = 23;
  /// <summary>
  /// Field 23, with tag bytes 186, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetTextureAttribute setTextureAttribute_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetTextureAttribute SetTextureAttribute {
    get { return setTextureAttribute_; }
    set {
      setTextureAttribute_ = value;
    }
  }

  /// <summary>Field number for the "set_scene_object_generic_flag" field.</summary>
  public const int SetSceneObjectGenericFlagFieldNumber = 24;
  /// <summary>
  /// Field 24, with tag bytes 194, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag setSceneObjectGenericFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag SetSceneObjectGenericFlag {
    get { return setSceneObjectGenericFlag_; }
    set {
      setSceneObjectGenericFlag_ = value;
    }
  }

  /// <summary>Field number for the "set_scene_object_tint_and_desat" field.</summary>
  public const int SetSceneObjectTintAndDesatFieldNumber = 25;
  /// <summary>
  /// Field 25, with tag bytes 202, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat setSceneObjectTintAndDesat_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat SetSceneObjectTintAndDesat {
    get { return setSceneObjectTintAndDesat_; }
    set {
      setSceneObjectTintAndDesat_ = value;
    }
  }

  /// <summary>Field number for the "destroy_particle_named" field.</summary>
  public const int DestroyParticleNamedFieldNumber = 26;
  /// <summary>
  /// Field 26, with tag bytes 210, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.DestroyParticleNamed destroyParticleNamed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.DestroyParticleNamed DestroyParticleNamed {
    get { return destroyParticleNamed_; }
    set {
      destroyParticleNamed_ = value;
    }
  }

  /// <summary>Field number for the "particle_skip_to_time" field.</summary>
  public const int ParticleSkipToTimeFieldNumber = 27;
  /// <summary>
  /// Field 27, with tag bytes 218, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.ParticleSkipToTime particleSkipToTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.ParticleSkipToTime ParticleSkipToTime {
    get { return particleSkipToTime_; }
    set {
      particleSkipToTime_ = value;
    }
  }

  /// <summary>Field number for the "particle_can_freeze" field.</summary>
  public const int ParticleCanFreezeFieldNumber = 28;
  /// <summary>
  /// Field 28, with tag bytes 226, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.ParticleCanFreeze particleCanFreeze_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.ParticleCanFreeze ParticleCanFreeze {
    get { return particleCanFreeze_; }
    set {
      particleCanFreeze_ = value;
    }
  }

  /// <summary>Field number for the "set_named_value_context" field.</summary>
  public const int SetNamedValueContextFieldNumber = 29;
  /// <summary>
  /// Field 29, whose property and type names differ (SetNamedValueContext holds a
  /// SetParticleNamedValueContext). It is written with tag bytes 234, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetParticleNamedValueContext setNamedValueContext_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetParticleNamedValueContext SetNamedValueContext {
    get { return setNamedValueContext_; }
    set {
      setNamedValueContext_ = value;
    }
  }

  /// <summary>Field number for the "update_particle_transform" field.</summary>
  public const int UpdateParticleTransformFieldNumber = 30;
  /// <summary>
  /// Field 30, with tag bytes 242, 1.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateParticleTransform updateParticleTransform_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateParticleTransform UpdateParticleTransform {
    get { return updateParticleTransform_; }
    set {
      updateParticleTransform_ = value;
    }
  }

  /// <summary>Field number for the "particle_freeze_transition_override" field.</summary>
  public const int ParticleFreezeTransitionOverrideFieldNumber = 31;
  /// <summary>
  /// Field 31, with tag bytes 250, 1. This is the last tag whose second byte is 1, since 31 * 8 + 2
  /// = 250 is below 256.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.ParticleFreezeTransitionOverride particleFreezeTransitionOverride_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.ParticleFreezeTransitionOverride ParticleFreezeTransitionOverride {
    get { return particleFreezeTransitionOverride_; }
    set {
      particleFreezeTransitionOverride_ = value;
    }
  }

  /// <summary>Field number for the "freeze_particle_involving" field.</summary>
  public const int FreezeParticleInvolvingFieldNumber = 32;
  /// <summary>
  /// Field 32: 32 * 8 + 2 = 258, whose low seven bits are 2, giving 2 | 128 = 130 with the
  /// continuation bit, and 258 &gt;&gt; 7 = 2. The tag bytes are therefore 130, 2, still two bytes
  /// long.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.FreezeParticleInvolving freezeParticleInvolving_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.FreezeParticleInvolving FreezeParticleInvolving {
    get { return freezeParticleInvolving_; }
    set {
      freezeParticleInvolving_ = value;
    }
  }

  /// <summary>Field number for the "add_modellist_override_element" field.</summary>
  public const int AddModellistOverrideElementFieldNumber = 33;
  /// <summary>
  /// Field 33, with tag bytes 138, 2.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.AddModellistOverrideElement addModellistOverrideElement_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.AddModellistOverrideElement AddModellistOverrideElement {
    get { return addModellistOverrideElement_; }
    set {
      addModellistOverrideElement_ = value;
    }
  }

  /// <summary>Field number for the "clear_modellist_override" field.</summary>
  public const int ClearModellistOverrideFieldNumber = 34;
  /// <summary>
  /// Field 34, with tag bytes 146, 2.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.ClearModellistOverride clearModellistOverride_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.ClearModellistOverride ClearModellistOverride {
    get { return clearModellistOverride_; }
    set {
      clearModellistOverride_ = value;
    }
  }

  /// <summary>Field number for the "create_physics_sim" field.</summary>
  public const int CreatePhysicsSimFieldNumber = 35;
  /// <summary>
  /// Field 35, with tag bytes 154, 2.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.CreatePhysicsSim createPhysicsSim_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.CreatePhysicsSim CreatePhysicsSim {
    get { return createPhysicsSim_; }
    set {
      createPhysicsSim_ = value;
    }
  }

  /// <summary>Field number for the "destroy_physics_sim" field.</summary>
  public const int DestroyPhysicsSimFieldNumber = 36;
  /// <summary>
  /// Field 36, with tag bytes 162, 2.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.DestroyPhysicsSim destroyPhysicsSim_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.DestroyPhysicsSim DestroyPhysicsSim {
    get { return destroyPhysicsSim_; }
    set {
      destroyPhysicsSim_ = value;
    }
  }

  /// <summary>Field number for the "set_vdata" field.</summary>
  public const int SetVdataFieldNumber = 37;
  /// <summary>
  /// Field 37, with tag bytes 170, 2.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetVData setVdata_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetVData SetVdata {
    get { return setVdata_; }
    set {
      setVdata_ = value;
    }
  }

  /// <summary>Field number for the "set_material_override" field.</summary>
  public const int SetMaterialOverrideFieldNumber = 38;
  /// <summary>
  /// Field 38, with tag bytes 178, 2.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetMaterialOverride setMaterialOverride_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetMaterialOverride SetMaterialOverride {
    get { return setMaterialOverride_; }
    set {
      setMaterialOverride_ = value;
    }
  }

  /// <summary>Field number for the "add_fan" field.</summary>
  public const int AddFanFieldNumber = 39;
  /// <summary>
  /// Field 39, with tag bytes 186, 2.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.AddFan addFan_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.AddFan AddFan {
    get { return addFan_; }
    set {
      addFan_ = value;
    }
  }

  /// <summary>Field number for the "update_fan" field.</summary>
  public const int UpdateFanFieldNumber = 40;
  /// <summary>
  /// Field 40, with tag bytes 194, 2.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.UpdateFan updateFan_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.UpdateFan UpdateFan {
    get { return updateFan_; }
    set {
      updateFan_ = value;
    }
  }

  /// <summary>Field number for the "set_particle_cluster_growth" field.</summary>
  public const int SetParticleClusterGrowthFieldNumber = 41;
  /// <summary>
  /// Field 41, with tag bytes 202, 2.
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.SetParticleClusterGrowth setParticleClusterGrowth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.SetParticleClusterGrowth SetParticleClusterGrowth {
    get { return setParticleClusterGrowth_; }
    set {
      setParticleClusterGrowth_ = value;
    }
  }

  /// <summary>Field number for the "remove_fan" field.</summary>
  public const int RemoveFanFieldNumber = 42;
  /// <summary>
  /// Field 42, the highest number here: 42 * 8 + 2 = 338 encodes as 210, 2 (338 - 256 = 82, and 82
  /// | 128 = 210).
  /// </summary>
  private global::CUserMsg_ParticleManager.Types.RemoveFan removeFan_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CUserMsg_ParticleManager.Types.RemoveFan RemoveFan {
    get { return removeFan_; }
    set {
      removeFan_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null when other is null or of another type, and the typed overload turns
    // that null into false.
    return Equals(other as CUserMsg_ParticleManager);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CUserMsg_ParticleManager other) {
    // A null argument is never equal, even to an empty message.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance is equal to itself without comparing any fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Type and Index are compared through their getters, so an unset field reads as its default on
    // both sides; the presence bits are not compared directly.
    if (Type != other.Type) return false;
    if (Index != other.Index) return false;
    // object.Equals treats two nulls as equal and one null as unequal. Otherwise it calls the
    // submessage's own Equals, so the comparison recurses into nested fields.
    if (!object.Equals(ReleaseParticleIndex, other.ReleaseParticleIndex)) return false;
    if (!object.Equals(CreateParticle, other.CreateParticle)) return false;
    if (!object.Equals(DestroyParticle, other.DestroyParticle)) return false;
    if (!object.Equals(DestroyParticleInvolving, other.DestroyParticleInvolving)) return false;
    if (!object.Equals(UpdateParticle, other.UpdateParticle)) return false;
    if (!object.Equals(UpdateParticleFwd, other.UpdateParticleFwd)) return false;
    if (!object.Equals(UpdateParticleOrient, other.UpdateParticleOrient)) return false;
    if (!object.Equals(UpdateParticleFallback, other.UpdateParticleFallback)) return false;
    if (!object.Equals(UpdateParticleOffset, other.UpdateParticleOffset)) return false;
    if (!object.Equals(UpdateParticleEnt, other.UpdateParticleEnt)) return false;
    if (!object.Equals(UpdateParticleShouldDraw, other.UpdateParticleShouldDraw)) return false;
    if (!object.Equals(UpdateParticleSetFrozen, other.UpdateParticleSetFrozen)) return false;
    if (!object.Equals(ChangeControlPointAttachment, other.ChangeControlPointAttachment)) return false;
    if (!object.Equals(UpdateEntityPosition, other.UpdateEntityPosition)) return false;
    if (!object.Equals(SetParticleFowProperties, other.SetParticleFowProperties)) return false;
    if (!object.Equals(SetParticleText, other.SetParticleText)) return false;
    if (!object.Equals(SetParticleShouldCheckFow, other.SetParticleShouldCheckFow)) return false;
    if (!object.Equals(SetControlPointModel, other.SetControlPointModel)) return false;
    if (!object.Equals(SetControlPointSnapshot, other.SetControlPointSnapshot)) return false;
    if (!object.Equals(SetTextureAttribute, other.SetTextureAttribute)) return false;
    if (!object.Equals(SetSceneObjectGenericFlag, other.SetSceneObjectGenericFlag)) return false;
    if (!object.Equals(SetSceneObjectTintAndDesat, other.SetSceneObjectTintAndDesat)) return false;
    if (!object.Equals(DestroyParticleNamed, other.DestroyParticleNamed)) return false;
    if (!object.Equals(ParticleSkipToTime, other.ParticleSkipToTime)) return false;
    if (!object.Equals(ParticleCanFreeze, other.ParticleCanFreeze)) return false;
    if (!object.Equals(SetNamedValueContext, other.SetNamedValueContext)) return false;
    if (!object.Equals(UpdateParticleTransform, other.UpdateParticleTransform)) return false;
    if (!object.Equals(ParticleFreezeTransitionOverride, other.ParticleFreezeTransitionOverride)) return false;
    if (!object.Equals(FreezeParticleInvolving, other.FreezeParticleInvolving)) return false;
    if (!object.Equals(AddModellistOverrideElement, other.AddModellistOverrideElement)) return false;
    if (!object.Equals(ClearModellistOverride, other.ClearModellistOverride)) return false;
    if (!object.Equals(CreatePhysicsSim, other.CreatePhysicsSim)) return false;
    if (!object.Equals(DestroyPhysicsSim, other.DestroyPhysicsSim)) return false;
    if (!object.Equals(SetVdata, other.SetVdata)) return false;
    if (!object.Equals(SetMaterialOverride, other.SetMaterialOverride)) return false;
    if (!object.Equals(AddFan, other.AddFan)) return false;
    if (!object.Equals(UpdateFan, other.UpdateFan)) return false;
    if (!object.Equals(SetParticleClusterGrowth, other.SetParticleClusterGrowth)) return false;
    if (!object.Equals(RemoveFan, other.RemoveFan)) return false;
    // Extension sets are compared the same way, so both sides being null counts as equal.
    if (!object.Equals(_extensions, other._extensions)) {
      return false;
    }
    // Unknown fields are the last check. Two messages with the same declared fields but different
    // extra bytes are therefore unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields add nothing, so an
    // empty message hashes to 1. For example, with only Index = 7 set, the hash is 1 ^ 7 = 6.
    int hash = 1;
    // Only a set Type contributes, so clearing it changes the hash even though the getter then
    // returns the default.
    if (HasType) hash ^= Type.GetHashCode();
    if (HasIndex) hash ^= Index.GetHashCode();
    // Each non-null submessage contributes its own recursive hash. Because XOR ignores order, the
    // sequence of these steps does not affect the result.
    if (releaseParticleIndex_ != null) hash ^= ReleaseParticleIndex.GetHashCode();
    if (createParticle_ != null) hash ^= CreateParticle.GetHashCode();
    if (destroyParticle_ != null) hash ^= DestroyParticle.GetHashCode();
    if (destroyParticleInvolving_ != null) hash ^= DestroyParticleInvolving.GetHashCode();
    if (updateParticle_ != null) hash ^= UpdateParticle.GetHashCode();
    if (updateParticleFwd_ != null) hash ^= UpdateParticleFwd.GetHashCode();
    if (updateParticleOrient_ != null) hash ^= UpdateParticleOrient.GetHashCode();
    if (updateParticleFallback_ != null) hash ^= UpdateParticleFallback.GetHashCode();
    if (updateParticleOffset_ != null) hash ^= UpdateParticleOffset.GetHashCode();
    if (updateParticleEnt_ != null) hash ^= UpdateParticleEnt.GetHashCode();
    if (updateParticleShouldDraw_ != null) hash ^= UpdateParticleShouldDraw.GetHashCode();
    if (updateParticleSetFrozen_ != null) hash ^= UpdateParticleSetFrozen.GetHashCode();
    if (changeControlPointAttachment_ != null) hash ^= ChangeControlPointAttachment.GetHashCode();
    if (updateEntityPosition_ != null) hash ^= UpdateEntityPosition.GetHashCode();
    if (setParticleFowProperties_ != null) hash ^= SetParticleFowProperties.GetHashCode();
    if (setParticleText_ != null) hash ^= SetParticleText.GetHashCode();
    if (setParticleShouldCheckFow_ != null) hash ^= SetParticleShouldCheckFow.GetHashCode();
    if (setControlPointModel_ != null) hash ^= SetControlPointModel.GetHashCode();
    if (setControlPointSnapshot_ != null) hash ^= SetControlPointSnapshot.GetHashCode();
    if (setTextureAttribute_ != null) hash ^= SetTextureAttribute.GetHashCode();
    if (setSceneObjectGenericFlag_ != null) hash ^= SetSceneObjectGenericFlag.GetHashCode();
    if (setSceneObjectTintAndDesat_ != null) hash ^= SetSceneObjectTintAndDesat.GetHashCode();
    if (destroyParticleNamed_ != null) hash ^= DestroyParticleNamed.GetHashCode();
    if (particleSkipToTime_ != null) hash ^= ParticleSkipToTime.GetHashCode();
    if (particleCanFreeze_ != null) hash ^= ParticleCanFreeze.GetHashCode();
    if (setNamedValueContext_ != null) hash ^= SetNamedValueContext.GetHashCode();
    if (updateParticleTransform_ != null) hash ^= UpdateParticleTransform.GetHashCode();
    if (particleFreezeTransitionOverride_ != null) hash ^= ParticleFreezeTransitionOverride.GetHashCode();
    if (freezeParticleInvolving_ != null) hash ^= FreezeParticleInvolving.GetHashCode();
    if (addModellistOverrideElement_ != null) hash ^= AddModellistOverrideElement.GetHashCode();
    if (clearModellistOverride_ != null) hash ^= ClearModellistOverride.GetHashCode();
    if (createPhysicsSim_ != null) hash ^= CreatePhysicsSim.GetHashCode();
    if (destroyPhysicsSim_ != null) hash ^= DestroyPhysicsSim.GetHashCode();
    if (setVdata_ != null) hash ^= SetVdata.GetHashCode();
    if (setMaterialOverride_ != null) hash ^= SetMaterialOverride.GetHashCode();
    if (addFan_ != null) hash ^= AddFan.GetHashCode();
    if (updateFan_ != null) hash ^= UpdateFan.GetHashCode();
    if (setParticleClusterGrowth_ != null) hash ^= SetParticleClusterGrowth.GetHashCode();
    if (removeFan_ != null) hash ^= RemoveFan.GetHashCode();
    // Extension and unknown-field sets are mixed in when they exist, matching Equals, which also
    // compares them.
    if (_extensions != null) {
      hash ^= _extensions.GetHashCode();
    }
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    // Returns the combined XOR. The value depends on every nested message's hash, so mutating a
    // message after using it as a dictionary key makes it unreachable there.
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON through the descriptor, for diagnostics and logs rather than for
    // the wire.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the whole message to the stream, which writes it through the IBufferMessage path
    // below, so both entry points produce the same bytes.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes Type only while its presence bit is set, with tag 8 and the enum's int value as a
    // varint, so an explicitly set default is still sent.
    if (HasType) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (HasIndex) {
      // Index uses tag 16 (2 * 8 + varint type 0) followed by the unsigned varint. For example,
      // 300 becomes the bytes 172, 2.
      output.WriteRawTag(16);
      output.WriteUInt32(Index);
    }
    if (releaseParticleIndex_ != null) {
      // WriteMessage writes a length prefix and then the submessage's bytes. The length comes from
      // that submessage's size calculation, so the two have to agree.
      output.WriteRawTag(26);
      output.WriteMessage(ReleaseParticleIndex);
    }
    if (createParticle_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(CreateParticle);
    }
    if (destroyParticle_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(DestroyParticle);
    }
    if (destroyParticleInvolving_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(DestroyParticleInvolving);
    }
    if (updateParticle_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(UpdateParticle);
    }
    if (updateParticleFwd_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(UpdateParticleFwd);
    }
    if (updateParticleOrient_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(UpdateParticleOrient);
    }
    if (updateParticleFallback_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(UpdateParticleFallback);
    }
    if (updateParticleOffset_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(UpdateParticleOffset);
    }
    if (updateParticleEnt_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(UpdateParticleEnt);
    }
    if (updateParticleShouldDraw_ != null) {
      // Tag 114 belongs to field 14. No tag for field 13 appears among these writes.
      output.WriteRawTag(114);
      output.WriteMessage(UpdateParticleShouldDraw);
    }
    if (updateParticleSetFrozen_ != null) {
      // 122 is the last one-byte tag; from field 16 on, each raw tag takes two bytes.
      output.WriteRawTag(122);
      output.WriteMessage(UpdateParticleSetFrozen);
    }
    if (changeControlPointAttachment_ != null) {
      // Two-byte varint tag for field 16, where 130 carries the low bits with the continuation bit
      // and 1 is the high part.
      output.WriteRawTag(130, 1);
      output.WriteMessage(ChangeControlPointAttachment);
    }
    if (updateEntityPosition_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(UpdateEntityPosition);
    }
    if (setParticleFowProperties_ != null) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(SetParticleFowProperties);
    }
    if (setParticleText_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(SetParticleText);
    }
    if (setParticleShouldCheckFow_ != null) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(SetParticleShouldCheckFow);
    }
    if (setControlPointModel_ != null) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(SetControlPointModel);
    }
    if (setControlPointSnapshot_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(SetControlPointSnapshot);
    }
    if (setTextureAttribute_ != null) {
      output.WriteRawTag(186, 1);
      output.WriteMessage(SetTextureAttribute);
    }
    if (setSceneObjectGenericFlag_ != null) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(SetSceneObjectGenericFlag);
    }
    if (setSceneObjectTintAndDesat_ != null) {
      output.WriteRawTag(202, 1);
      output.WriteMessage(SetSceneObjectTintAndDesat);
    }
    if (destroyParticleNamed_ != null) {
      output.WriteRawTag(210, 1);
      output.WriteMessage(DestroyParticleNamed);
    }
    if (particleSkipToTime_ != null) {
      output.WriteRawTag(218, 1);
      output.WriteMessage(ParticleSkipToTime);
    }
    if (particleCanFreeze_ != null) {
      output.WriteRawTag(226, 1);
      output.WriteMessage(ParticleCanFreeze);
    }
    if (setNamedValueContext_ != null) {
      output.WriteRawTag(234, 1);
      output.WriteMessage(SetNamedValueContext);
    }
    if (updateParticleTransform_ != null) {
      output.WriteRawTag(242, 1);
      output.WriteMessage(UpdateParticleTransform);
    }
    if (particleFreezeTransitionOverride_ != null) {
      output.WriteRawTag(250, 1);
      output.WriteMessage(ParticleFreezeTransitionOverride);
    }
    if (freezeParticleInvolving_ != null) {
      // For field 32 and beyond, the second tag byte becomes 2, since 258 >> 7 = 2.
      output.WriteRawTag(130, 2);
      output.WriteMessage(FreezeParticleInvolving);
    }
    if (addModellistOverrideElement_ != null) {
      output.WriteRawTag(138, 2);
      output.WriteMessage(AddModellistOverrideElement);
    }
    if (clearModellistOverride_ != null) {
      output.WriteRawTag(146, 2);
      output.WriteMessage(ClearModellistOverride);
    }
    if (createPhysicsSim_ != null) {
      output.WriteRawTag(154, 2);
      output.WriteMessage(CreatePhysicsSim);
    }
    if (destroyPhysicsSim_ != null) {
      output.WriteRawTag(162, 2);
      output.WriteMessage(DestroyPhysicsSim);
    }
    if (setVdata_ != null) {
      output.WriteRawTag(170, 2);
      output.WriteMessage(SetVdata);
    }
    if (setMaterialOverride_ != null) {
      output.WriteRawTag(178, 2);
      output.WriteMessage(SetMaterialOverride);
    }
    if (addFan_ != null) {
      output.WriteRawTag(186, 2);
      output.WriteMessage(AddFan);
    }
    if (updateFan_ != null) {
      output.WriteRawTag(194, 2);
      output.WriteMessage(UpdateFan);
    }
    if (setParticleClusterGrowth_ != null) {
      output.WriteRawTag(202, 2);
      output.WriteMessage(SetParticleClusterGrowth);
    }
    if (removeFan_ != null) {
      // The highest field is written last among the declared fields, keeping ascending
      // field-number order.
      output.WriteRawTag(210, 2);
      output.WriteMessage(RemoveFan);
    }
    if (_extensions != null) {
      // Extensions are written after every declared field and before unknown fields.
      _extensions.WriteTo(ref output);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, so bytes not declared here are re-emitted rather than lost.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Starts from zero; an empty message with no extensions or unknown fields therefore sizes to 0
    // and writes nothing.
    int size = 0;
    if (HasType) {
      // One tag byte plus the varint size of the enum's int value. A value of 5 gives 1 + 1 = 2,
      // while a negative value takes ten bytes because it is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasIndex) {
      // One tag byte plus 1 to 5 varint bytes. For example, Index 300 costs 1 + 2 = 3, and
      // uint.MaxValue costs 1 + 5 = 6.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
    }
    if (releaseParticleIndex_ != null) {
      // ComputeMessageSize includes the length prefix and the body. A 10-byte body gives 1 + 10 =
      // 11, and with the tag byte the field costs 12.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReleaseParticleIndex);
    }
    if (createParticle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateParticle);
    }
    if (destroyParticle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DestroyParticle);
    }
    if (destroyParticleInvolving_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DestroyParticleInvolving);
    }
    if (updateParticle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateParticle);
    }
    if (updateParticleFwd_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateParticleFwd);
    }
    if (updateParticleOrient_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateParticleOrient);
    }
    if (updateParticleFallback_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateParticleFallback);
    }
    if (updateParticleOffset_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateParticleOffset);
    }
    if (updateParticleEnt_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateParticleEnt);
    }
    if (updateParticleShouldDraw_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateParticleShouldDraw);
    }
    if (updateParticleSetFrozen_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateParticleSetFrozen);
    }
    if (changeControlPointAttachment_ != null) {
      // The tag cost becomes 2 here, matching the two-byte raw tag written for field 16. The
      // constant must stay equal to the tag bytes in InternalWriteTo, or the length prefix will be
      // wrong.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeControlPointAttachment);
    }
    if (updateEntityPosition_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateEntityPosition);
    }
    if (setParticleFowProperties_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetParticleFowProperties);
    }
    if (setParticleText_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetParticleText);
    }
    if (setParticleShouldCheckFow_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetParticleShouldCheckFow);
    }
    if (setControlPointModel_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetControlPointModel);
    }
    if (setControlPointSnapshot_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetControlPointSnapshot);
    }
    if (setTextureAttribute_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetTextureAttribute);
    }
    if (setSceneObjectGenericFlag_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetSceneObjectGenericFlag);
    }
    if (setSceneObjectTintAndDesat_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetSceneObjectTintAndDesat);
    }
    if (destroyParticleNamed_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DestroyParticleNamed);
    }
    if (particleSkipToTime_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParticleSkipToTime);
    }
    if (particleCanFreeze_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParticleCanFreeze);
    }
    if (setNamedValueContext_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetNamedValueContext);
    }
    if (updateParticleTransform_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateParticleTransform);
    }
    if (particleFreezeTransitionOverride_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParticleFreezeTransitionOverride);
    }
    if (freezeParticleInvolving_ != null) {
      // Field 32 still costs 2 tag bytes, because every field number up to 2047 fits in a two-byte
      // tag.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(FreezeParticleInvolving);
    }
    if (addModellistOverrideElement_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddModellistOverrideElement);
    }
    if (clearModellistOverride_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClearModellistOverride);
    }
    if (createPhysicsSim_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatePhysicsSim);
    }
    if (destroyPhysicsSim_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DestroyPhysicsSim);
    }
    if (setVdata_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetVdata);
    }
    if (setMaterialOverride_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetMaterialOverride);
    }
    if (addFan_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddFan);
    }
    if (updateFan_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateFan);
    }
    if (setParticleClusterGrowth_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetParticleClusterGrowth);
    }
    if (removeFan_ != null) {
      // The last declared field, sized the same way as the other two-byte-tag fields.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveFan);
    }
    if (_extensions != null) {
      // Extension bytes are counted after the declared fields, in the same order they are written.
      size += _extensions.CalculateSize();
    }
    if (_unknownFields != null) {
      // The unknown-field bytes that InternalWriteTo re-emits at the end are counted too.
      size += _unknownFields.CalculateSize();
    }
    // This total must equal exactly the byte count InternalWriteTo produces. A containing message
    // writes this number as the length prefix, so any mismatch corrupts the enclosing stream.
    return size;
  }
}
#endregion
