/*
 * Represents a protobuf message that carries a single optional string, Update, with presence
 * marked by update_ being non-null. InternalMergeFrom fills Update from tag 10 and saves every
 * other tag into _unknownFields. InternalWriteTo writes Update first and then those saved bytes,
 * while CalculateSize adds up the same pieces. MergeFrom(other) copies the string only when the
 * source has it, and the copy constructor shares the string reference and clones the unknown
 * fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
	#region Messages
	/// <summary>
	/// Match stats summary
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public sealed partial class CCSUsrMsg_MatchStatsUpdate : pb::IMessage<CCSUsrMsg_MatchStatsUpdate>
	    ,	pb::IBufferMessage
	{

		private pb::UnknownFieldSet _unknownFields;

		private static readonly pb::MessageParser<CCSUsrMsg_MatchStatsUpdate> _parser = new pb::MessageParser<CCSUsrMsg_MatchStatsUpdate>(() => new CCSUsrMsg_MatchStatsUpdate());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::Reflection.MessageDescriptor Descriptor {
		    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[50]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
		    get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CCSUsrMsg_MatchStatsUpdate() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CCSUsrMsg_MatchStatsUpdate(CCSUsrMsg_MatchStatsUpdate other) : this() {
		    // Copying the reference also copies presence, since a null update_ stays null in the
		    // copy.
		    update_ = other.update_;
		    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		private static readonly string UpdateDefaultValue = "";

		private string update_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Update {
		    // Absent text reads as "", which hides the difference between unset and empty;
		    // HasUpdate is the way to tell them apart.
		    get { return update_ ?? UpdateDefaultValue; }
		    set {
		        // Null is rejected with ArgumentNullException, so assigning can only make the
		        // field present; ClearUpdate is the way to unset it.
		        update_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		    }
		}
		/// <summary>Gets whether the "update" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasUpdate {
		    get { return update_ != null; }
		}
		/// <summary>Clears the value of the "update" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearUpdate() {
		    // Setting the reference to null is the whole clear, because presence has no separate
		    // bit here.
		    update_ = null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
		    return Equals(other as CCSUsrMsg_MatchStatsUpdate);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CCSUsrMsg_MatchStatsUpdate other) {
		    if (ReferenceEquals(other, null)) {
		        return false;
		    }
		    if (ReferenceEquals(other, this)) {
		        return true;
		    }
		    // Compares the getter's text, so unset and "" are equal here even though only the set
		    // one is serialized.
		    if (Update != other.Update) return false;
		    return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
		    int hash = 1;
		    if (HasUpdate) hash ^= Update.GetHashCode();
		    if (_unknownFields != null) {
		        hash ^= _unknownFields.GetHashCode();
		    }
		    return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
		    return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
		    output.WriteRawMessage(this);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
		    if (HasUpdate) {
		        // Tag 10 marks field 1 as length-delimited, and the string follows as a varint
		        // length plus its UTF-8 bytes.
		        output.WriteRawTag(10);
		        output.WriteString(Update);
		    }
		    if (_unknownFields != null) {
		        _unknownFields.WriteTo(ref output);
		    }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
		    int size = 0;
		    if (HasUpdate) {
		        // ComputeStringSize covers the length prefix and the UTF-8 bytes, so Update = "ok"
		        // gives 1 + (1 + 2) = 4; non-ASCII characters count more than one byte each.
		        size += 1 + pb::CodedOutputStream.ComputeStringSize(Update);
		    }
		    if (_unknownFields != null) {
		        size += _unknownFields.CalculateSize();
		    }
		    return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CCSUsrMsg_MatchStatsUpdate other) {
		    if (other == null) {
		        return;
		    }
		    // Present text in the source replaces ours wholesale; strings are not concatenated.
		    if (other.HasUpdate) {
		        Update = other.Update;
		    }
		    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
		    input.ReadRawMessage(this);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
		    uint tag;
		    // ReadTag yields 0 once the input is used up, ending the loop; a second tag 10
		    // overwrites the first string.
		    while ((tag = input.ReadTag()) != 0) {
		        switch(tag) {
		            default:
		                // Unrecognized tags are merged into _unknownFields, so they are written
		                // back out after Update.
		                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
		                break;
		            case 10: {
		                Update = input.ReadString();
		                break;
		            }
		        }
		    }
		}

	}

	#endregion
