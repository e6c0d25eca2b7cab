using Google.Protobuf;
using System.CodeDom.Compiler;
using System.Diagnostics;

/// <summary>Holder for message CMsgTESparks</summary>
public sealed class CMsgTESparks : IMessage<CMsgTESparks>, IBufferMessage {
	private static readonly MessageParser<CMsgTESparks> _parser = new(() => new CMsgTESparks());
	private UnknownFieldSet _unknownFields;
	private int _hasBits0;

	/// <summary>CMsgTESparks parser</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageParser<CMsgTESparks> Parser { get { return _parser; } }

	/// <summary>CMsgTESparks descriptor</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return TeReflection.Descriptor.MessageTypes[21]; } }

	/// <summary>Constructor</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgTESparks() {
	}

	/// <summary>Constructor that clones another message</summary>
	/// <param name="other">message to clone</param>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgTESparks(CMsgTESparks other) : this() {
		_hasBits0 = other._hasBits0;
		origin_ = other.origin_ != null ? other.origin_.Clone() : null;
		magnitude_ = other.magnitude_;
		length_ = other.length_;
		direction_ = other.direction_ != null ? other.direction_.Clone() : null;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	/// <summary>Descriptor</summary>
	Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { [DebuggerNonUserCode] [GeneratedCode("protoc", null)] get { return Descriptor; } }

	/// <summary>Clones this message</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgTESparks Clone() {
		return new CMsgTESparks(this);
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

	/// <summary>Field number for the "magnitude" field.</summary>
	public const int MagnitudeFieldNumber = 2;
	private static readonly uint MagnitudeDefaultValue = 0;

	private uint magnitude_;
	/// <summary>Gets or sets the Magnitude property</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint Magnitude {
		get { if ((_hasBits0 & 1) != 0) { return magnitude_; } else { return MagnitudeDefaultValue; } }
		set {
			_hasBits0 |= 1;
			magnitude_ = value;
		}
	}
	/// <summary>Gets whether the "magnitude" field is set</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasMagnitude {
		get { return (_hasBits0 & 1) != 0; }
	}
	/// <summary>Clears the value of the "magnitude" field</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearMagnitude() {
		_hasBits0 &= ~1;
	}

	/// <summary>Field number for the "length" field.</summary>
	public const int LengthFieldNumber = 3;
	private static readonly uint LengthDefaultValue = 0;

	private uint length_;
	/// <summary>Gets or sets the Length property</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public uint Length {
		get { if ((_hasBits0 & 2) != 0) { return length_; } else { return LengthDefaultValue; } }
		set {
			_hasBits0 |= 2;
			length_ = value;
		}
	}
	/// <summary>Gets whether the "length" field is set</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasLength {
		get { return (_hasBits0 & 2) != 0; }
	}
	/// <summary>Clears the value of the "length" field</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearLength() {
		_hasBits0 &= ~2;
	}

	/// <summary>Field number for the "direction" field.</summary>
	public const int DirectionFieldNumber = 4;
	private CMsgVector direction_;
	/// <summary>Gets or sets the Direction property</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgVector Direction {
		get { return direction_; }
		set { direction_ = value; }
	}

	/// <summary>Determines whether the specified object is equal to the current message.</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other) {
		return Equals(other as CMsgTESparks);
	}

	/// <summary>Determines whether the specified message is equal to the current message.</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(CMsgTESparks other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (!object.Equals(Origin, other.Origin)) return false;
		if (Magnitude != other.Magnitude) return false;
		if (Length != other.Length) return false;
		if (!object.Equals(Direction, other.Direction)) return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	/// <returns>The hash code of this message.</returns>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		int hash = 1;
		if (origin_ != null) hash ^= Origin.GetHashCode();
		if (HasMagnitude) hash ^= Magnitude.GetHashCode();
		if (HasLength) hash ^= Length.GetHashCode();
		if (direction_ != null) hash ^= Direction.GetHashCode();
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
		if (HasMagnitude) {
			output.WriteRawTag(16);
			output.WriteUInt32(Magnitude);
		}
		if (HasLength) {
			output.WriteRawTag(24);
			output.WriteUInt32(Length);
		}
		if (direction_ != null) {
			output.WriteRawTag(34);
			output.WriteMessage(Direction);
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
		if (HasMagnitude) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(Magnitude);
		}
		if (HasLength) {
			size += 1 + CodedOutputStream.ComputeUInt32Size(Length);
		}
		if (direction_ != null) {
			size += 1 + CodedOutputStream.ComputeMessageSize(Direction);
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
	public void MergeFrom(CMsgTESparks other) {
		if (other == null) {
			return;
		}
		if (other.origin_ != null) {
			if (origin_ == null) {
				Origin = new CMsgVector();
			}
			Origin.MergeFrom(other.Origin);
		}
		if (other.HasMagnitude) {
			Magnitude = other.Magnitude;
		}
		if (other.HasLength) {
			Length = other.Length;
		}
		if (other.direction_ != null) {
			if (direction_ == null) {
				Direction = new CMsgVector();
			}
			Direction.MergeFrom(other.Direction);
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
					Magnitude = input.ReadUInt32();
					break;
				}
				case 24: {
					Length = input.ReadUInt32();
					break;
				}
				case 34: {
					if (direction_ == null) {
						Direction = new CMsgVector();
					}
					input.ReadMessage(Direction);
					break;
				}
			}
		}
	}
}
