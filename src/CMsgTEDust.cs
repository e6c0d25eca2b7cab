using Google.Protobuf;
using Google.Protobuf.Collections;
using System.CodeDom.Compiler;
using System.Diagnostics;

/// <summary>Holder for message CMsgTEDust</summary>
public sealed class CMsgTEDust : IMessage<CMsgTEDust>, IBufferMessage {
	private static readonly MessageParser<CMsgTEDust> _parser = new(() => new CMsgTEDust());
	private UnknownFieldSet _unknownFields;
	private int _hasBits0;

	/// <summary>CMsgTEDust parser</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageParser<CMsgTEDust> Parser { get { return _parser; } }

	/// <summary>CMsgTEDust descriptor</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static Google.Protobuf.Reflection.MessageDescriptor Descriptor { get { return TeReflection.Descriptor.MessageTypes[19]; } }

	/// <summary>Constructor</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgTEDust() {
	}

	/// <summary>Constructor that clones another message</summary>
	/// <param name="other">message to clone</param>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgTEDust(CMsgTEDust other) : this() {
		_hasBits0 = other._hasBits0;
		origin_ = other.origin_ != null ? other.origin_.Clone() : null;
		size_ = other.size_;
		speed_ = other.speed_;
		direction_ = other.direction_ != null ? other.direction_.Clone() : null;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	/// <summary>Descriptor</summary>
	Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { [DebuggerNonUserCode] [GeneratedCode("protoc", null)] get { return Descriptor; } }

	/// <summary>Clones this message</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgTEDust Clone() {
		return new CMsgTEDust(this);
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

	/// <summary>Field number for the "size" field.</summary>
	public const int SizeFieldNumber = 2;
	private static readonly float SizeDefaultValue = 0F;

	private float size_;
	/// <summary>Gets or sets the Size property</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public float Size {
		get { if ((_hasBits0 & 1) != 0) { return size_; } else { return SizeDefaultValue; } }
		set {
			_hasBits0 |= 1;
			size_ = value;
		}
	}
	/// <summary>Gets whether the "size" field is set</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasSize {
		get { return (_hasBits0 & 1) != 0; }
	}
	/// <summary>Clears the value of the "size" field</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearSize() {
		_hasBits0 &= ~1;
	}

	/// <summary>Field number for the "speed" field.</summary>
	public const int SpeedFieldNumber = 3;
	private static readonly float SpeedDefaultValue = 0F;

	private float speed_;
	/// <summary>Gets or sets the Speed property</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public float Speed {
		get { if ((_hasBits0 & 2) != 0) { return speed_; } else { return SpeedDefaultValue; } }
		set {
			_hasBits0 |= 2;
			speed_ = value;
		}
	}
	/// <summary>Gets whether the "speed" field is set</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasSpeed {
		get { return (_hasBits0 & 2) != 0; }
	}
	/// <summary>Clears the value of the "speed" field</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearSpeed() {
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
		return Equals(other as CMsgTEDust);
	}

	/// <summary>Determines whether the specified message is equal to the current message.</summary>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(CMsgTEDust other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		if (!object.Equals(Origin, other.Origin)) return false;
		if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Size, other.Size)) return false;
		if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Speed, other.Speed)) return false;
		if (!object.Equals(Direction, other.Direction)) return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	/// <returns>The hash code of this message.</returns>
	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		int hash = 1;
		if (origin_ != null) hash ^= Origin.GetHashCode();
		if (HasSize) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Size);
		if (HasSpeed) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Speed);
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
		if (HasSize) {
			output.WriteRawTag(21);
			output.WriteFloat(Size);
		}
		if (HasSpeed) {
			output.WriteRawTag(29);
			output.WriteFloat(Speed);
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
		if (HasSize) {
			size += 1 + 4;
		}
		if (HasSpeed) {
			size += 1 + 4;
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
	public void MergeFrom(CMsgTEDust other) {
		if (other == null) {
			return;
		}
		if (other.origin_ != null) {
			if (origin_ == null) {
				Origin = new CMsgVector();
			}
			Origin.MergeFrom(other.Origin);
		}
		if (other.HasSize) {
			Size = other.Size;
		}
		if (other.HasSpeed) {
			Speed = other.Speed;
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
				case 21: {
					Size = input.ReadFloat();
					break;
				}
				case 29: {
					Speed = input.ReadFloat();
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
