using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed partial class CUserMsg_ParticleManager : pb::IExtendableMessage<CUserMsg_ParticleManager>, pb::IMessage<CUserMsg_ParticleManager>, pb::IBufferMessage, global::System.IEquatable<CUserMsg_ParticleManager> {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CUserMsg_ParticleManager other) {
    // A null argument is never equal. Comparing against itself returns early before any field is
    // examined.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Type and Index are compared by value only. One message that sets Type to its default and one
    // that leaves it unset compare equal here, even though the writer emits the field only when
    // HasType is true.
    if (Type != other.Type) return false;
    if (Index != other.Index) return false;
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
    // Extensions and unknown fields take part in equality. Two messages built from wire data that
    // carries different unrecognised fields are therefore not equal, even when every known field
    // matches.
    if (!object.Equals(_extensions, other._extensions)) {
      return false;
    }
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XOR-combining starts from 1, and a field adds to the hash only when it is set. Two messages
    // that Equals treats as equal therefore get the same hash. Unset fields contribute nothing, so
    // an empty message hashes to 1.
    int hash = 1;
    // Scalars are gated on HasType and HasIndex rather than on their values. An explicitly set
    // zero still hashes differently from an unset field, which matches Equals. Equals compares the
    // properties, and an unset property reads as its default.
    if (HasType) hash ^= Type.GetHashCode();
    if (HasIndex) hash ^= Index.GetHashCode();
    // Submessages hash through their backing fields, so a null field is skipped. Equals compares
    // through the properties with object.Equals, which treats two nulls as equal.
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
    if (_extensions != null) {
      hash ^= _extensions.GetHashCode();
    }
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // The text form is JSON produced for diagnostics. It is meant for logging and debugging, not
    // as a parse format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // This path goes through WriteRawMessage, so the public stream API and the buffer-based writer
    // share the single encoding in InternalWriteTo.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each field is written as a tag and then its value. The tag is the field number shifted left
    // three bits, OR'd with the wire type. Type uses tag 8, which is (1 << 3) | 0, so field 1 as a
    // varint. Index uses tag 16, field 2 as a varint.
    if (HasType) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (HasIndex) {
      output.WriteRawTag(16);
      output.WriteUInt32(Index);
    }
    // Submessage tags end in wire type 2 (length-delimited). For example, 26 = (3 << 3) | 2 and 34
    // = (4 << 3) | 2. Each step adds 8, so the next field number is one higher.
    if (releaseParticleIndex_ != null) {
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
    // Tag 114 = (14 << 3) | 2, so field 13 never gets a tag here and is skipped. Any field 13 data
    // arriving on the wire only survives through _unknownFields.
    if (updateParticleShouldDraw_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(UpdateParticleShouldDraw);
    }
    if (updateParticleSetFrozen_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(UpdateParticleSetFrozen);
    }
    // From field 16 on, the tag no longer fits in one varint byte. The pair (130, 1) encodes 16 <<
    // 3 | 2 = 130 as low seven bits 0x02 with the continuation bit set, followed by 1.
    if (changeControlPointAttachment_ != null) {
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
    // The second tag byte steps to 2 at field 32. Here (130, 2) = 2 + 2 * 128 = 258 = (32 << 3) |
    // 2. Through field 42, every tag stays at two bytes.
    if (freezeParticleInvolving_ != null) {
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
      output.WriteRawTag(210, 2);
      output.WriteMessage(RemoveFan);
    }
    // Extensions and unknown fields go last, after all known fields. A round trip keeps data this
    // type cannot interpret. Parsers accept fields in any order, so placing them last does not
    // affect decoding.
    if (_extensions != null) {
      _extensions.WriteTo(ref output);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // This must agree byte for byte with InternalWriteTo. The leading constant is the tag length:
    // 1 for field numbers up to 15, and 2 for 16 to 42, matching the one-byte and two-byte tags
    // above. If a tag written there changes, this constant must change with it.
    int size = 0;
    if (HasType) {
      // An enum is sized as a varint of its int value. A negative value takes ten bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasIndex) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
    }
    if (releaseParticleIndex_ != null) {
      // ComputeMessageSize covers the length prefix plus the body of the submessage. The constant
      // before it only adds the tag.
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
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveFan);
    }
    // The sizes of extensions and unknown fields already include their own tags and length
    // prefixes, so no constant is added here.
    if (_extensions != null) {
      size += _extensions.CalculateSize();
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }
}
#endregion
