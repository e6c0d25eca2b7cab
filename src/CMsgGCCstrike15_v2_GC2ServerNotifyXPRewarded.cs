using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

public sealed class CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded : IMessage<CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded>, IMessage, IEquatable<CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded>, IDeepCloneable<CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded>, IBufferMessage {
	private UnknownFieldSet _unknownFields;

	private int _hasBits0;

	public const int XpProgressDataFieldNumber = 1;

	public const int AccountIdFieldNumber = 2;

	public const int CurrentXpFieldNumber = 3;

	public const int CurrentLevelFieldNumber = 4;

	public const int UpgradedDefidxFieldNumber = 5;

	public const int OperationPointsAwardedFieldNumber = 6;

	public const int FreeRewardsFieldNumber = 7;

	public const int XpTrailRemainingFieldNumber = 8;

	public const int XpTrailXpNeededFieldNumber = 9;

	public const int XpTrailLevelFieldNumber = 10;

	private static readonly MessageParser<CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded> _parser = new MessageParser<CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded>(() => new CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded());

	private readonly RepeatedField<XpProgressData> xpProgressData_ = new RepeatedField<XpProgressData>();

	private static readonly FieldCodec<XpProgressData> _repeated_xpProgressData_codec = FieldCodec.ForMessage(10u, global::XpProgressData.Parser);

	private static readonly uint AccountIdDefaultValue = 0u;

	private uint accountId_;

	private static readonly uint CurrentXpDefaultValue = 0u;

	private uint currentXp_;

	private static readonly uint CurrentLevelDefaultValue = 0u;

	private uint currentLevel_;

	private static readonly uint UpgradedDefidxDefaultValue = 0u;

	private uint upgradedDefidx_;

	private static readonly uint OperationPointsAwardedDefaultValue = 0u;

	private uint operationPointsAwarded_;

	private static readonly uint FreeRewardsDefaultValue = 0u;

	private uint freeRewards_;

	private static readonly uint XpTrailRemainingDefaultValue = 0u;

	private uint xpTrailRemaining_;

	private static readonly int XpTrailXpNeededDefaultValue = 0;

	private int xpTrailXpNeeded_;

	private static readonly uint XpTrailLevelDefaultValue = 0u;

	private uint xpTrailLevel_;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageParser<CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded> Parser => _parser;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageDescriptor Descriptor => Cstrike15GcmessagesReflection.Descriptor.MessageTypes[56];

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded() {
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded(CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded other) : this() {
		_hasBits0 = other._hasBits0;
		xpProgressData_ = other.xpProgressData_.Clone();
		accountId_ = other.accountId_;
		currentXp_ = other.currentXp_;
		currentLevel_ = other.currentLevel_;
		upgradedDefidx_ = other.upgradedDefidx_;
		operationPointsAwarded_ = other.operationPointsAwarded_;
		freeRewards_ = other.freeRewards_;
		xpTrailRemaining_ = other.xpTrailRemaining_;
		xpTrailXpNeeded_ = other.xpTrailXpNeeded_;
		xpTrailLevel_ = other.xpTrailLevel_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded Clone() {
		return new CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public RepeatedField<XpProgressData> XpProgressData => xpProgressData_;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint AccountId {
		get {
			if ((_hasBits0 & 1) != 0) {
				return accountId_;
			}
			return AccountIdDefaultValue;
		}
		set {
			_hasBits0 |= 1;
			accountId_ = value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasAccountId {
		get {
			return (_hasBits0 & 1) != 0;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearAccountId() {
		_hasBits0 &= -2;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint CurrentXp {
		get {
			if ((_hasBits0 & 2) != 0) {
				return currentXp_;
			}
			return CurrentXpDefaultValue;
		}
		set {
			_hasBits0 |= 2;
			currentXp_ = value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasCurrentXp {
		get {
			return (_hasBits0 & 2) != 0;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearCurrentXp() {
		_hasBits0 &= -3;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint CurrentLevel {
		get {
			if ((_hasBits0 & 4) != 0) {
				return currentLevel_;
			}
			return CurrentLevelDefaultValue;
		}
		set {
			_hasBits0 |= 4;
			currentLevel_ = value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasCurrentLevel {
		get {
			return (_hasBits0 & 4) != 0;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearCurrentLevel() {
		_hasBits0 &= -5;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint UpgradedDefidx {
		get {
			if ((_hasBits0 & 8) != 0) {
				return upgradedDefidx_;
			}
			return UpgradedDefidxDefaultValue;
		}
		set {
			_hasBits0 |= 8;
			upgradedDefidx_ = value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasUpgradedDefidx {
		get {
			return (_hasBits0 & 8) != 0;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearUpgradedDefidx() {
		_hasBits0 &= -9;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint OperationPointsAwarded {
		get {
			if ((_hasBits0 & 0x10) != 0) {
				return operationPointsAwarded_;
			}
			return OperationPointsAwardedDefaultValue;
		}
		set {
			_hasBits0 |= 16;
			operationPointsAwarded_ = value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasOperationPointsAwarded {
		get {
			return (_hasBits0 & 0x10) != 0;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearOperationPointsAwarded() {
		_hasBits0 &= -17;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint FreeRewards {
		get {
			if ((_hasBits0 & 0x20) != 0) {
				return freeRewards_;
			}
			return FreeRewardsDefaultValue;
		}
		set {
			_hasBits0 |= 32;
			freeRewards_ = value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasFreeRewards {
		get {
			return (_hasBits0 & 0x20) != 0;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearFreeRewards() {
		_hasBits0 &= -33;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint XpTrailRemaining {
		get {
			if ((_hasBits0 & 0x40) != 0) {
				return xpTrailRemaining_;
			}
			return XpTrailRemainingDefaultValue;
		}
		set {
			_hasBits0 |= 64;
			xpTrailRemaining_ = value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasXpTrailRemaining {
		get {
			return (_hasBits0 & 0x40) != 0;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearXpTrailRemaining() {
		_hasBits0 &= -65;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int XpTrailXpNeeded {
		get {
			if ((_hasBits0 & 0x80) != 0) {
				return xpTrailXpNeeded_;
			}
			return XpTrailXpNeededDefaultValue;
		}
		set {
			_hasBits0 |= 128;
			xpTrailXpNeeded_ = value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasXpTrailXpNeeded {
		get {
			return (_hasBits0 & 0x80) != 0;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearXpTrailXpNeeded() {
		_hasBits0 &= -129;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint XpTrailLevel {
		get {
			if ((_hasBits0 & 0x100) != 0) {
				return xpTrailLevel_;
			}
			return XpTrailLevelDefaultValue;
		}
		set {
			_hasBits0 |= 256;
			xpTrailLevel_ = value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasXpTrailLevel {
		get {
			return (_hasBits0 & 0x100) != 0;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearXpTrailLevel() {
		_hasBits0 &= -257;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other) {
		return Equals(other as CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded other) {
		if (other == null) {
			return false;
		}
		if (other == this) {
			return true;
		}
		if (!xpProgressData_.Equals(other.xpProgressData_)) {
			return false;
		}
		if (AccountId != other.AccountId) {
			return false;
		}
		if (CurrentXp != other.CurrentXp) {
			return false;
		}
		if (CurrentLevel != other.CurrentLevel) {
			return false;
		}
		if (UpgradedDefidx != other.UpgradedDefidx) {
			return false;
		}
		if (OperationPointsAwarded != other.OperationPointsAwarded) {
			return false;
		}
		if (FreeRewards != other.FreeRewards) {
			return false;
		}
		if (XpTrailRemaining != other.XpTrailRemaining) {
			return false;
		}
		if (XpTrailXpNeeded != other.XpTrailXpNeeded) {
			return false;
		}
		if (XpTrailLevel != other.XpTrailLevel) {
			return false;
		}
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		int hash = 1;
		hash ^= xpProgressData_.GetHashCode();
		if (HasAccountId) {
			hash ^= AccountId.GetHashCode();
		}
		if (HasCurrentXp) {
			hash ^= CurrentXp.GetHashCode();
		}
		if (HasCurrentLevel) {
			hash ^= CurrentLevel.GetHashCode();
		}
		if (HasUpgradedDefidx) {
			hash ^= UpgradedDefidx.GetHashCode();
		}
		if (HasOperationPointsAwarded) {
			hash ^= OperationPointsAwarded.GetHashCode();
		}
		if (HasFreeRewards) {
			hash ^= FreeRewards.GetHashCode();
		}
		if (HasXpTrailRemaining) {
			hash ^= XpTrailRemaining.GetHashCode();
		}
		if (HasXpTrailXpNeeded) {
			hash ^= XpTrailXpNeeded.GetHashCode();
		}
		if (HasXpTrailLevel) {
			hash ^= XpTrailLevel.GetHashCode();
		}
		if (_unknownFields != null) {
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override string ToString() {
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void WriteTo(CodedOutputStream output) {
		output.WriteRawMessage(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalWriteTo(ref WriteContext output) {
		xpProgressData_.WriteTo(ref output, _repeated_xpProgressData_codec);
		if (HasAccountId) {
			output.WriteRawTag(16);
			output.WriteUInt32(AccountId);
		}
		if (HasCurrentXp) {
			output.WriteRawTag(24);
			output.WriteUInt32(CurrentXp);
		}
		if (HasCurrentLevel) {
			output.WriteRawTag(32);
			output.WriteUInt32(CurrentLevel);
		}
		if (HasUpgradedDefidx) {
			output.WriteRawTag(40);
			output.WriteUInt32(UpgradedDefidx);
		}
		if (HasOperationPointsAwarded) {
			output.WriteRawTag(48);
			output.WriteUInt32(OperationPointsAwarded);
		}
		if (HasFreeRewards) {
			output.WriteRawTag(56);
			output.WriteUInt32(FreeRewards);
		}
		if (HasXpTrailRemaining) {
			output.WriteRawTag(64);
			output.WriteUInt32(XpTrailRemaining);
		}
		if (HasXpTrailXpNeeded) {
			output.WriteRawTag(72);
			output.WriteInt32(XpTrailXpNeeded);
		}
		if (HasXpTrailLevel) {
			output.WriteRawTag(80);
			output.WriteUInt32(XpTrailLevel);
		}
		if (_unknownFields != null) {
			_unknownFields.WriteTo(ref output);
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int CalculateSize() {
		int size = 0;
		size += xpProgressData_.CalculateSize(_repeated_xpProgressData_codec);
		if (HasAccountId) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(AccountId);
		}
		if (HasCurrentXp) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(CurrentXp);
		}
		if (HasCurrentLevel) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(CurrentLevel);
		}
		if (HasUpgradedDefidx) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(UpgradedDefidx);
		}
		if (HasOperationPointsAwarded) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(OperationPointsAwarded);
		}
		if (HasFreeRewards) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(FreeRewards);
		}
		if (HasXpTrailRemaining) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(XpTrailRemaining);
		}
		if (HasXpTrailXpNeeded) {
			size += 1 + CodedOutputStream.ComputeInt32Size(XpTrailXpNeeded);
		}
		if (HasXpTrailLevel) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(XpTrailLevel);
		}
		if (_unknownFields != null) {
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CMsgGCCstrike15_v2_GC2ServerNotifyXPRewarded other) {
		if (other == null) {
			return;
		}
		xpProgressData_.Add(other.xpProgressData_);
		if (other.HasAccountId) {
			AccountId = other.AccountId;
		}
		if (other.HasCurrentXp) {
			CurrentXp = other.CurrentXp;
		}
		if (other.HasCurrentLevel) {
			CurrentLevel = other.CurrentLevel;
		}
		if (other.HasUpgradedDefidx) {
			UpgradedDefidx = other.UpgradedDefidx;
		}
		if (other.HasOperationPointsAwarded) {
			OperationPointsAwarded = other.OperationPointsAwarded;
		}
		if (other.HasFreeRewards) {
			FreeRewards = other.FreeRewards;
		}
		if (other.HasXpTrailRemaining) {
			XpTrailRemaining = other.XpTrailRemaining;
		}
		if (other.HasXpTrailXpNeeded) {
			XpTrailXpNeeded = other.XpTrailXpNeeded;
		}
		if (other.HasXpTrailLevel) {
			XpTrailLevel = other.XpTrailLevel;
		}
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CodedInputStream input) {
		input.ReadRawMessage(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
			if (tag <= 40) {
				switch (tag) {
				case 10u:
					xpProgressData_.AddEntriesFrom(ref input, _repeated_xpProgressData_codec);
					break;
				case 16u:
					AccountId = input.ReadUInt32();
					break;
				case 24u:
					CurrentXp = input.ReadUInt32();
					break;
				case 32u:
					CurrentLevel = input.ReadUInt32();
					break;
				case 40u:
					UpgradedDefidx = input.ReadUInt32();
					break;
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				}
				continue;
			}
			switch (tag) {
			case 48u:
				OperationPointsAwarded = input.ReadUInt32();
				break;
			case 56u:
				FreeRewards = input.ReadUInt32();
				break;
			case 64u:
				XpTrailRemaining = input.ReadUInt32();
				break;
			case 72u:
				XpTrailXpNeeded = input.ReadInt32();
				break;
			case 80u:
				XpTrailLevel = input.ReadUInt32();
				break;
			default:
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				break;
			}
		}
	}
}
