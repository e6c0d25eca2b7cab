/*
 * Holds a protobuf message of eight fields with three kinds of presence. The scalar fields tick,
 * observerMode, cameramanScoreboard and observerTarget use bits of _hasBits0, props_data counts as
 * set when its reference is non-null, and the nested messages origin, eyeAngles and viewOffset are
 * present when non-null. Hashing, writing, sizing and merging test each field's presence in that
 * field's own way, so a change to how one field is tracked must be carried through all of them.
 * Equals compares values through the getters. Nested messages are cloned on copy and merged into
 * rather than replaced, both in MergeFrom and when parsing meets one again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class CCLCMsg_HltvFixupOperatorTick : pb::IMessage<CCLCMsg_HltvFixupOperatorTick>
    , pb::IBufferMessage
{
    /// <summary>
    /// A single parser instance serves every caller; its factory yields an empty message for
    /// parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<CCLCMsg_HltvFixupOperatorTick> _parser = new pb::MessageParser<CCLCMsg_HltvFixupOperatorTick>(() => new CCLCMsg_HltvFixupOperatorTick());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks tick, 2 observerMode, 4 cameramanScoreboard and 8 observerTarget; props_data and
    /// the three nested messages have no bit, and null means unset for them.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CCLCMsg_HltvFixupOperatorTick> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 58 selects this message among the message types of the NetmessagesReflection
        // descriptor.
        get { return global::NetmessagesReflection.Descriptor.MessageTypes[58]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCLCMsg_HltvFixupOperatorTick() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCLCMsg_HltvFixupOperatorTick(CCLCMsg_HltvFixupOperatorTick other) : this() {
      // Bits and the props_data reference are copied as they are; a ByteString cannot be changed
      // after creation, so sharing it is enough.
      _hasBits0 = other._hasBits0;
      tick_ = other.tick_;
      propsData_ = other.propsData_;
      // Each nested message is cloned, so the copy does not share that object with the source; a
      // null stays null.
      origin_ = other.origin_ != null ? other.origin_.Clone() : null;
      eyeAngles_ = other.eyeAngles_ != null ? other.eyeAngles_.Clone() : null;
      observerMode_ = other.observerMode_;
      cameramanScoreboard_ = other.cameramanScoreboard_;
      observerTarget_ = other.observerTarget_;
      viewOffset_ = other.viewOffset_ != null ? other.viewOffset_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CCLCMsg_HltvFixupOperatorTick Clone() {
      // As deep as the copy constructor: nested messages are cloned, while the props_data bytes
      // are shared.
      return new CCLCMsg_HltvFixupOperatorTick(this);
    }

    /// <summary>Field number for the "tick" field.</summary>
    public const int TickFieldNumber = 1;

    private static readonly int TickDefaultValue = 0;

    private int tick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Tick {
      // With bit 1 down this returns 0 whatever tick_ still holds; ObserverMode,
      // CameramanScoreboard and ObserverTarget follow the same pattern with bits 2, 4 and 8.
      get { if ((_hasBits0 & 1) != 0) { return tick_; } else { return TickDefaultValue; } }
      set {
        _hasBits0 |= 1;
        tick_ = value;
      }
    }
    /// <summary>Gets whether the "tick" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTick {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tick" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTick() {
      // Only the bit is lowered; tick_ keeps its value but is hidden by the getter and skipped on
      // write.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "props_data" field.</summary>
    public const int PropsDataFieldNumber = 2;

    private static readonly pb::ByteString PropsDataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString propsData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PropsData {
      // An unset field reads as ByteString.Empty, so the getter never returns null; HasPropsData
      // tells unset apart from set to empty.
      get { return propsData_ ?? PropsDataDefaultValue; }
      set {
        // Null is rejected with an exception here; ClearPropsData is the way to unset the field.
        propsData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "props_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPropsData {
      get { return propsData_ != null; }
    }
    /// <summary>Clears the value of the "props_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPropsData() {
      propsData_ = null;
    }

    /// <summary>Field number for the "origin" field.</summary>
    public const int OriginFieldNumber = 3;

    private global::CMsgVector origin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CMsgVector Origin {
      // Null when unset; there is no Has or Clear method, and assigning null is how the field is
      // unset.
      get { return origin_; }
      set {
        origin_ = value;
      }
    }

    /// <summary>Field number for the "eyeAngles" field.</summary>
    public const int EyeAnglesFieldNumber = 4;

    private global::CMsgQAngle eyeAngles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CMsgQAngle EyeAngles {
      // Same presence rule as Origin: null means absent and is skipped on write.
      get { return eyeAngles_; }
      set {
        eyeAngles_ = value;
      }
    }

    /// <summary>Field number for the "observerMode" field.</summary>
    public const int ObserverModeFieldNumber = 5;

    private static readonly int ObserverModeDefaultValue = 0;

    private int observerMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObserverMode {
      get { if ((_hasBits0 & 2) != 0) { return observerMode_; } else { return ObserverModeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        observerMode_ = value;
      }
    }
    /// <summary>Gets whether the "observerMode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObserverMode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "observerMode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObserverMode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "cameramanScoreboard" field.</summary>
    public const int CameramanScoreboardFieldNumber = 6;

    private static readonly bool CameramanScoreboardDefaultValue = false;

    private bool cameramanScoreboard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CameramanScoreboard {
      get { if ((_hasBits0 & 4) != 0) { return cameramanScoreboard_; } else { return CameramanScoreboardDefaultValue; } }
      set {
        _hasBits0 |= 4;
        cameramanScoreboard_ = value;
      }
    }
    /// <summary>Gets whether the "cameramanScoreboard" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCameramanScoreboard {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "cameramanScoreboard" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCameramanScoreboard() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "observerTarget" field.</summary>
    public const int ObserverTargetFieldNumber = 7;

    private static readonly int ObserverTargetDefaultValue = 0;

    private int observerTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObserverTarget {
      get { if ((_hasBits0 & 8) != 0) { return observerTarget_; } else { return ObserverTargetDefaultValue; } }
      set {
        _hasBits0 |= 8;
        observerTarget_ = value;
      }
    }
    /// <summary>Gets whether the "observerTarget" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObserverTarget {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "observerTarget" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObserverTarget() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "viewOffset" field.</summary>
    public const int ViewOffsetFieldNumber = 8;

    private global::CMsgVector viewOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::CMsgVector ViewOffset {
      // Same as Origin: a null ViewOffset counts as absent, adds nothing to the hash and is not
      // written.
      get { return viewOffset_; }
      set {
        viewOffset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Anything that is not this message type becomes null through the as cast and compares
      // unequal.
      return Equals(other as CCLCMsg_HltvFixupOperatorTick);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CCLCMsg_HltvFixupOperatorTick other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so a field set to 0 or false equals the unset
      // one.
      if (Tick != other.Tick) return false;
      // ByteString's == compares contents, and an unset props_data reads as Empty, so unset and
      // set to empty compare equal here.
      if (PropsData != other.PropsData) return false;
      // object.Equals treats two nulls as equal and otherwise calls the nested message's Equals.
      if (!object.Equals(Origin, other.Origin)) return false;
      if (!object.Equals(EyeAngles, other.EyeAngles)) return false;
      if (ObserverMode != other.ObserverMode) return false;
      if (CameramanScoreboard != other.CameramanScoreboard) return false;
      if (ObserverTarget != other.ObserverTarget) return false;
      if (!object.Equals(ViewOffset, other.ViewOffset)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Scalars and props_data contribute only when marked set, nested messages only when
      // non-null; unset fields leave the hash alone.
      if (HasTick) hash ^= Tick.GetHashCode();
      if (HasPropsData) hash ^= PropsData.GetHashCode();
      if (origin_ != null) hash ^= Origin.GetHashCode();
      if (eyeAngles_ != null) hash ^= EyeAngles.GetHashCode();
      if (HasObserverMode) hash ^= ObserverMode.GetHashCode();
      if (HasCameramanScoreboard) hash ^= CameramanScoreboard.GetHashCode();
      if (HasObserverTarget) hash ^= ObserverTarget.GetHashCode();
      if (viewOffset_ != null) hash ^= ViewOffset.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasTick) {
        // Tags follow (field << 3) | wire type: 8, 40, 48 and 56 are varint fields 1, 5, 6 and 7,
        // while 18, 26, 34 and 66 are length-delimited fields 2, 3, 4 and 8, e.g. (3 << 3) | 2 =
        // 26.
        output.WriteRawTag(8);
        output.WriteInt32(Tick);
      }
      if (HasPropsData) {
        output.WriteRawTag(18);
        output.WriteBytes(PropsData);
      }
      if (origin_ != null) {
        output.WriteRawTag(26);
        // Written as a length prefix followed by the nested message's own encoding.
        output.WriteMessage(Origin);
      }
      if (eyeAngles_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EyeAngles);
      }
      if (HasObserverMode) {
        output.WriteRawTag(40);
        output.WriteInt32(ObserverMode);
      }
      if (HasCameramanScoreboard) {
        output.WriteRawTag(48);
        output.WriteBool(CameramanScoreboard);
      }
      if (HasObserverTarget) {
        output.WriteRawTag(56);
        output.WriteInt32(ObserverTarget);
      }
      if (viewOffset_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ViewOffset);
      }
      if (_unknownFields != null) {
        // Unknown fields kept from parsing are written last.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTick) {
        // ComputeInt32Size is 1 for 0 to 127 and grows with the value, up to 10 bytes for any
        // negative value since int32 varints are sign-extended to 64 bits; Tick = 640 costs 1 + 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Tick);
      }
      if (HasPropsData) {
        // The bytes size includes the length prefix: a three-byte value costs 1 tag + 1 length + 3
        // data = 5.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PropsData);
      }
      if (origin_ != null) {
        // Message size likewise includes the nested message's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Origin);
      }
      if (eyeAngles_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EyeAngles);
      }
      if (HasObserverMode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObserverMode);
      }
      if (HasCameramanScoreboard) {
        // A bool always encodes as a single varint byte, so the size is fixed at tag plus one.
        size += 1 + 1;
      }
      if (HasObserverTarget) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObserverTarget);
      }
      if (viewOffset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewOffset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CCLCMsg_HltvFixupOperatorTick other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.HasTick) {
        Tick = other.Tick;
      }
      if (other.HasPropsData) {
        // The ByteString reference is taken over as is, not copied.
        PropsData = other.PropsData;
      }
      // A nested message in other is merged into this one's, creating an empty one first when
      // absent, so nested fields set here but unset in other survive.
      if (other.origin_ != null) {
        if (origin_ == null) {
          Origin = new global::CMsgVector();
        }
        Origin.MergeFrom(other.Origin);
      }
      if (other.eyeAngles_ != null) {
        if (eyeAngles_ == null) {
          EyeAngles = new global::CMsgQAngle();
        }
        EyeAngles.MergeFrom(other.EyeAngles);
      }
      if (other.HasObserverMode) {
        ObserverMode = other.ObserverMode;
      }
      if (other.HasCameramanScoreboard) {
        CameramanScoreboard = other.CameramanScoreboard;
      }
      if (other.HasObserverTarget) {
        ObserverTarget = other.ObserverTarget;
      }
      if (other.viewOffset_ != null) {
        if (viewOffset_ == null) {
          ViewOffset = new global::CMsgVector();
        }
        ViewOffset.MergeFrom(other.ViewOffset);
      }
      // Unknown fields from other are combined with this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field sent with another wire type, is
            // kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Tick = input.ReadInt32();
            break;
          }
          case 18: {
            // A repeated props_data tag replaces the earlier bytes, and repeated scalar tags
            // overwrite, so the last value wins.
            PropsData = input.ReadBytes();
            break;
          }
          case 26: {
            // The nested object is created only on first sight, so a second origin entry in the
            // input merges into the first instead of replacing it; eyeAngles and viewOffset below
            // behave the same.
            if (origin_ == null) {
              Origin = new global::CMsgVector();
            }
            input.ReadMessage(Origin);
            break;
          }
          case 34: {
            if (eyeAngles_ == null) {
              EyeAngles = new global::CMsgQAngle();
            }
            input.ReadMessage(EyeAngles);
            break;
          }
          case 40: {
            ObserverMode = input.ReadInt32();
            break;
          }
          case 48: {
            // ReadBool treats any nonzero varint as true.
            CameramanScoreboard = input.ReadBool();
            break;
          }
          case 56: {
            ObserverTarget = input.ReadInt32();
            break;
          }
          case 66: {
            if (viewOffset_ == null) {
              ViewOffset = new global::CMsgVector();
            }
            input.ReadMessage(ViewOffset);
            break;
          }
        }
      }
    }

}

#endregion


#endregion Designer generated code
