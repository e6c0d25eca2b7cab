/*
 * Holds one optional boolean flag as a protobuf message and handles its binary encoding, merging,
 * equality and copying. Whether the flag was set lives in bit 1 of _hasBits0, apart from the
 * stored value. That way a false that was assigned can be told from one never assigned, and only
 * an assigned flag is written. Parsing goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and writing goes from WriteTo into InternalWriteTo. Any unrecognised input is
 * kept in _unknownFields so it can be written out again.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

using System;

// netmessages.proto: message CSVCMsg_SetPause { optional bool paused = 1; }
public sealed class CSVCMsg_SetPause : IMessage<CSVCMsg_SetPause>, IMessage, IEquatable<CSVCMsg_SetPause>, IDeepCloneable<CSVCMsg_SetPause>, IBufferMessage
{
	public const int PausedFieldNumber = 1;

	/// <summary>
	/// A single shared parser whose factory yields the empty message that parsing fills.
	/// </summary>
	private static readonly MessageParser<CSVCMsg_SetPause> _parser = new(() => new CSVCMsg_SetPause());
	private static readonly bool PausedDefaultValue = false;

	private UnknownFieldSet? _unknownFields;
	/// <summary>
	/// Bit 1 records whether Paused has been assigned.
	/// </summary>
	private int _hasBits0;
	private bool paused_;

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public static MessageParser<CSVCMsg_SetPause> Parser => _parser;

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public static MessageDescriptor Descriptor => NetmessagesReflection.Descriptor.MessageTypes[17];

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public CSVCMsg_SetPause()
	{
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public CSVCMsg_SetPause(CSVCMsg_SetPause other) : this()
	{
		// The presence bit is copied with the value, so an unset flag stays unset in the clone.
		_hasBits0 = other._hasBits0;
		paused_ = other.paused_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public CSVCMsg_SetPause Clone() => new(this);

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public bool Paused
	{
		// When bit 1 is clear, the getter returns false whatever paused_ holds.
		get => (_hasBits0 & 1) != 0 ? paused_ : PausedDefaultValue;
		set
		{
			// Setting false still marks the field present, so it is written as tag 8 followed by
			// the byte 0.
			_hasBits0 |= 1;
			paused_ = value;
		}
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public bool HasPaused => (_hasBits0 & 1) != 0;

	/// <summary>
	/// Only the bit is cleared; paused_ keeps its old value, but the getter ignores it.
	/// </summary>
	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public void ClearPaused() => _hasBits0 &= ~1;

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public override bool Equals(object? other) => Equals(other as CSVCMsg_SetPause);

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public bool Equals(CSVCMsg_SetPause? other)
	{
		if (other is null)
			return false;
		if (ReferenceEquals(other, this))
			return true;
		// The getters are compared, so an unset flag equals one explicitly set to false.
		if (Paused != other.Paused)
			return false;
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		var hash = 1;
		if (HasPaused)
			hash ^= Paused.GetHashCode();
		if (_unknownFields is not null)
			hash ^= _unknownFields.GetHashCode();
		return hash;
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public override string ToString() => JsonFormatter.ToDiagnosticString(this);

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	void IBufferMessage.InternalWriteTo(ref WriteContext output)
	{
		if (HasPaused)
		{
			// Tag 8 is field 1 with varint wire type (1 << 3 | 0), and WriteBool emits a single
			// byte.
			output.WriteRawTag(8);
			output.WriteBool(Paused);
		}
		_unknownFields?.WriteTo(ref output);
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		var size = 0;
		// Inside checked, an overflowing sum throws OverflowException instead of wrapping to a
		// negative size.
		checked
		{
			// 2 is one tag byte plus one byte for the bool.
			if (HasPaused)
				size += 2;
			if (_unknownFields is not null)
				size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public void MergeFrom(CSVCMsg_SetPause? other)
	{
		if (other is null)
			return;
		// Only a flag that is present in other overwrites this one.
		if (other.HasPaused)
			Paused = other.Paused;
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input)
	{
		uint tag;
		while ((tag = input.ReadTag()) != 0)
		{
			// Only tag 8 is recognised. Any other tag goes to _unknownFields, including field 1
			// sent with a non-varint wire type. A repeated tag 8 overwrites the earlier value.
			if (tag == 8)
				Paused = input.ReadBool();
			else
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
		}
	}
}
