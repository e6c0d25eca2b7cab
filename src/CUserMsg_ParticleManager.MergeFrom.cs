/*
 * Copies, merges and decodes a protobuf particle-manager user message and one of its nested
 * message types, using the Google.Protobuf runtime. The outer message carries two scalar fields,
 * Type and Index, and many optional sub-messages. MergeFrom(other) overlays a second instance
 * field by field. MergeFrom(CodedInputStream) hands the stream to the runtime, which calls back
 * into InternalMergeFrom to decode tags one at a time into the same fields. Extensions and
 * unrecognised fields are kept in the _extensions and _unknownFields sets that both merge paths
 * share, so they survive a later re-encode.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

public sealed partial class CUserMsg_ParticleManager : pb::IExtendableMessage<CUserMsg_ParticleManager>, pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory lambda builds an empty instance for the runtime to fill. Because
    /// it is static and readonly, one parser serves every parse of this type.
    /// </summary>
    private static readonly pb::MessageParser<CUserMsg_ParticleManager> _parser = new pb::MessageParser<CUserMsg_ParticleManager>(() => new CUserMsg_ParticleManager());

    /// <summary>
    /// Static default for the Type field, given by an enum member rather than a raw number, so
    /// changing the enum's numbering does not silently alter it.
    /// </summary>
    private static readonly PARTICLE_MESSAGE TypeDefaultValue = PARTICLE_MESSAGE.GameParticleManagerEventCreate;

    /// <summary>
    /// Static default of zero for the unsigned Index field.
    /// </summary>
    private static readonly uint IndexDefaultValue = 0;

    /// <summary>
    /// Overlays other onto this instance without replacing whole objects. Scalars are copied only
    /// when other reports them as set, so a field other never set cannot wipe a value here. Each
    /// sub-message that other holds is merged into this instance's copy, and an empty one is
    /// created first when this side has none. The result is that this instance never holds a
    /// reference to one of other's sub-message objects. Extensions and unknown fields are folded in
    /// last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMsg_ParticleManager other)
    {
        // A null argument is a no-op, not an error, so callers can merge an optional message
        // without checking it first.
        if (other == null) {
            return;
        }
        // Presence, not value, decides the copy. A Type that other set explicitly to the default
        // value still overwrites the value here, while an unset Type leaves it alone.
        if (other.HasType) {
            Type = other.Type;
        }
        // Same presence rule for Index. For example, if this holds 5 and other has Index unset,
        // the value stays 5. If other set Index to 0, it becomes 0.
        if (other.HasIndex) {
            Index = other.Index;
        }
        // Presence of a sub-message is tested on other's backing field, which is null when absent.
        // Creating a fresh instance and then merging into it means later edits to other's
        // sub-message do not show up here.
        if (other.releaseParticleIndex_ != null) {
            if (releaseParticleIndex_ == null) {
                ReleaseParticleIndex = new global::CUserMsg_ParticleManager.Types.ReleaseParticleIndex();
            }
            // The merge recurses. For this nested type, only unknown fields are carried over,
            // because MergeFrom at the end of this document handles nothing else.
            ReleaseParticleIndex.MergeFrom(other.ReleaseParticleIndex);
        }
        if (other.createParticle_ != null) {
            if (createParticle_ == null) {
                CreateParticle = new global::CUserMsg_ParticleManager.Types.CreateParticle();
            }
            CreateParticle.MergeFrom(other.CreateParticle);
        }
        if (other.destroyParticle_ != null) {
            if (destroyParticle_ == null) {
                DestroyParticle = new global::CUserMsg_ParticleManager.Types.DestroyParticle();
            }
            DestroyParticle.MergeFrom(other.DestroyParticle);
        }
        if (other.destroyParticleInvolving_ != null) {
            if (destroyParticleInvolving_ == null) {
                DestroyParticleInvolving = new global::CUserMsg_ParticleManager.Types.DestroyParticleInvolving();
            }
            DestroyParticleInvolving.MergeFrom(other.DestroyParticleInvolving);
        }
        // Types whose names end in _OBSOLETE are merged exactly like the others, so data in those
        // fields is still carried across.
        if (other.updateParticle_ != null) {
            if (updateParticle_ == null) {
                UpdateParticle = new global::CUserMsg_ParticleManager.Types.UpdateParticle_OBSOLETE();
            }
            UpdateParticle.MergeFrom(other.UpdateParticle);
        }
        if (other.updateParticleFwd_ != null) {
            if (updateParticleFwd_ == null) {
                UpdateParticleFwd = new global::CUserMsg_ParticleManager.Types.UpdateParticleFwd_OBSOLETE();
            }
            UpdateParticleFwd.MergeFrom(other.UpdateParticleFwd);
        }
        if (other.updateParticleOrient_ != null) {
            if (updateParticleOrient_ == null) {
                UpdateParticleOrient = new global::CUserMsg_ParticleManager.Types.UpdateParticleOrient_OBSOLETE();
            }
            UpdateParticleOrient.MergeFrom(other.UpdateParticleOrient);
        }
        if (other.updateParticleFallback_ != null) {
            if (updateParticleFallback_ == null) {
                UpdateParticleFallback = new global::CUserMsg_ParticleManager.Types.UpdateParticleFallback();
            }
            UpdateParticleFallback.MergeFrom(other.UpdateParticleFallback);
        }
        if (other.updateParticleOffset_ != null) {
            if (updateParticleOffset_ == null) {
                UpdateParticleOffset = new global::CUserMsg_ParticleManager.Types.UpdateParticleOffset();
            }
            UpdateParticleOffset.MergeFrom(other.UpdateParticleOffset);
        }
        if (other.updateParticleEnt_ != null) {
            if (updateParticleEnt_ == null) {
                UpdateParticleEnt = new global::CUserMsg_ParticleManager.Types.UpdateParticleEnt();
            }
            UpdateParticleEnt.MergeFrom(other.UpdateParticleEnt);
        }
        // Every remaining block repeats the create-if-null-then-merge pattern. A new optional
        // sub-message field needs its own block here and a matching case in InternalMergeFrom, or
        // it will be dropped on merge or stored as unknown on parse.
        if (other.updateParticleShouldDraw_ != null) {
            if (updateParticleShouldDraw_ == null) {
                UpdateParticleShouldDraw = new global::CUserMsg_ParticleManager.Types.UpdateParticleShouldDraw();
            }
            UpdateParticleShouldDraw.MergeFrom(other.UpdateParticleShouldDraw);
        }
        if (other.updateParticleSetFrozen_ != null) {
            if (updateParticleSetFrozen_ == null) {
                UpdateParticleSetFrozen = new global::CUserMsg_ParticleManager.Types.UpdateParticleSetFrozen();
            }
            UpdateParticleSetFrozen.MergeFrom(other.UpdateParticleSetFrozen);
        }
        if (other.changeControlPointAttachment_ != null) {
            if (changeControlPointAttachment_ == null) {
                ChangeControlPointAttachment = new global::CUserMsg_ParticleManager.Types.ChangeControlPointAttachment();
            }
            ChangeControlPointAttachment.MergeFrom(other.ChangeControlPointAttachment);
        }
        if (other.updateEntityPosition_ != null) {
            if (updateEntityPosition_ == null) {
                UpdateEntityPosition = new global::CUserMsg_ParticleManager.Types.UpdateEntityPosition();
            }
            UpdateEntityPosition.MergeFrom(other.UpdateEntityPosition);
        }
        // The property SetParticleFowProperties holds a SetParticleFoWProperties object. The
        // capitalisation differs between the two, so use each name exactly as written.
        if (other.setParticleFowProperties_ != null) {
            if (setParticleFowProperties_ == null) {
                SetParticleFowProperties = new global::CUserMsg_ParticleManager.Types.SetParticleFoWProperties();
            }
            SetParticleFowProperties.MergeFrom(other.SetParticleFowProperties);
        }
        if (other.setParticleText_ != null) {
            if (setParticleText_ == null) {
                SetParticleText = new global::CUserMsg_ParticleManager.Types.SetParticleText();
            }
            SetParticleText.MergeFrom(other.SetParticleText);
        }
        if (other.setParticleShouldCheckFow_ != null) {
            if (setParticleShouldCheckFow_ == null) {
                SetParticleShouldCheckFow = new global::CUserMsg_ParticleManager.Types.SetParticleShouldCheckFoW();
            }
            SetParticleShouldCheckFow.MergeFrom(other.SetParticleShouldCheckFow);
        }
        if (other.setControlPointModel_ != null) {
            if (setControlPointModel_ == null) {
                SetControlPointModel = new global::CUserMsg_ParticleManager.Types.SetControlPointModel();
            }
            SetControlPointModel.MergeFrom(other.SetControlPointModel);
        }
        if (other.setControlPointSnapshot_ != null) {
            if (setControlPointSnapshot_ == null) {
                SetControlPointSnapshot = new global::CUserMsg_ParticleManager.Types.SetControlPointSnapshot();
            }
            SetControlPointSnapshot.MergeFrom(other.SetControlPointSnapshot);
        }
        if (other.setTextureAttribute_ != null) {
            if (setTextureAttribute_ == null) {
                SetTextureAttribute = new global::CUserMsg_ParticleManager.Types.SetTextureAttribute();
            }
            SetTextureAttribute.MergeFrom(other.SetTextureAttribute);
        }
        if (other.setSceneObjectGenericFlag_ != null) {
            if (setSceneObjectGenericFlag_ == null) {
                SetSceneObjectGenericFlag = new global::CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag();
            }
            SetSceneObjectGenericFlag.MergeFrom(other.SetSceneObjectGenericFlag);
        }
        if (other.setSceneObjectTintAndDesat_ != null) {
            if (setSceneObjectTintAndDesat_ == null) {
                SetSceneObjectTintAndDesat = new global::CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat();
            }
            SetSceneObjectTintAndDesat.MergeFrom(other.SetSceneObjectTintAndDesat);
        }
        if (other.destroyParticleNamed_ != null) {
            if (destroyParticleNamed_ == null) {
                DestroyParticleNamed = new global::CUserMsg_ParticleManager.Types.DestroyParticleNamed();
            }
            DestroyParticleNamed.MergeFrom(other.DestroyParticleNamed);
        }
        if (other.particleSkipToTime_ != null) {
            if (particleSkipToTime_ == null) {
                ParticleSkipToTime = new global::CUserMsg_ParticleManager.Types.ParticleSkipToTime();
            }
            ParticleSkipToTime.MergeFrom(other.ParticleSkipToTime);
        }
        if (other.particleCanFreeze_ != null) {
            if (particleCanFreeze_ == null) {
                ParticleCanFreeze = new global::CUserMsg_ParticleManager.Types.ParticleCanFreeze();
            }
            ParticleCanFreeze.MergeFrom(other.ParticleCanFreeze);
        }
        // The property is named SetNamedValueContext, but it holds a SetParticleNamedValueContext
        // object.
        if (other.setNamedValueContext_ != null) {
            if (setNamedValueContext_ == null) {
                SetNamedValueContext = new global::CUserMsg_ParticleManager.Types.SetParticleNamedValueContext();
            }
            SetNamedValueContext.MergeFrom(other.SetNamedValueContext);
        }
        if (other.updateParticleTransform_ != null) {
            if (updateParticleTransform_ == null) {
                UpdateParticleTransform = new global::CUserMsg_ParticleManager.Types.UpdateParticleTransform();
            }
            UpdateParticleTransform.MergeFrom(other.UpdateParticleTransform);
        }
        if (other.particleFreezeTransitionOverride_ != null) {
            if (particleFreezeTransitionOverride_ == null) {
                ParticleFreezeTransitionOverride = new global::CUserMsg_ParticleManager.Types.ParticleFreezeTransitionOverride();
            }
            ParticleFreezeTransitionOverride.MergeFrom(other.ParticleFreezeTransitionOverride);
        }
        if (other.freezeParticleInvolving_ != null) {
            if (freezeParticleInvolving_ == null) {
                FreezeParticleInvolving = new global::CUserMsg_ParticleManager.Types.FreezeParticleInvolving();
            }
            FreezeParticleInvolving.MergeFrom(other.FreezeParticleInvolving);
        }
        if (other.addModellistOverrideElement_ != null) {
            if (addModellistOverrideElement_ == null) {
                AddModellistOverrideElement = new global::CUserMsg_ParticleManager.Types.AddModellistOverrideElement();
            }
            AddModellistOverrideElement.MergeFrom(other.AddModellistOverrideElement);
        }
        if (other.clearModellistOverride_ != null) {
            if (clearModellistOverride_ == null) {
                ClearModellistOverride = new global::CUserMsg_ParticleManager.Types.ClearModellistOverride();
            }
            ClearModellistOverride.MergeFrom(other.ClearModellistOverride);
        }
        if (other.createPhysicsSim_ != null) {
            if (createPhysicsSim_ == null) {
                CreatePhysicsSim = new global::CUserMsg_ParticleManager.Types.CreatePhysicsSim();
            }
            CreatePhysicsSim.MergeFrom(other.CreatePhysicsSim);
        }
        if (other.destroyPhysicsSim_ != null) {
            if (destroyPhysicsSim_ == null) {
                DestroyPhysicsSim = new global::CUserMsg_ParticleManager.Types.DestroyPhysicsSim();
            }
            DestroyPhysicsSim.MergeFrom(other.DestroyPhysicsSim);
        }
        // The property SetVdata holds a SetVData object, with different capitalisation.
        if (other.setVdata_ != null) {
            if (setVdata_ == null) {
                SetVdata = new global::CUserMsg_ParticleManager.Types.SetVData();
            }
            SetVdata.MergeFrom(other.SetVdata);
        }
        if (other.setMaterialOverride_ != null) {
            if (setMaterialOverride_ == null) {
                SetMaterialOverride = new global::CUserMsg_ParticleManager.Types.SetMaterialOverride();
            }
            SetMaterialOverride.MergeFrom(other.SetMaterialOverride);
        }
        if (other.addFan_ != null) {
            if (addFan_ == null) {
                AddFan = new global::CUserMsg_ParticleManager.Types.AddFan();
            }
            AddFan.MergeFrom(other.AddFan);
        }
        if (other.updateFan_ != null) {
            if (updateFan_ == null) {
                UpdateFan = new global::CUserMsg_ParticleManager.Types.UpdateFan();
            }
            UpdateFan.MergeFrom(other.UpdateFan);
        }
        if (other.setParticleClusterGrowth_ != null) {
            if (setParticleClusterGrowth_ == null) {
                SetParticleClusterGrowth = new global::CUserMsg_ParticleManager.Types.SetParticleClusterGrowth();
            }
            SetParticleClusterGrowth.MergeFrom(other.SetParticleClusterGrowth);
        }
        if (other.removeFan_ != null) {
            if (removeFan_ == null) {
                RemoveFan = new global::CUserMsg_ParticleManager.Types.RemoveFan();
            }
            RemoveFan.MergeFrom(other.RemoveFan);
        }
        // The extension set is passed by ref because the runtime may allocate it when this side
        // has none yet.
        pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
        // The result is assigned back because merging into a null set can return a newly created
        // set. Without the assignment, unknown fields copied from other would be lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Entry point for reading encoded bytes. ReadRawMessage routes through the IBufferMessage
    /// interface to InternalMergeFrom below, so both stream and buffer parsing share one decoding
    /// loop. Existing field values are merged into, not cleared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited sub-message. Each tag packs the field number and wire type as (number
    /// &lt;&lt; 3) | type. For example, 8 is field 1 as a varint, 16 is field 2 as a varint, and 26
    /// is field 3 as a length-delimited value (3 * 8 + 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            // C# matches case labels regardless of order, so placing default first does not stop
            // any numbered case from being chosen.
            switch (tag) {
                // Any tag without a case lands here, including tag 106 (field 13), which sits
                // between 98 and 114 and has no case.
                default:
                    // A tag is offered to registered extensions first. Only if none claims it is
                    // the field stored as unknown, so it is written back out unchanged on
                    // re-encoding.
                    if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input)) {
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    }
                    break;
                case 8: {
                    // The int from ReadEnum is cast directly. C# allows enum values with no named
                    // member, so an unrecognised number is kept as-is rather than rejected.
                    Type = (PARTICLE_MESSAGE) input.ReadEnum();
                    break;
                }
                case 16: {
                    // Index is read as a varint. Values above uint.MaxValue are truncated by the
                    // runtime's 32-bit read.
                    Index = input.ReadUInt32();
                    break;
                }
                case 26: {
                    // If the same field appears twice in the input, the second occurrence merges
                    // into the instance created by the first rather than replacing it. This
                    // matches how MergeFrom(other) treats sub-messages.
                    if (releaseParticleIndex_ == null) {
                        ReleaseParticleIndex = new global::CUserMsg_ParticleManager.Types.ReleaseParticleIndex();
                    }
                    // ReadMessage reads the length prefix and parses the sub-message within that
                    // byte limit. That limit is what makes the nested loop see tag 0 and return.
                    input.ReadMessage(ReleaseParticleIndex);
                    break;
                }
                case 34: {
                    if (createParticle_ == null) {
                        CreateParticle = new global::CUserMsg_ParticleManager.Types.CreateParticle();
                    }
                    input.ReadMessage(CreateParticle);
                    break;
                }
                case 42: {
                    if (destroyParticle_ == null) {
                        DestroyParticle = new global::CUserMsg_ParticleManager.Types.DestroyParticle();
                    }
                    input.ReadMessage(DestroyParticle);
                    break;
                }
                case 50: {
                    if (destroyParticleInvolving_ == null) {
                        DestroyParticleInvolving = new global::CUserMsg_ParticleManager.Types.DestroyParticleInvolving();
                    }
                    input.ReadMessage(DestroyParticleInvolving);
                    break;
                }
                // Field 7 (7 * 8 + 2 = 58) fills a _OBSOLETE-named type. It is decoded like any
                // other field, not skipped.
                case 58: {
                    if (updateParticle_ == null) {
                        UpdateParticle = new global::CUserMsg_ParticleManager.Types.UpdateParticle_OBSOLETE();
                    }
                    input.ReadMessage(UpdateParticle);
                    break;
                }
                case 66: {
                    if (updateParticleFwd_ == null) {
                        UpdateParticleFwd = new global::CUserMsg_ParticleManager.Types.UpdateParticleFwd_OBSOLETE();
                    }
                    input.ReadMessage(UpdateParticleFwd);
                    break;
                }
                case 74: {
                    if (updateParticleOrient_ == null) {
                        UpdateParticleOrient = new global::CUserMsg_ParticleManager.Types.UpdateParticleOrient_OBSOLETE();
                    }
                    input.ReadMessage(UpdateParticleOrient);
                    break;
                }
                case 82: {
                    if (updateParticleFallback_ == null) {
                        UpdateParticleFallback = new global::CUserMsg_ParticleManager.Types.UpdateParticleFallback();
                    }
                    input.ReadMessage(UpdateParticleFallback);
                    break;
                }
                case 90: {
                    if (updateParticleOffset_ == null) {
                        UpdateParticleOffset = new global::CUserMsg_ParticleManager.Types.UpdateParticleOffset();
                    }
                    input.ReadMessage(UpdateParticleOffset);
                    break;
                }
                case 98: {
                    if (updateParticleEnt_ == null) {
                        UpdateParticleEnt = new global::CUserMsg_ParticleManager.Types.UpdateParticleEnt();
                    }
                    input.ReadMessage(UpdateParticleEnt);
                    break;
                }
                // Tag 114 is field 14 (14 * 8 + 2).
                case 114: {
                    if (updateParticleShouldDraw_ == null) {
                        UpdateParticleShouldDraw = new global::CUserMsg_ParticleManager.Types.UpdateParticleShouldDraw();
                    }
                    input.ReadMessage(UpdateParticleShouldDraw);
                    break;
                }
                case 122: {
                    if (updateParticleSetFrozen_ == null) {
                        UpdateParticleSetFrozen = new global::CUserMsg_ParticleManager.Types.UpdateParticleSetFrozen();
                    }
                    input.ReadMessage(UpdateParticleSetFrozen);
                    break;
                }
                // From field 16 onward the tag exceeds 127. Here 16 * 8 + 2 = 130, so it occupies
                // two varint bytes on the wire, though it is still matched here as a single uint.
                case 130: {
                    if (changeControlPointAttachment_ == null) {
                        ChangeControlPointAttachment = new global::CUserMsg_ParticleManager.Types.ChangeControlPointAttachment();
                    }
                    input.ReadMessage(ChangeControlPointAttachment);
                    break;
                }
                case 138: {
                    if (updateEntityPosition_ == null) {
                        UpdateEntityPosition = new global::CUserMsg_ParticleManager.Types.UpdateEntityPosition();
                    }
                    input.ReadMessage(UpdateEntityPosition);
                    break;
                }
                case 146: {
                    if (setParticleFowProperties_ == null) {
                        SetParticleFowProperties = new global::CUserMsg_ParticleManager.Types.SetParticleFoWProperties();
                    }
                    input.ReadMessage(SetParticleFowProperties);
                    break;
                }
                case 154: {
                    if (setParticleText_ == null) {
                        SetParticleText = new global::CUserMsg_ParticleManager.Types.SetParticleText();
                    }
                    input.ReadMessage(SetParticleText);
                    break;
                }
                case 162: {
                    if (setParticleShouldCheckFow_ == null) {
                        SetParticleShouldCheckFow = new global::CUserMsg_ParticleManager.Types.SetParticleShouldCheckFoW();
                    }
                    input.ReadMessage(SetParticleShouldCheckFow);
                    break;
                }
                case 170: {
                    if (setControlPointModel_ == null) {
                        SetControlPointModel = new global::CUserMsg_ParticleManager.Types.SetControlPointModel();
                    }
                    input.ReadMessage(SetControlPointModel);
                    break;
                }
                case 178: {
                    if (setControlPointSnapshot_ == null) {
                        SetControlPointSnapshot = new global::CUserMsg_ParticleManager.Types.SetControlPointSnapshot();
                    }
                    input.ReadMessage(SetControlPointSnapshot);
                    break;
                }
                case 186: {
                    if (setTextureAttribute_ == null) {
                        SetTextureAttribute = new global::CUserMsg_ParticleManager.Types.SetTextureAttribute();
                    }
                    input.ReadMessage(SetTextureAttribute);
                    break;
                }
                case 194: {
                    if (setSceneObjectGenericFlag_ == null) {
                        SetSceneObjectGenericFlag = new global::CUserMsg_ParticleManager.Types.SetSceneObjectGenericFlag();
                    }
                    input.ReadMessage(SetSceneObjectGenericFlag);
                    break;
                }
                // Tag 202 decodes as field 25 (25 * 8 + 2), length-delimited.
                case 202: {
                    if (setSceneObjectTintAndDesat_ == null) {
                        SetSceneObjectTintAndDesat = new global::CUserMsg_ParticleManager.Types.SetSceneObjectTintAndDesat();
                    }
                    input.ReadMessage(SetSceneObjectTintAndDesat);
                    break;
                }
                case 210: {
                    if (destroyParticleNamed_ == null) {
                        DestroyParticleNamed = new global::CUserMsg_ParticleManager.Types.DestroyParticleNamed();
                    }
                    input.ReadMessage(DestroyParticleNamed);
                    break;
                }
                case 218: {
                    if (particleSkipToTime_ == null) {
                        ParticleSkipToTime = new global::CUserMsg_ParticleManager.Types.ParticleSkipToTime();
                    }
                    input.ReadMessage(ParticleSkipToTime);
                    break;
                }
                case 226: {
                    if (particleCanFreeze_ == null) {
                        ParticleCanFreeze = new global::CUserMsg_ParticleManager.Types.ParticleCanFreeze();
                    }
                    input.ReadMessage(ParticleCanFreeze);
                    break;
                }
                case 234: {
                    if (setNamedValueContext_ == null) {
                        SetNamedValueContext = new global::CUserMsg_ParticleManager.Types.SetParticleNamedValueContext();
                    }
                    input.ReadMessage(SetNamedValueContext);
                    break;
                }
                case 242: {
                    if (updateParticleTransform_ == null) {
                        UpdateParticleTransform = new global::CUserMsg_ParticleManager.Types.UpdateParticleTransform();
                    }
                    input.ReadMessage(UpdateParticleTransform);
                    break;
                }
                case 250: {
                    if (particleFreezeTransitionOverride_ == null) {
                        ParticleFreezeTransitionOverride = new global::CUserMsg_ParticleManager.Types.ParticleFreezeTransitionOverride();
                    }
                    input.ReadMessage(ParticleFreezeTransitionOverride);
                    break;
                }
                case 258: {
                    if (freezeParticleInvolving_ == null) {
                        FreezeParticleInvolving = new global::CUserMsg_ParticleManager.Types.FreezeParticleInvolving();
                    }
                    input.ReadMessage(FreezeParticleInvolving);
                    break;
                }
                // Tag 266 is field 33 (33 * 8 + 2). Each case here must agree with the field
                // number used when encoding, or the data lands in unknown fields instead.
                case 266: {
                    if (addModellistOverrideElement_ == null) {
                        AddModellistOverrideElement = new global::CUserMsg_ParticleManager.Types.AddModellistOverrideElement();
                    }
                    input.ReadMessage(AddModellistOverrideElement);
                    break;
                }
                case 274: {
                    if (clearModellistOverride_ == null) {
                        ClearModellistOverride = new global::CUserMsg_ParticleManager.Types.ClearModellistOverride();
                    }
                    input.ReadMessage(ClearModellistOverride);
                    break;
                }
                case 282: {
                    if (createPhysicsSim_ == null) {
                        CreatePhysicsSim = new global::CUserMsg_ParticleManager.Types.CreatePhysicsSim();
                    }
                    input.ReadMessage(CreatePhysicsSim);
                    break;
                }
                case 290: {
                    if (destroyPhysicsSim_ == null) {
                        DestroyPhysicsSim = new global::CUserMsg_ParticleManager.Types.DestroyPhysicsSim();
                    }
                    input.ReadMessage(DestroyPhysicsSim);
                    break;
                }
                case 298: {
                    if (setVdata_ == null) {
                        SetVdata = new global::CUserMsg_ParticleManager.Types.SetVData();
                    }
                    input.ReadMessage(SetVdata);
                    break;
                }
                case 306: {
                    if (setMaterialOverride_ == null) {
                        SetMaterialOverride = new global::CUserMsg_ParticleManager.Types.SetMaterialOverride();
                    }
                    input.ReadMessage(SetMaterialOverride);
                    break;
                }
                // Tag 314 is field 39 (39 * 8 + 2).
                case 314: {
                    if (addFan_ == null) {
                        AddFan = new global::CUserMsg_ParticleManager.Types.AddFan();
                    }
                    input.ReadMessage(AddFan);
                    break;
                }
                case 322: {
                    if (updateFan_ == null) {
                        UpdateFan = new global::CUserMsg_ParticleManager.Types.UpdateFan();
                    }
                    input.ReadMessage(UpdateFan);
                    break;
                }
                case 330: {
                    if (setParticleClusterGrowth_ == null) {
                        SetParticleClusterGrowth = new global::CUserMsg_ParticleManager.Types.SetParticleClusterGrowth();
                    }
                    input.ReadMessage(SetParticleClusterGrowth);
                    break;
                }
                // Last case, field 42 (42 * 8 + 2 = 338). Higher field numbers go to default and
                // end up as extensions or unknown fields.
                case 338: {
                    if (removeFan_ == null) {
                        RemoveFan = new global::CUserMsg_ParticleManager.Types.RemoveFan();
                    }
                    input.ReadMessage(RemoveFan);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Reads a single-valued extension from _extensions. Passing the set by ref lets the runtime
    /// handle a set that has not been allocated yet.
    /// </summary>
    public TValue GetExtension<TValue>(pb::Extension<CUserMsg_ParticleManager, TValue> extension)
    {
        return pb::ExtensionSet.Get(ref _extensions, extension);
    }

    /// <summary>
    /// Repeated counterpart of the lookup above, keyed by a RepeatedExtension descriptor.
    /// </summary>
    public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<CUserMsg_ParticleManager, TValue> extension)
    {
        return pb::ExtensionSet.Get(ref _extensions, extension);
    }

    /// <summary>
    /// Ensures the repeated extension's list exists in the set and returns that stored list, so
    /// items added by the caller become part of this message.
    /// </summary>
    public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<CUserMsg_ParticleManager, TValue> extension)
    {
        return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
    }

    /// <summary>
    /// Stores a value for the extension. The set is passed by ref so the runtime can create it when
    /// this message has no extensions yet.
    /// </summary>
    public void SetExtension<TValue>(pb::Extension<CUserMsg_ParticleManager, TValue> extension, TValue value)
    {
        pb::ExtensionSet.Set(ref _extensions, extension, value);
    }

    /// <summary>
    /// Reports whether the given single-valued extension is currently present in the set.
    /// </summary>
    public bool HasExtension<TValue>(pb::Extension<CUserMsg_ParticleManager, TValue> extension)
    {
        return pb::ExtensionSet.Has(ref _extensions, extension);
    }

    /// <summary>
    /// Removes the single-valued extension from the set.
    /// </summary>
    public void ClearExtension<TValue>(pb::Extension<CUserMsg_ParticleManager, TValue> extension)
    {
        pb::ExtensionSet.Clear(ref _extensions, extension);
    }

    /// <summary>
    /// Removes the repeated extension from the set.
    /// </summary>
    public void ClearExtension<TValue>(pb::RepeatedExtension<CUserMsg_ParticleManager, TValue> extension)
    {
        pb::ExtensionSet.Clear(ref _extensions, extension);
    }

    /// <summary>Container for nested types declared in the CUserMsg_ParticleManager message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types
    {
        public sealed partial class ReleaseParticleIndex : pb::IMessage<ReleaseParticleIndex>, pb::IBufferMessage
        {
            /// <summary>
            /// Static parser for the nested type. It builds empty instances for the runtime to
            /// fill.
            /// </summary>
            private static readonly pb::MessageParser<ReleaseParticleIndex> _parser = new pb::MessageParser<ReleaseParticleIndex>(() => new ReleaseParticleIndex());
            /// <summary>
            /// This type declares no fields of its own, so this set is its entire content.
            /// Everything read from the wire is kept here, and it stays null until something is
            /// stored.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>
            /// Public access to the shared parser, for example Parser.ParseFrom on encoded bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<ReleaseParticleIndex> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // Looks up this type's descriptor by position in the parent's nested-type list.
                // Index 0 must stay in step with declaration order in the parent's descriptor.
                get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                // Satisfies the IMessage interface by returning the same static descriptor.
                get { return Descriptor; }
            }

            /// <summary>
            /// Leaves _unknownFields null. An empty message allocates nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ReleaseParticleIndex()
            {
            }

            /// <summary>
            /// Copy constructor. Cloning the unknown-field set means later changes to the copy do
            /// not affect the original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ReleaseParticleIndex(ReleaseParticleIndex other) : this()
            {
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Returns an independent copy through the copy constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ReleaseParticleIndex Clone()
            {
                return new ReleaseParticleIndex(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                // The as cast gives null for any other type, so those comparisons fall through to
                // the null check and return false.
                return Equals(other as ReleaseParticleIndex);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(ReleaseParticleIndex other)
            {
                // A null argument is never equal to an instance.
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                // Same reference means equal, without comparing contents.
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Static object.Equals treats two null sets as equal, so two empty instances
                // compare equal.
                return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Hashes only the unknown fields, to stay consistent with Equals. An instance with no
            /// unknown fields always hashes to 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString()
            {
                // Produces a JSON-style diagnostic text of the message, intended for logs and
                // debugging rather than for parsing.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Encodes the message to a stream. WriteRawMessage routes back through
            /// InternalWriteTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            /// <summary>
            /// Writes only the stored unknown fields. An instance with none writes zero bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
            {
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }

            /// <summary>
            /// Must match exactly what InternalWriteTo emits, because the parent writes this size
            /// as the length prefix before the bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                // Starts at 0, so an empty instance reports size 0. A parent would then encode it
                // as just its tag plus a zero length.
                int size = 0;
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            /// <summary>
            /// Merges other's unknown fields in. A null argument is ignored, and there is nothing
            /// else to copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ReleaseParticleIndex other)
            {
                if (other == null) {
                    return;
                }
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Decodes from a stream by way of ReadRawMessage, which calls InternalMergeFrom below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// Every tag goes to the unknown-field set, because this type has no declared fields
            /// and no extension set. Its bytes are therefore preserved and written back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
            {
                uint tag;
                // The loop ends when ReadTag returns 0, which happens at the end of the length
                // prefix set by the parent's ReadMessage call.
                while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                            // The result is assigned back because the first stored field creates
                            // the set from null.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }
        }
    }
}

#endregion Designer generated code
