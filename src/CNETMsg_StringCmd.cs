/*
 * Carries a command string and an unsigned prediction_sync value as protobuf fields 1 and 2, and
 * converts them to and from wire format. prediction_sync records presence in bit 1 of _hasBits0,
 * while command records it by command_ being non-null; the getters return "" and 0 when these are
 * absent. WriteTo and the stream MergeFrom hand off to InternalWriteTo and InternalMergeFrom, and
 * CalculateSize predicts the written length. Tags other than the two known ones are kept in
 * _unknownFields and written after them.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

	public sealed class CNETMsg_StringCmd : pb::IMessage<CNETMsg_StringCmd>
		, pb::IBufferMessage
	{
		private static readonly pb::MessageParser<CNETMsg_StringCmd> _parser = new pb::MessageParser<CNETMsg_StringCmd>(() => new CNETMsg_StringCmd());
		private pb::UnknownFieldSet _unknownFields;
		private int _hasBits0;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pb::MessageParser<CNETMsg_StringCmd> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::NetworkbasetypesReflection.Descriptor.MessageTypes[12]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CNETMsg_StringCmd() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CNETMsg_StringCmd(CNETMsg_StringCmd other) : this() {
			// The presence bit is copied together with the raw value, so a cleared PredictionSync
			// stays absent in the clone. The string is immutable and can be shared.
			_hasBits0 = other._hasBits0;
			command_ = other.command_;
			predictionSync_ = other.predictionSync_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CNETMsg_StringCmd Clone() {
			return new CNETMsg_StringCmd(this);
		}

		/// <summary>Field number for the "command" field.</summary>
		public const int CommandFieldNumber = 1;
		private static readonly string CommandDefaultValue = "";

		private string command_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public string Command {
			// Falls back to the empty string when absent, so Command is never null for readers.
			get { return command_ ?? CommandDefaultValue; }
			set {
				// Null is refused; ClearCommand is how the field is made absent.
				command_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "command" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool HasCommand {
			get { return command_ != null; }
		}
		/// <summary>Clears the value of the "command" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void ClearCommand() {
			command_ = null;
		}

		/// <summary>Field number for the "prediction_sync" field.</summary>
		public const int PredictionSyncFieldNumber = 2;
		private static readonly uint PredictionSyncDefaultValue = 0;

		private uint predictionSync_;
		/// <summary>
		/// feedback to server on sync progress
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public uint PredictionSync {
			// Reads through the presence bit, so the stored number is ignored once
			// ClearPredictionSync has run.
			get { if ((_hasBits0 & 1) != 0) { return predictionSync_; } else { return PredictionSyncDefaultValue; } }
			set {
				_hasBits0 |= 1;
				predictionSync_ = value;
			}
		}
		/// <summary>Gets whether the "prediction_sync" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool HasPredictionSync {
			get { return (_hasBits0 & 1) != 0; }
		}
		/// <summary>Clears the value of the "prediction_sync" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void ClearPredictionSync() {
			// Clears only the presence bit; predictionSync_ keeps its old value until the next
			// assignment.
			_hasBits0 &= ~1;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as CNETMsg_StringCmd);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool Equals(CNETMsg_StringCmd other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// The comparison uses the getter, so an absent command and an empty one compare as
			// equal here.
			if (Command != other.Command) return false;
			if (PredictionSync != other.PredictionSync) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// Absent fields are left out of the hash.
			if (HasCommand) hash ^= Command.GetHashCode();
			if (HasPredictionSync) hash ^= PredictionSync.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (HasCommand) {
				// Tag 10 is field 1 with wire type 2, a length-prefixed UTF-8 string; tag 16 below
				// is field 2 as a varint.
				output.WriteRawTag(10);
				output.WriteString(Command);
			}
			if (HasPredictionSync) {
				output.WriteRawTag(16);
				output.WriteUInt32(PredictionSync);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (HasCommand) {
				// For a Command of "status" this adds 1 tag byte + 1 length byte + 6 = 8. A
				// PredictionSync of 300 adds 1 + 2 = 3, giving 11 when there are no unknown
				// fields.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Command);
			}
			if (HasPredictionSync) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PredictionSync);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void MergeFrom(CNETMsg_StringCmd other) {
			if (other == null) {
				return;
			}
			if (other.HasCommand) {
				// Fields present in other replace the values here; absent ones leave the values
				// here alone.
				Command = other.Command;
			}
			if (other.HasPredictionSync) {
				PredictionSync = other.PredictionSync;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						// A repeated field 1 tag overwrites the earlier command, so the last one
						// on the wire wins.
						Command = input.ReadString();
						break;
					}
					case 16: {
						// Assigning through the setter marks the field present even when the value
						// is 0.
						PredictionSync = input.ReadUInt32();
						break;
					}
				}
			}
		}
	}
