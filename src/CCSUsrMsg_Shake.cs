using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

public sealed partial class CCSUsrMsg_Shake : IMessage<CCSUsrMsg_Shake>, IMessage, IEquatable<CCSUsrMsg_Shake>, IDeepCloneable<CCSUsrMsg_Shake>, IBufferMessage
{
	private static readonly MessageParser<CCSUsrMsg_Shake> _parser = new MessageParser<CCSUsrMsg_Shake>(() => new CCSUsrMsg_Shake());

	private UnknownFieldSet _unknownFields;
	private int _hasBits0;

	private static readonly int CommandDefaultValue = 0;
	private int command_;

	private static readonly float LocalAmplitudeDefaultValue = 0f;
	private float localAmplitude_;

	private static readonly float FrequencyDefaultValue = 0f;
	private float frequency_;

	private static readonly float DurationDefaultValue = 0f;
	private float duration_;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageDescriptor Descriptor => Cstrike15UsermessagesReflection.Descriptor.MessageTypes[5];

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CCSUsrMsg_Shake()
	{
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CCSUsrMsg_Shake(CCSUsrMsg_Shake other) : this()
	{
		_hasBits0      = other._hasBits0;
		command_       = other.command_;
		localAmplitude_ = other.localAmplitude_;
		frequency_     = other.frequency_;
		duration_      = other.duration_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int Command
	{
		get => (_hasBits0 & 1) != 0 ? command_ : CommandDefaultValue;
		set
		{
			_hasBits0 |= 1;
			command_  =  value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasCommand => (_hasBits0 & 1) != 0;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearCommand() => _hasBits0 &= ~1;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public float LocalAmplitude
	{
		get => (_hasBits0 & 2) != 0 ? localAmplitude_ : LocalAmplitudeDefaultValue;
		set
		{
			_hasBits0       |= 2;
			localAmplitude_ =  value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasLocalAmplitude => (_hasBits0 & 2) != 0;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearLocalAmplitude() => _hasBits0 &= ~2;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public float Frequency
	{
		get => (_hasBits0 & 4) != 0 ? frequency_ : FrequencyDefaultValue;
		set
		{
			_hasBits0  |= 4;
			frequency_ =  value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasFrequency => (_hasBits0 & 4) != 0;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearFrequency() => _hasBits0 &= ~4;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public float Duration
	{
		get => (_hasBits0 & 8) != 0 ? duration_ : DurationDefaultValue;
		set
		{
			_hasBits0 |= 8;
			duration_ =  value;
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasDuration => (_hasBits0 & 8) != 0;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearDuration() => _hasBits0 &= ~8;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other) => Equals(other as CCSUsrMsg_Shake);

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(CCSUsrMsg_Shake other)
	{
		if (other is null)
			return false;
		if (ReferenceEquals(other, this))
			return true;

		var floats = ProtobufEqualityComparers.BitwiseSingleEqualityComparer;

		return Command == other.Command
		       && floats.Equals(LocalAmplitude, other.LocalAmplitude)
		       && floats.Equals(Frequency,      other.Frequency)
		       && floats.Equals(Duration,       other.Duration)
		       && Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		var floats = ProtobufEqualityComparers.BitwiseSingleEqualityComparer;
		var hash   = 1;

		if (HasCommand)
			hash ^= Command.GetHashCode();
		if (HasLocalAmplitude)
			hash ^= floats.GetHashCode(LocalAmplitude);
		if (HasFrequency)
			hash ^= floats.GetHashCode(Frequency);
		if (HasDuration)
			hash ^= floats.GetHashCode(Duration);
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
		if (HasCommand)
		{
			output.WriteRawTag(8);
			output.WriteInt32(Command);
		}

		if (HasLocalAmplitude)
		{
			output.WriteRawTag(21);
			output.WriteFloat(LocalAmplitude);
		}

		if (HasFrequency)
		{
			output.WriteRawTag(29);
			output.WriteFloat(Frequency);
		}

		if (HasDuration)
		{
			output.WriteRawTag(37);
			output.WriteFloat(Duration);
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
			if (HasCommand)
				size += 1 + CodedOutputStream.ComputeInt32Size(Command);
			if (HasLocalAmplitude)
				size += 1 + 4;
			if (HasFrequency)
				size += 1 + 4;
			if (HasDuration)
				size += 1 + 4;
			if (_unknownFields != null)
				size += _unknownFields.CalculateSize();
		}

		return size;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CCSUsrMsg_Shake other)
	{
		if (other is null)
			return;

		if (other.HasCommand)
			Command = other.Command;
		if (other.HasLocalAmplitude)
			LocalAmplitude = other.LocalAmplitude;
		if (other.HasFrequency)
			Frequency = other.Frequency;
		if (other.HasDuration)
			Duration = other.Duration;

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
					Command = input.ReadInt32();
					break;
				case 21:
					LocalAmplitude = input.ReadFloat();
					break;
				case 29:
					Frequency = input.ReadFloat();
					break;
				case 37:
					Duration = input.ReadFloat();
					break;
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
			}
		}
	}
}
