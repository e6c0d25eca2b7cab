/*
 * Holds a connection-status message with six optional fields: a status enum, an unsigned
 * session-need value and four signed integers for queue position, queue size, wait seconds and
 * estimated seconds remaining. One bit in _hasBits0 records whether each field is present, and the
 * getters, Has and Clear members, equality, hashing, sizing, writing and merging all read that
 * bit. Writing runs from WriteTo through CodedOutputStream.WriteRawMessage into InternalWriteTo,
 * and parsing runs from MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom.
 * CalculateSize must count exactly the bytes that InternalWriteTo emits. Tags this class does not
 * recognise are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using st = global::System;

	public sealed class CMsgConnectionStatus: global::Google.Protobuf.IMessage<CMsgConnectionStatus>, global::Google.Protobuf.IMessage, st::IEquatable<CMsgConnectionStatus>, global::Google.Protobuf.IDeepCloneable<CMsgConnectionStatus>, global::Google.Protobuf.IBufferMessage {
		/// <summary>
		/// Holds wire fields whose tags this class does not read; it stays null until parsing or
		/// merging supplies one, so hashing, writing and sizing check it for null first.
		/// </summary>
		private global::Google.Protobuf.UnknownFieldSet _unknownFields;
		/// <summary>
		/// Presence bits: 1 status, 2 client session need, 4 queue position, 8 queue size, 16 wait
		/// seconds, 32 estimated wait remaining; a setter raises its bit and a Clear method lowers
		/// it.
		/// </summary>
		private int _hasBits0;
		/// <summary>Field number for the "status" field.</summary>
		public const int StatusFieldNumber = 1;
		/// <summary>
		/// Only meaningful while bit 1 is set; a cleared field keeps its old value here, but the
		/// getter hides it.
		/// </summary>
		private global::GCConnectionStatus status_;
		
		/// <summary>Field number for the "client_session_need" field.</summary>
		public const int ClientSessionNeedFieldNumber = 2;
		private uint clientSessionNeed_;
		
		/// <summary>Field number for the "queue_position" field.</summary>
		public const int QueuePositionFieldNumber = 3;
		private int queuePosition_;
		
		/// <summary>Field number for the "queue_size" field.</summary>
		public const int QueueSizeFieldNumber = 4;
		private int queueSize_;
		
		/// <summary>Field number for the "wait_seconds" field.</summary>
		public const int WaitSecondsFieldNumber = 5;
		private int waitSeconds_;
		
		/// <summary>Field number for the "estimated_wait_seconds_remaining" field.</summary>
		public const int EstimatedWaitSecondsRemainingFieldNumber = 6;
		private int estimatedWaitSecondsRemaining_;
		/// <summary>
		/// Gets the parser.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<CMsgConnectionStatus> Parser { get { return _parser; } }
		/// <summary>
		/// Gets the descriptor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::Reflection.MessageDescriptor Descriptor {
			// Selects this message's descriptor by its position, 23, in the message-type list of
			// the reflection class's file descriptor.
			get { return GcsdkGcmessagesReflection.Descriptor.MessageTypes[23]; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
			// Lets code that holds only an IMessage reach the same static descriptor.
			get { return Descriptor; }
		}
		/// <summary>
		/// Constructors.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CMsgConnectionStatus() {
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CMsgConnectionStatus(CMsgConnectionStatus other): this() {
			// Copying the presence bits along with the values makes the copy report the same Has
			// results; copying the values alone would make every field of the copy read as its
			// default.
			_hasBits0 = other._hasBits0;
			status_ = other.status_;
			clientSessionNeed_ = other.clientSessionNeed_;
			queuePosition_ = other.queuePosition_;
			queueSize_ = other.queueSize_;
			waitSeconds_ = other.waitSeconds_;
			estimatedWaitSecondsRemaining_ = other.estimatedWaitSecondsRemaining_;
			// Unknown fields go through UnknownFieldSet.Clone instead of being assigned by
			// reference.
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CMsgConnectionStatus Clone() {
			// Every known field is a value type, so the copy constructor's plain assignments give
			// the clone its own values.
			return new CMsgConnectionStatus(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::GCConnectionStatus Status {
			get {
				// When bit 1 is clear, the getter returns HaveSession, even if status_ still holds
				// a value from before ClearStatus.
				if ((_hasBits0 & 1) != 0) {
					return status_;
				}
				return StatusDefaultValue;
			}
			set {
				// Setting the default value explicitly still marks the field present, so HasStatus
				// becomes true and the field is written out.
				_hasBits0 |= 1;
				status_ = value;
			}
		}
		/// <summary>Gets whether the "status" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasStatus {
			get { return (_hasBits0 & 1) != 0; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearStatus() {
			// Masking with ~1 lowers only bit 1 and leaves the other five presence bits and
			// status_ itself untouched.
			_hasBits0 &= ~1;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public uint ClientSessionNeed {
			get {
				// Same presence pattern using bit 2; an unset field reads as 0.
				if ((_hasBits0 & 2) != 0) {
					return clientSessionNeed_;
				}
				return ClientSessionNeedDefaultValue;
			}
			set {
				_hasBits0 |= 2;
				clientSessionNeed_ = value;
			}
		}
		/// <summary>Gets whether the "client_session_need" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasClientSessionNeed {
			get { return (_hasBits0 & 2) != 0; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearClientSessionNeed() {
			_hasBits0 &= ~2;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int QueuePosition {
			get {
				// Bit 4 guards queue position; an unset field reads as 0.
				if ((_hasBits0 & 4) != 0) {
					return queuePosition_;
				}
				return QueuePositionDefaultValue;
			}
			set {
				_hasBits0 |= 4;
				queuePosition_ = value;
			}
		}
		/// <summary>Gets whether the "queue_position" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasQueuePosition {
			get { return (_hasBits0 & 4) != 0; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearQueuePosition() {
			_hasBits0 &= ~4;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int QueueSize {
			get {
				// Bit 8 guards queue size; an unset field reads as 0.
				if ((_hasBits0 & 8) != 0) {
					return queueSize_;
				}
				return QueueSizeDefaultValue;
			}
			set {
				_hasBits0 |= 8;
				queueSize_ = value;
			}
		}
		/// <summary>Gets whether the "queue_size" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasQueueSize {
			get { return (_hasBits0 & 8) != 0; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearQueueSize() {
			_hasBits0 &= ~8;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int WaitSeconds {
			get {
				// Bit 16 guards wait seconds; an unset field reads as 0.
				if ((_hasBits0 & 16) != 0) {
					return waitSeconds_;
				}
				return WaitSecondsDefaultValue;
			}
			set {
				_hasBits0 |= 16;
				waitSeconds_ = value;
			}
		}
		/// <summary>Gets whether the "wait_seconds" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasWaitSeconds {
			get { return (_hasBits0 & 16) != 0; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearWaitSeconds() {
			_hasBits0 &= ~16;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int EstimatedWaitSecondsRemaining {
			get {
				// Bit 32 guards the estimated remaining wait; an unset field reads as 0.
				if ((_hasBits0 & 32) != 0) {
					return estimatedWaitSecondsRemaining_;
				}
				return EstimatedWaitSecondsRemainingDefaultValue;
			}
			set {
				_hasBits0 |= 32;
				estimatedWaitSecondsRemaining_ = value;
			}
		}
		/// <summary>Gets whether the "estimated_wait_seconds_remaining" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasEstimatedWaitSecondsRemaining {
			get { return (_hasBits0 & 32) != 0; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearEstimatedWaitSecondsRemaining() {
			_hasBits0 &= ~32;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			// The as cast yields null for any other type, and the typed overload then returns
			// false.
			return Equals(other as CMsgConnectionStatus);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CMsgConnectionStatus other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Compares through the getters, so an unset field compares as its default; an unset
			// QueuePosition passes this step against one explicitly set to 0.
			if (Status != other.Status) return false;
			if (ClientSessionNeed != other.ClientSessionNeed) return false;
			if (QueuePosition != other.QueuePosition) return false;
			if (QueueSize != other.QueueSize) return false;
			if (WaitSeconds != other.WaitSeconds) return false;
			if (EstimatedWaitSecondsRemaining != other.EstimatedWaitSecondsRemaining) return false;
			// object.Equals returns true when both sets are null and false when only one is.
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			// Starts at 1 and XORs in the hash of each present field, so unset fields add nothing.
			int hash = 1;
			if (HasStatus) hash ^= Status.GetHashCode();
			if (HasClientSessionNeed) hash ^= ClientSessionNeed.GetHashCode();
			if (HasQueuePosition) hash ^= QueuePosition.GetHashCode();
			if (HasQueueSize) hash ^= QueueSize.GetHashCode();
			if (HasWaitSeconds) hash ^= WaitSeconds.GetHashCode();
			if (HasEstimatedWaitSecondsRemaining) hash ^= EstimatedWaitSecondsRemaining.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			// Renders the message through the library's JSON formatter for logs and debugging.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			// WriteRawMessage hands the stream's write context to InternalWriteTo below.
			output.WriteRawMessage(this);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Present fields are written in ascending field-number order, each as a one-byte tag
			// and a varint value; the tag is field number times 8 plus wire type 0, so 8 is field
			// 1 and 48 is field 6.
			if (HasStatus) {
				output.WriteRawTag(8);
				// The enum goes out as its underlying int value.
				output.WriteEnum((int) Status);
			}
			if (HasClientSessionNeed) {
				output.WriteRawTag(16);
				output.WriteUInt32(ClientSessionNeed);
			}
			if (HasQueuePosition) {
				output.WriteRawTag(24);
				output.WriteInt32(QueuePosition);
			}
			if (HasQueueSize) {
				output.WriteRawTag(32);
				output.WriteInt32(QueueSize);
			}
			if (HasWaitSeconds) {
				output.WriteRawTag(40);
				output.WriteInt32(WaitSeconds);
			}
			if (HasEstimatedWaitSecondsRemaining) {
				output.WriteRawTag(48);
				output.WriteInt32(EstimatedWaitSecondsRemaining);
			}
			// Unknown fields are appended after the known ones, so data from unrecognised tags
			// survives a read-write round trip.
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			// Each present field costs one tag byte plus its varint length; QueuePosition set to
			// 300 costs 1 + 2 = 3 bytes, and a negative int32 is sign-extended to 10 varint bytes.
			int size = 0;
			if (HasStatus) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
			}
			if (HasClientSessionNeed) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClientSessionNeed);
			}
			if (HasQueuePosition) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(QueuePosition);
			}
			if (HasQueueSize) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(QueueSize);
			}
			if (HasWaitSeconds) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(WaitSeconds);
			}
			if (HasEstimatedWaitSecondsRemaining) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(EstimatedWaitSecondsRemaining);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CMsgConnectionStatus other) {
			// Merging from null changes nothing.
			if (other == null) {
				return;
			}
			// Only fields present in other overwrite this message: if this has QueueSize 5 and
			// other has only WaitSeconds 30, the result keeps QueueSize 5 and gains WaitSeconds
			// 30.
			if (other.HasStatus) {
				Status = other.Status;
			}
			if (other.HasClientSessionNeed) {
				ClientSessionNeed = other.ClientSessionNeed;
			}
			if (other.HasQueuePosition) {
				QueuePosition = other.QueuePosition;
			}
			if (other.HasQueueSize) {
				QueueSize = other.QueueSize;
			}
			if (other.HasWaitSeconds) {
				WaitSeconds = other.WaitSeconds;
			}
			if (other.HasEstimatedWaitSecondsRemaining) {
				EstimatedWaitSecondsRemaining = other.EstimatedWaitSecondsRemaining;
			}
			// Unknown fields from both messages are combined, and the result replaces this
			// message's set.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			// ReadRawMessage drives InternalMergeFrom, so fields absent from the input keep their
			// current values.
			input.ReadRawMessage(this);
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ((tag = input.ReadTag()) != 0) {
				// Splitting at tag 24 means each half needs at most three comparisons, one for
				// each of fields 1 to 3 or 4 to 6.
				if (tag <= 24) {
					if (tag == 8) {
						// Casting the read int to the enum keeps any number, including values with
						// no named member.
						Status = (global::GCConnectionStatus) input.ReadEnum();
						continue;
					}
					if (tag == 16) {
						// If a tag appears more than once, each read overwrites the last, so the
						// final occurrence wins.
						ClientSessionNeed = input.ReadUInt32();
						continue;
					}
					if (tag == 24) {
						QueuePosition = input.ReadInt32();
						continue;
					}
				} else {
					if (tag == 32) {
						QueueSize = input.ReadInt32();
						continue;
					}
					if (tag == 40) {
						WaitSeconds = input.ReadInt32();
						continue;
					}
					if (tag == 48) {
						EstimatedWaitSecondsRemaining = input.ReadInt32();
						continue;
					}
				}
				// Every other tag lands here, including a known field number with a different wire
				// type, such as tag 10 (field 1, length-delimited).
				_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				continue;
			}
		}

		/// <summary>
		/// The parser's factory creates a fresh empty message for each parse.
		/// </summary>
		private static readonly pb::MessageParser<CMsgConnectionStatus> _parser = new pb::MessageParser<CMsgConnectionStatus>(() => new CMsgConnectionStatus());
		#pragma warning disable 0414, 1591, 8981
		/// <summary>
		/// The getters return these values while the field's presence bit is clear.
		/// </summary>
		private static readonly global::GCConnectionStatus StatusDefaultValue = global::GCConnectionStatus.HaveSession;
		private static readonly uint ClientSessionNeedDefaultValue = 0;
		private static readonly int QueuePositionDefaultValue = 0;
		private static readonly int QueueSizeDefaultValue = 0;
		private static readonly int WaitSecondsDefaultValue = 0;
		private static readonly int EstimatedWaitSecondsRemainingDefaultValue = 0;

		#pragma warning restore 0414, 1591, 8981
	}
