#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CCSUsrMsg_HudMsg : pb::IMessage<CCSUsrMsg_HudMsg>, pb::IMessage, global::System.IEquatable<CCSUsrMsg_HudMsg>, pb::IDeepCloneable<CCSUsrMsg_HudMsg>, pb::IBufferMessage
{
	/// <summary>
	/// One shared parser. Its factory gives each parse a fresh empty message, so parsed instances
	/// never share state.
	/// </summary>
	private static readonly pb::MessageParser<CCSUsrMsg_HudMsg> _parser = new pb::MessageParser<CCSUsrMsg_HudMsg>(() => new CCSUsrMsg_HudMsg());
	private pb::UnknownFieldSet _unknownFields;
	/// <summary>
	/// Presence bits for the six optional scalars: 1 Channel, 2 Effect, 4 FadeInTime, 8
	/// FadeOutTime, 16 HoldTime, 32 FxTime. Text and the three sub-messages track presence by null
	/// instead.
	/// </summary>
	private int _hasBits0;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static pbr::MessageDescriptor Descriptor {
		// Index 4 in the file descriptor's message list. It has to follow any reordering of
		// messages there.
		get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[4]; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CCSUsrMsg_HudMsg() {
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CCSUsrMsg_HudMsg(CCSUsrMsg_HudMsg other) : this() {
		// Presence bits are copied with the values, so the copy reports the same set and unset
		// fields.
		_hasBits0 = other._hasBits0;
		channel_ = other.channel_;
		// Sub-messages are deep-cloned, so changing the copy's Pos, Clr1 or Clr2 leaves the source
		// untouched. Text is an immutable string and can be shared.
		pos_ = other.pos_ != null ? other.pos_.Clone() : null;
		clr1_ = other.clr1_ != null ? other.clr1_.Clone() : null;
		clr2_ = other.clr2_ != null ? other.clr2_.Clone() : null;
		effect_ = other.effect_;
		fadeInTime_ = other.fadeInTime_;
		fadeOutTime_ = other.fadeOutTime_;
		holdTime_ = other.holdTime_;
		fxTime_ = other.fxTime_;
		text_ = other.text_;
		_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	}

	private readonly static int ChannelDefaultValue = 0;

	private int channel_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int Channel {
		get { if ((_hasBits0 & 1) != 0) { return channel_; } else { return ChannelDefaultValue; } }
		set {
			// Any assignment marks the field present, including 0, so an explicit 0 is still
			// written.
			_hasBits0 |= 1;
			channel_ = value;
		}
	}
	/// <summary>Gets whether the "channel" field is set</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool HasChannel {
		get { return (_hasBits0 & 1) != 0; }
	}
	/// <summary>Clears the value of the "channel" field</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void ClearChannel() {
		// Drops only bit 1. channel_ keeps its old value, but the getter and the writer ignore it.
		_hasBits0 &= ~1;
	}

	private global::CMsgVector2D pos_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public global::CMsgVector2D Pos {
		// Null means absent. Sub-messages have no separate presence bit.
		get { return pos_; }
		set {
			// Assigning null clears the field. Assigning a shared instance means later changes to
			// that instance show up here.
			pos_ = value;
		}
	}

	private global::CMsgRGBA clr1_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public global::CMsgRGBA Clr1 {
		get { return clr1_; }
		set {
			clr1_ = value;
		}
	}

	private global::CMsgRGBA clr2_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public global::CMsgRGBA Clr2 {
		get { return clr2_; }
		set {
			clr2_ = value;
		}
	}

	private readonly static int EffectDefaultValue = 0;

	private int effect_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int Effect {
		get { if ((_hasBits0 & 2) != 0) { return effect_; } else { return EffectDefaultValue; } }
		set {
			_hasBits0 |= 2;
			effect_ = value;
		}
	}
	/// <summary>Gets whether the "effect" field is set</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool HasEffect {
		get { return (_hasBits0 & 2) != 0; }
	}
	/// <summary>Clears the value of the "effect" field</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void ClearEffect() {
		_hasBits0 &= ~2;
	}

	private readonly static float FadeInTimeDefaultValue = 0F;

	private float fadeInTime_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public float FadeInTime {
		get { if ((_hasBits0 & 4) != 0) { return fadeInTime_; } else { return FadeInTimeDefaultValue; } }
		set {
			_hasBits0 |= 4;
			fadeInTime_ = value;
		}
	}
	/// <summary>Gets whether the "fade_in_time" field is set</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool HasFadeInTime {
		get { return (_hasBits0 & 4) != 0; }
	}
	/// <summary>Clears the value of the "fade_in_time" field</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void ClearFadeInTime() {
		_hasBits0 &= ~4;
	}

	private readonly static float FadeOutTimeDefaultValue = 0F;

	private float fadeOutTime_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public float FadeOutTime {
		get { if ((_hasBits0 & 8) != 0) { return fadeOutTime_; } else { return FadeOutTimeDefaultValue; } }
		set {
			_hasBits0 |= 8;
			fadeOutTime_ = value;
		}
	}
	/// <summary>Gets whether the "fade_out_time" field is set</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool HasFadeOutTime {
		get { return (_hasBits0 & 8) != 0; }
	}
	/// <summary>Clears the value of the "fade_out_time" field</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void ClearFadeOutTime() {
		_hasBits0 &= ~8;
	}

	private readonly static float HoldTimeDefaultValue = 0F;

	private float holdTime_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public float HoldTime {
		get { if ((_hasBits0 & 16) != 0) { return holdTime_; } else { return HoldTimeDefaultValue; } }
		set {
			_hasBits0 |= 16;
			holdTime_ = value;
		}
	}
	/// <summary>Gets whether the "hold_time" field is set</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool HasHoldTime {
		get { return (_hasBits0 & 16) != 0; }
	}
	/// <summary>Clears the value of the "hold_time" field</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void ClearHoldTime() {
		_hasBits0 &= ~16;
	}

	private readonly static float FxTimeDefaultValue = 0F;

	private float fxTime_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public float FxTime {
		get { if ((_hasBits0 & 32) != 0) { return fxTime_; } else { return FxTimeDefaultValue; } }
		set {
			_hasBits0 |= 32;
			fxTime_ = value;
		}
	}
	/// <summary>Gets whether the "fx_time" field is set</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool HasFxTime {
		get { return (_hasBits0 & 32) != 0; }
	}
	/// <summary>Clears the value of the "fx_time" field</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void ClearFxTime() {
		_hasBits0 &= ~32;
	}

	private readonly static string TextDefaultValue = "";

	private string text_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string Text {
		// Reads as TextDefaultValue while unset. Only HasText tells an unset field from one set to
		// that value.
		get { return text_ ?? TextDefaultValue; }
		set {
			// Null is rejected with an exception here. ClearText is the way to unset the field.
			text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	}
	/// <summary>Gets whether the "text" field is set</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool HasText {
		get { return text_ != null; }
	}
	/// <summary>Clears the value of the "text" field</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void ClearText() {
		text_ = null;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other) {
		return Equals(other as CCSUsrMsg_HudMsg);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(CCSUsrMsg_HudMsg other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (Channel != other.Channel) return false;
		// object.Equals treats two nulls as equal but a null and an empty sub-message as
		// different, so an absent Pos never equals a present empty one.
		if (!object.Equals(Pos, other.Pos)) return false;
		if (!object.Equals(Clr1, other.Clr1)) return false;
		if (!object.Equals(Clr2, other.Clr2)) return false;
		if (Effect != other.Effect) return false;
		// Floats compare by bit pattern. A NaN equals a NaN with the same bits, while 0.0 and -0.0
		// differ. This keeps Equals consistent with the bitwise hash.
		if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FadeInTime, other.FadeInTime)) return false;
		if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FadeOutTime, other.FadeOutTime)) return false;
		if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(HoldTime, other.HoldTime)) return false;
		if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FxTime, other.FxTime)) return false;
		// Ordinal string comparison. Unset text equals text set to the default value.
		if (Text != other.Text) return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		int hash = 1;
		// Only set fields feed the hash, so an unset Channel and an explicit 0 are Equal yet can
		// hash differently.
		if (HasChannel) hash ^= Channel.GetHashCode();
		if (pos_ != null) hash ^= Pos.GetHashCode();
		if (clr1_ != null) hash ^= Clr1.GetHashCode();
		if (clr2_ != null) hash ^= Clr2.GetHashCode();
		if (HasEffect) hash ^= Effect.GetHashCode();
		if (HasFadeInTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FadeInTime);
		if (HasFadeOutTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FadeOutTime);
		if (HasHoldTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(HoldTime);
		if (HasFxTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FxTime);
		if (HasText) hash ^= Text.GetHashCode();
		if (_unknownFields != null) {
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString() {
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(pb::CodedOutputStream output) {
		// Serialization runs through InternalWriteTo. The stream only supplies the write context.
		output.WriteRawMessage(this);
	}
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
		if (HasChannel) {
			output.WriteRawTag(8);
			output.WriteInt32(Channel);
		}
		if (pos_ != null) {
			// Tag 18 = (2 << 3) | 2, field 2 length-delimited. WriteMessage prefixes the
			// sub-message's length.
			output.WriteRawTag(18);
			output.WriteMessage(Pos);
		}
		if (clr1_ != null) {
			output.WriteRawTag(26);
			output.WriteMessage(Clr1);
		}
		if (clr2_ != null) {
			output.WriteRawTag(34);
			output.WriteMessage(Clr2);
		}
		if (HasEffect) {
			output.WriteRawTag(40);
			output.WriteInt32(Effect);
		}
		if (HasFadeInTime) {
			// Tag 53 = (6 << 3) | 5, field 6 with wire type 5, a fixed 4-byte float.
			output.WriteRawTag(53);
			output.WriteFloat(FadeInTime);
		}
		if (HasFadeOutTime) {
			output.WriteRawTag(61);
			output.WriteFloat(FadeOutTime);
		}
		if (HasHoldTime) {
			// Tag 77 = (9 << 3) | 5 is field 9. Field 8 is not defined in this message, so a field
			// 8 arriving on input lands in the unknown fields.
			output.WriteRawTag(77);
			output.WriteFloat(HoldTime);
		}
		if (HasFxTime) {
			output.WriteRawTag(85);
			output.WriteFloat(FxTime);
		}
		if (HasText) {
			// Tag 90 = (11 << 3) | 2. The string goes out as a length prefix plus its UTF-8 bytes.
			output.WriteRawTag(90);
			output.WriteString(Text);
		}
		if (_unknownFields != null) {
			_unknownFields.WriteTo(ref output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize() {
		int size = 0;
		if (HasChannel) {
			// Every tag in this message is below 128, so each costs one byte.
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(Channel);
		}
		if (pos_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pos);
		}
		if (clr1_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clr1);
		}
		if (clr2_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clr2);
		}
		if (HasEffect) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(Effect);
		}
		if (HasFadeInTime) {
			// A float is fixed32: one tag byte plus four value bytes, whatever the value.
			size += 1 + 4;
		}
		if (HasFadeOutTime) {
			size += 1 + 4;
		}
		if (HasHoldTime) {
			size += 1 + 4;
		}
		if (HasFxTime) {
			size += 1 + 4;
		}
		if (HasText) {
			// Includes the length prefix. For example, text "abc" gives 1 + 1 + 3 = 5.
			size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
		}
		if (_unknownFields != null) {
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(CCSUsrMsg_HudMsg other) {
		// Merging from null is a no-op.
		if (other == null) {
			return;
		}
		if (other.HasChannel) {
			Channel = other.Channel;
		}
		// Sub-messages merge field by field into the existing one instead of being replaced. An
		// empty one is created first when this side has none.
		if (other.pos_ != null) {
			if (pos_ == null) {
				Pos = new global::CMsgVector2D();
			}
			Pos.MergeFrom(other.Pos);
		}
		if (other.clr1_ != null) {
			if (clr1_ == null) {
				Clr1 = new global::CMsgRGBA();
			}
			Clr1.MergeFrom(other.Clr1);
		}
		if (other.clr2_ != null) {
			if (clr2_ == null) {
				Clr2 = new global::CMsgRGBA();
			}
			Clr2.MergeFrom(other.Clr2);
		}
		if (other.HasEffect) {
			Effect = other.Effect;
		}
		if (other.HasFadeInTime) {
			FadeInTime = other.FadeInTime;
		}
		if (other.HasFadeOutTime) {
			FadeOutTime = other.FadeOutTime;
		}
		if (other.HasHoldTime) {
			HoldTime = other.HoldTime;
		}
		if (other.HasFxTime) {
			FxTime = other.FxTime;
		}
		if (other.HasText) {
			Text = other.Text;
		}
		// Unknown fields from both sides are combined rather than replaced.
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(pb::CodedInputStream input) {
		// Parsing fills this instance, so fields already set stay unless the input carries them
		// again.
		input.ReadRawMessage(this);
	}
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
		uint tag;
		// ReadTag returns 0 at the end of the input or the current limit, which ends the loop. A
		// repeated scalar is reassigned, so its last occurrence wins.
		while ((tag = input.ReadTag()) != 0) {
		switch(tag) {
				default:
					// Unmatched tags, including a known field number sent with another wire type,
					// are kept as unknown fields and written back on serialization.
					_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 8: {
					Channel = input.ReadInt32();
					break;
				}
				case 18: {
					// A repeated field 2 merges into the existing Pos rather than replacing it,
					// unlike the scalars, where the last value wins.
					if (pos_ == null) {
						Pos = new global::CMsgVector2D();
					}
					input.ReadMessage(Pos);
					break;
				}
				case 26: {
					if (clr1_ == null) {
						Clr1 = new global::CMsgRGBA();
					}
					input.ReadMessage(Clr1);
					break;
				}
				case 34: {
					if (clr2_ == null) {
						Clr2 = new global::CMsgRGBA();
					}
					input.ReadMessage(Clr2);
					break;
				}
				case 40: {
					Effect = input.ReadInt32();
					break;
				}
				case 53: {
					FadeInTime = input.ReadFloat();
					break;
				}
				case 61: {
					FadeOutTime = input.ReadFloat();
					break;
				}
				case 77: {
					HoldTime = input.ReadFloat();
					break;
				}
				case 85: {
					FxTime = input.ReadFloat();
					break;
				}
				case 90: {
					Text = input.ReadString();
					break;
				}
			}
		}
	}
}

#endregion
