/*
 * Carries a list of class entries, each pairing an integer id with a name, plus one optional
 * boolean, and moves them to and from the protocol buffer wire format. The outer message tracks
 * the boolean's presence in _hasBits0 and keeps the entries in a RepeatedField that is read and
 * written through _repeated_classes_codec as one length-delimited record per entry. The nested
 * class_t message encodes each entry's own fields, tracking the id with a presence bit but the
 * name by whether className_ is null. Merging appends entries, while scalar fields follow
 * last-set-wins.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

using System;

// netmessages.proto: CSVCMsg_ClassInfo
public sealed class CSVCMsg_ClassInfo : IMessage<CSVCMsg_ClassInfo>, IMessage, IEquatable<CSVCMsg_ClassInfo>, IDeepCloneable<CSVCMsg_ClassInfo>, IBufferMessage
{
	public const int CreateOnClientFieldNumber = 1;
	public const int ClassesFieldNumber = 2;

	private static readonly MessageParser<CSVCMsg_ClassInfo> _parser = new(() => new CSVCMsg_ClassInfo());
	private static readonly bool CreateOnClientDefaultValue = false;
	/// <summary>
	/// Codec for field 2 with wire type 2: 2&lt;&lt;3 | 2 = 18. It writes each element as tag,
	/// length prefix and body, and InternalMergeFrom matches the same tag value.
	/// </summary>
	private static readonly FieldCodec<Types.class_t> _repeated_classes_codec = FieldCodec.ForMessage(18u, Types.class_t.Parser);

	private UnknownFieldSet? _unknownFields;
	private int _hasBits0;
	private bool createOnClient_;
	/// <summary>
	/// Not replaced after construction except in the copy constructor; callers change the list in
	/// place through Classes.
	/// </summary>
	private readonly RepeatedField<Types.class_t> classes_ = new();

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public static MessageParser<CSVCMsg_ClassInfo> Parser => _parser;

	/// <summary>
	/// Taken by position from the reflection file's message list, so the index follows that list's
	/// order.
	/// </summary>
	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public static MessageDescriptor Descriptor => NetmessagesReflection.Descriptor.MessageTypes[16];

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public CSVCMsg_ClassInfo()
	{
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public CSVCMsg_ClassInfo(CSVCMsg_ClassInfo other) : this()
	{
		_hasBits0 = other._hasBits0;
		createOnClient_ = other.createOnClient_;
		// Clone on a RepeatedField of cloneable messages clones each element as well, so editing
		// an entry in the copy does not affect the source.
		classes_ = other.classes_.Clone();
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public CSVCMsg_ClassInfo Clone() => new(this);

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public bool CreateOnClient
	{
		// Unset reads as false, and assigning false still marks the field present so that it is
		// written.
		get => (_hasBits0 & 1) != 0 ? createOnClient_ : CreateOnClientDefaultValue;
		set
		{
			_hasBits0 |= 1;
			createOnClient_ = value;
		}
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public bool HasCreateOnClient => (_hasBits0 & 1) != 0;

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public void ClearCreateOnClient() => _hasBits0 &= ~1;

	/// <summary>
	/// Exposes the live list without a setter; adding, clearing or replacing entries happens
	/// through RepeatedField methods.
	/// </summary>
	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public RepeatedField<Types.class_t> Classes => classes_;

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public override bool Equals(object? other) => Equals(other as CSVCMsg_ClassInfo);

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public bool Equals(CSVCMsg_ClassInfo? other)
	{
		if (other is null)
			return false;
		if (ReferenceEquals(other, this))
			return true;
		if (CreateOnClient != other.CreateOnClient)
			return false;
		// List equality is element by element in order, so the same entries in a different order
		// compare unequal.
		if (!classes_.Equals(other.classes_))
			return false;
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		var hash = 1;
		if (HasCreateOnClient)
			hash ^= CreateOnClient.GetHashCode();
		// The list hash is always mixed in, even for an empty list, unlike the optional boolean.
		hash ^= classes_.GetHashCode();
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
		if (HasCreateOnClient)
		{
			output.WriteRawTag(8);
			output.WriteBool(CreateOnClient);
		}
		classes_.WriteTo(ref output, _repeated_classes_codec);
		_unknownFields?.WriteTo(ref output);
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		var size = 0;
		// Makes an overflow of the running total throw OverflowException instead of wrapping to a
		// negative size.
		checked
		{
			// One tag byte (8) plus one byte for the boolean value gives a fixed 2.
			if (HasCreateOnClient)
				size += 2;
			// Counts tag, length prefix and body for every entry; an empty list adds 0.
			size += classes_.CalculateSize(_repeated_classes_codec);
			if (_unknownFields is not null)
				size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public void MergeFrom(CSVCMsg_ClassInfo? other)
	{
		if (other is null)
			return;
		if (other.HasCreateOnClient)
			CreateOnClient = other.CreateOnClient;
		// Appends other's entries after the existing ones; duplicates are kept.
		classes_.Add(other.classes_);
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
			switch (tag)
			{
				case 8:
					CreateOnClient = input.ReadBool();
					break;
				case 18:
					// Appends the entry found at this tag to classes_; each later occurrence of
					// tag 18 appends again, so entries accumulate in stream order.
					classes_.AddEntriesFrom(ref input, _repeated_classes_codec);
					break;
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
			}
		}
	}

	[DebuggerNonUserCode, GeneratedCode("protoc", null)]
	public static class Types
	{
		// netmessages.proto: CSVCMsg_ClassInfo.class_t
		public sealed class class_t : IMessage<class_t>, IMessage, IEquatable<class_t>, IDeepCloneable<class_t>, IBufferMessage
		{
			public const int ClassIdFieldNumber = 1;
			/// <summary>
			/// Field 2 is not handled by this class, so a field 2 arriving on the wire falls to the
			/// default branch and is kept as unknown.
			/// </summary>
			public const int ClassNameFieldNumber = 3;

			private static readonly MessageParser<class_t> _parser = new(() => new class_t());
			private static readonly int ClassIdDefaultValue = 0;
			private static readonly string ClassNameDefaultValue = "";

			private UnknownFieldSet? _unknownFields;
			private int _hasBits0;
			private int classId_;
			/// <summary>
			/// Null means the name is absent; the name uses no presence bit.
			/// </summary>
			private string? className_;

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public static MessageParser<class_t> Parser => _parser;

			/// <summary>
			/// Found as the first nested type of the outer message's descriptor.
			/// </summary>
			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public static MessageDescriptor Descriptor => CSVCMsg_ClassInfo.Descriptor.NestedTypes[0];

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			MessageDescriptor IMessage.Descriptor => Descriptor;

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public class_t()
			{
			}

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public class_t(class_t other) : this()
			{
				_hasBits0 = other._hasBits0;
				classId_ = other.classId_;
				// Strings are immutable, so sharing the reference gives the copy an independent
				// value.
				className_ = other.className_;
				_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
			}

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public class_t Clone() => new(this);

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public int ClassId
			{
				get => (_hasBits0 & 1) != 0 ? classId_ : ClassIdDefaultValue;
				set
				{
					_hasBits0 |= 1;
					classId_ = value;
				}
			}

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public bool HasClassId => (_hasBits0 & 1) != 0;

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public void ClearClassId() => _hasBits0 &= ~1;

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public string ClassName
			{
				get => className_ ?? ClassNameDefaultValue;
				// Rejects null by throwing; call ClearClassName to mark the name absent.
				set => className_ = ProtoPreconditions.CheckNotNull(value, "value");
			}

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public bool HasClassName => className_ is not null;

			/// <summary>
			/// Setting className_ to null makes HasClassName false and the getter return
			/// ClassNameDefaultValue.
			/// </summary>
			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public void ClearClassName() => className_ = null;

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public override bool Equals(object? other) => Equals(other as class_t);

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public bool Equals(class_t? other)
			{
				if (other is null)
					return false;
				if (ReferenceEquals(other, this))
					return true;
				if (ClassId != other.ClassId)
					return false;
				// String comparison by value through the getters, so an absent name equals a name
				// set to ClassNameDefaultValue.
				if (ClassName != other.ClassName)
					return false;
				return object.Equals(_unknownFields, other._unknownFields);
			}

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public override int GetHashCode()
			{
				var hash = 1;
				if (HasClassId)
					hash ^= ClassId.GetHashCode();
				if (HasClassName)
					hash ^= ClassName.GetHashCode();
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
				if (HasClassId)
				{
					output.WriteRawTag(8);
					output.WriteInt32(ClassId);
				}
				if (HasClassName)
				{
					// Tag 26 is 3<<3 | 2, field 3 length-delimited; WriteString then emits the
					// varint byte length of the UTF-8 text followed by those bytes.
					output.WriteRawTag(26);
					output.WriteString(ClassName);
				}
				_unknownFields?.WriteTo(ref output);
			}

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public int CalculateSize()
			{
				var size = 0;
				checked
				{
					if (HasClassId)
						size += 1 + CodedOutputStream.ComputeInt32Size(ClassId);
					// For example, a five-character ASCII name costs 1 tag byte + 1 length byte +
					// 5 = 7.
					if (HasClassName)
						size += 1 + CodedOutputStream.ComputeStringSize(ClassName);
					if (_unknownFields is not null)
						size += _unknownFields.CalculateSize();
				}
				return size;
			}

			[DebuggerNonUserCode, GeneratedCode("protoc", null)]
			public void MergeFrom(class_t? other)
			{
				if (other is null)
					return;
				if (other.HasClassId)
					ClassId = other.ClassId;
				// The name is copied only when other has one; an absent name in other leaves this
				// one unchanged.
				if (other.HasClassName)
					ClassName = other.ClassName;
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
					switch (tag)
					{
						case 8:
							// A negative id arrives as the ten-byte varint that WriteInt32
							// produces and is read back as the same int.
							ClassId = input.ReadInt32();
							break;
						case 26:
							ClassName = input.ReadString();
							break;
						default:
							// Unrecognised tags, including field 2 or a known field with another
							// wire type, are kept so that InternalWriteTo can write them back.
							_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
							break;
					}
				}
			}
		}
	}
}
