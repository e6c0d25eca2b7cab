/*
 * Holds one optional nested CMsg_CVars message as protobuf field 1 and converts it to and from the
 * protobuf wire format. Parsing enters through Parser or MergeFrom(CodedInputStream), which hand
 * the stream to InternalMergeFrom. Writing enters through WriteTo, which hands the buffer to
 * InternalWriteTo, and CalculateSize predicts how many bytes that write produces. The field counts
 * as present when convars_ is non-null. Tags the parser does not recognise are kept in
 * _unknownFields and written back out after the known field.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

	public sealed class CNETMsg_SetConVar : pb::IMessage<CNETMsg_SetConVar>
		, pb::IBufferMessage
	{
		/// <summary>
		/// One shared parser instance; its factory builds an empty message, and InternalMergeFrom
		/// then fills it from the input.
		/// </summary>
		private static readonly pb::MessageParser<CNETMsg_SetConVar> _parser = new pb::MessageParser<CNETMsg_SetConVar>(() => new CNETMsg_SetConVar());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pb::MessageParser<CNETMsg_SetConVar> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::NetworkbasetypesReflection.Descriptor.MessageTypes[13]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CNETMsg_SetConVar() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CNETMsg_SetConVar(CNETMsg_SetConVar other) : this() {
			// The nested message is cloned rather than shared, so changing the copy's Convars
			// leaves the source untouched. A null field stays null, so the copy has the same
			// presence as the source.
			convars_ = other.convars_ != null ? other.convars_.Clone() : null;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CNETMsg_SetConVar Clone() {
			return new CNETMsg_SetConVar(this);
		}

		/// <summary>Field number for the "convars" field.</summary>
		public const int ConvarsFieldNumber = 1;
		private global::CMsg_CVars convars_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public global::CMsg_CVars Convars {
			get { return convars_; }
			set {
				convars_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as CNETMsg_SetConVar);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool Equals(CNETMsg_SetConVar other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// object.Equals treats two null fields as equal and otherwise calls the nested
			// message's own Equals, so content is compared rather than references.
			if (!object.Equals(Convars, other.Convars)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (convars_ != null) hash ^= Convars.GetHashCode();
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
			if (convars_ != null) {
				// Tag 10 is field number 1 shifted left three bits plus wire type 2
				// (length-delimited). WriteMessage then writes the nested message's length before
				// its bytes.
				output.WriteRawTag(10);
				output.WriteMessage(Convars);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (convars_ != null) {
				// The 1 is the single byte of tag 10; ComputeMessageSize covers the length prefix
				// plus the nested body.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(Convars);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void MergeFrom(CNETMsg_SetConVar other) {
			if (other == null) {
				return;
			}
			if (other.convars_ != null) {
				// A present nested message is merged field by field into the existing one instead
				// of replacing it, so values set here that are absent in other survive.
				if (convars_ == null) {
					Convars = new global::CMsg_CVars();
				}
				Convars.MergeFrom(other.Convars);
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
			// ReadTag returns 0 once the input is used up, which ends the loop.
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						// Unrecognised tags are kept rather than dropped, so a parse-and-write
						// round trip through this type preserves them.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						// If field 1 appears more than once, later occurrences merge into the
						// instance built for the first one, following protobuf merge rules for
						// embedded messages.
						if (convars_ == null) {
							Convars = new global::CMsg_CVars();
						}
						input.ReadMessage(Convars);
						break;
					}
				}
			}
		}
	}
