using Google.Protobuf;
using System.CodeDom.Compiler;
using System.Diagnostics;

/// <summary>Holder for message CMsgTELargeFunnel</summary>
public sealed class CMsgTELargeFunnel : IMessage<CMsgTELargeFunnel>, IBufferMessage {
	private static readonly MessageParser<CMsgTELargeFunnel> _parser = new(() => new CMsgTELargeFunnel());
	private UnknownFieldSet _unknownFields;
	private int _hasBits0;

	/// <summary>CMsgTELargeFunnel parser</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageParser<CMsgTELargeFunnel> Parser { get { return _parser; } }

	/// <summary>CMsgTELargeFunnel descriptor</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return TeReflection.Descriptor.MessageTypes[20]; } }

	/// <summary>Constructor</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgTELargeFunnel() {
	}

	/// <summary>Constructor that clones another message</summary>
	/// <param name="other">message to clone</param>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgTELargeFunnel(CMsgTELargeFunnel other) : this() {
		_hasBits0 = other._hasBits0;
		origin_ = other.origin_ != null ? other.origin_.Clone() : null;
		reversed_ = other.reversed_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	/// <summary>Descriptor</summary>
	Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { [DebuggerNonUserCode] [GeneratedCode("protoc", null)] get { return Descriptor; } }

	/// <summary>Clones this message</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgTELargeFunnel Clone() {
		return new CMsgTELargeFunnel(this);
	} 

	/// <summary>Field number for the "origin" field.</summary>
	public const int OriginFieldNumber = 1;
	private CMsgVector origin_;
	/// <summary>Gets or sets the Origin property</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgVector Origin {
		get { return origin_; }
		set { origin_ = value; }
	}

	/// <summary>Field number for the "reversed" field.</summary>
	public const int ReversedFieldNumber = 2;
	private static readonly uint ReversedDefaultValue = 0;

	private uint reversed_;
	/// <summary>Gets or sets the Reversed property</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint Reversed {
		get { if ((_hasBits0 & 1) != 0) { return reversed_; } else { return ReversedDefaultValue; } }
		set {
			_hasBits0 |= 1;
			reversed_ = value;
		}
	}
	/// <summary>Gets whether the "reversed" field is set</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasReversed {
		get { return (_hasBits0 & 1) != 0; }
	}
	/// <summary>Clears the value of the "reversed" field</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearReversed() {
		_hasBits0 &= ~1;
	}

	/// <summary>Determines whether the specified object is equal to the current message.</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other) {
		return Equals(other as CMsgTELargeFunnel);
	}

	/// <summary>Determines whether the specified message is equal to the current message.</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(CMsgTELargeFunnel other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (!object.Equals(Origin, other.Origin)) return false;
		if (Reversed != other.Reversed) return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	/// <returns>The hash code of this message.</returns>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		int hash = 1;
		if (origin_ != null) hash ^= Origin.GetHashCode();
		if (HasReversed) hash ^= Reversed.GetHashCode();
		if (_unknownFields != null) {
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	/// <summary>Returns a string representation of this object, for debugging.</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override string ToString() {
		return JsonFormatter.ToDiagnosticString(this);
	}

	/// <summary>Writes the data to the given coded output stream</summary>
	/// <param name="output">Coded output stream to write the data to. Must not be null.</param>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void WriteTo(CodedOutputStream output) {
		output.WriteRawMessage(this);
	}

	/// <summary>Writes the data to the given coded output stream</summary>
	/// <param name="output">Coded output stream to write the data to. Must not be null.</param>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalWriteTo(ref WriteContext output) {
		if (origin_ != null) {
			output.WriteRawTag(10);
			output.WriteMessage(Origin);
		}
		if (HasReversed) {
			output.WriteRawTag(16);
			output.WriteUInt32(Reversed);
		}
		if (_unknownFields != null) {
			_unknownFields.WriteTo(ref output);
		}
	}

	/// <summary>Calculates the size of this message for Protocol Buffers</summary>
	/// <returns>The number of bytes required to write this message
	/// to a coded output stream.</returns>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int CalculateSize() {
		int size = 0;
		if (origin_ != null) {
			size += 1 + CodedOutputStream.ComputeMessageSize(Origin);
		}
		if (HasReversed) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(Reversed);
		}
		if (_unknownFields != null) {
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	/// <summary>Merges the given message into this one</summary>
	/// <param name="other">Message to merge into this one</param>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CMsgTELargeFunnel other) {
		if (other == null) {
			return;
		}
		if (other.origin_ != null) {
			if (origin_ == null) {
				Origin = new CMsgVector();
			}
			Origin.MergeFrom(other.Origin);
		}
		if (other.HasReversed) {
			Reversed = other.Reversed;
		}
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	/// <summary>Merges the data from the specified coded input stream into this message</summary>
	/// <param name="input">coded input stream to merge data from</param>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CodedInputStream input) {
		input.ReadRawMessage(this);
	}

	/// <summary>Merges the data from the specified coded input stream into this message</summary>
	/// <param name="input">coded input stream to merge data from</param>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 10: {
					if (origin_ == null) {
						Origin = new CMsgVector();
					}
					input.ReadMessage(Origin);
					break;
				}
				case 16: {
					Reversed = input.ReadUInt32();
					break;
				}
			}
		}
	}
}
