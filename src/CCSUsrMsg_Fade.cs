using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

public sealed partial class CCSUsrMsg_Fade : IMessage<CCSUsrMsg_Fade>, IMessage, IEquatable<CCSUsrMsg_Fade>, IDeepCloneable<CCSUsrMsg_Fade>, IBufferMessage
{
	private static readonly MessageParser<CCSUsrMsg_Fade> _parser = new MessageParser<CCSUsrMsg_Fade>(() => new CCSUsrMsg_Fade());

	private UnknownFieldSet _unknownFields;
	private int _hasBits0;

	private static readonly int DurationDefaultValue = 0;
	private int duration_;

	private static readonly int HoldTimeDefaultValue = 0;
	private int holdTime_;

	private static readonly int FlagsDefaultValue = 0;
	private int flags_;

	private CMsgRGBA clr_;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageDescriptor Descriptor => Cstrike15UsermessagesReflection.Descriptor.MessageTypes[6];

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CCSUsrMsg_Fade()
	{
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CCSUsrMsg_Fade(CCSUsrMsg_Fade other) : this()
	{
		_hasBits0      = other._hasBits0;
		duration_      = other.duration_;
		holdTime_      = other.holdTime_;
		flags_         = other.flags_;
		clr_           = other.clr_?.Clone();
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int Duration
	{
		get => (_hasBits0 & 1) != 0 ? duration_ : DurationDefaultValue;
		set
		{
			_hasBits0 |= 1;
			duration_ =  value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasDuration => (_hasBits0 & 1) != 0;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearDuration() => _hasBits0 &= ~1;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int HoldTime
	{
		get => (_hasBits0 & 2) != 0 ? holdTime_ : HoldTimeDefaultValue;
		set
		{
			_hasBits0 |= 2;
			holdTime_ =  value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasHoldTime => (_hasBits0 & 2) != 0;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearHoldTime() => _hasBits0 &= ~2;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int Flags
	{
		get => (_hasBits0 & 4) != 0 ? flags_ : FlagsDefaultValue;
		set
		{
			_hasBits0 |= 4;
			flags_    =  value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasFlags => (_hasBits0 & 4) != 0;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearFlags() => _hasBits0 &= ~4;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgRGBA Clr
	{
		get => clr_;
		set => clr_ = value;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other) => Equals(other as CCSUsrMsg_Fade);

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(CCSUsrMsg_Fade other)
	{
		if (other is null)
			return false;
		if (ReferenceEquals(other, this))
			return true;

		return Duration == other.Duration
		       && HoldTime == other.HoldTime
		       && Flags == other.Flags
		       && Equals(Clr, other.Clr)
		       && Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		var hash = 1;

		if (HasDuration)
			hash ^= Duration.GetHashCode();
		if (HasHoldTime)
			hash ^= HoldTime.GetHashCode();
		if (HasFlags)
			hash ^= Flags.GetHashCode();
		if (clr_ != null)
			hash ^= Clr.GetHashCode();
		if (_unknownFields != null)
			hash ^= _unknownFields.GetHashCode();

		return hash;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override string ToString() => JsonFormatter.ToDiagnosticString(this);

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalWriteTo(ref WriteContext output)
	{
		if (HasDuration)
		{
			output.WriteRawTag(8);
			output.WriteInt32(Duration);
		}

		if (HasHoldTime)
		{
			output.WriteRawTag(16);
			output.WriteInt32(HoldTime);
		}

		if (HasFlags)
		{
			output.WriteRawTag(24);
			output.WriteInt32(Flags);
		}

		if (clr_ != null)
		{
			output.WriteRawTag(34);
			output.WriteMessage(Clr);
		}

		_unknownFields?.WriteTo(ref output);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		var size = 0;

		checked
		{
			if (HasDuration)
				size += 1 + CodedOutputStream.ComputeInt32Size(Duration);
			if (HasHoldTime)
				size += 1 + CodedOutputStream.ComputeInt32Size(HoldTime);
			if (HasFlags)
				size += 1 + CodedOutputStream.ComputeInt32Size(Flags);
			if (clr_ != null)
				size += 1 + CodedOutputStream.ComputeMessageSize(Clr);
			if (_unknownFields != null)
				size += _unknownFields.CalculateSize();
		}

		return size;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CCSUsrMsg_Fade other)
	{
		if (other is null)
			return;

		if (other.HasDuration)
			Duration = other.Duration;
		if (other.HasHoldTime)
			HoldTime = other.HoldTime;
		if (other.HasFlags)
			Flags = other.Flags;

		if (other.clr_ != null)
		{
			if (clr_ == null)
				Clr = new CMsgRGBA();

			Clr.MergeFrom(other.Clr);
		}

		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input)
	{
		uint tag;

		while ((tag = input.ReadTag()) != 0)
		{
			switch (tag)
			{
				case 8:
					Duration = input.ReadInt32();
					break;
				case 16:
					HoldTime = input.ReadInt32();
					break;
				case 24:
					Flags = input.ReadInt32();
					break;
				case 34:
					if (clr_ == null)
						Clr = new CMsgRGBA();

					input.ReadMessage(Clr);
					break;
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
			}
		}
	}
}
