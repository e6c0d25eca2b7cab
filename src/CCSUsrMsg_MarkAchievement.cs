/*
 * Represents a protobuf message with one optional string, Achievement, whose presence is carried
 * by whether achievement_ is null, with no presence bits. The setter refuses null, so the only way
 * back to the unset state is ClearAchievement. Parsing goes through InternalMergeFrom, which reads
 * tag 10 as UTF-8 text and keeps other tags in _unknownFields. Writing goes through
 * InternalWriteTo, and CalculateSize counts the same tag, length prefix and bytes. Equals compares
 * the getter's text, so an unset field and an empty string compare equal.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
	#region Messages
	/// <summary>
	/// Mark an achievement as being won.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public sealed partial class CCSUsrMsg_MarkAchievement : pb::IMessage<CCSUsrMsg_MarkAchievement>
	    ,	pb::IBufferMessage
	{

		/// <summary>
		/// Null until an unrecognized tag is parsed or merged in; it carries such bytes through to
		/// the next write.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		private static readonly pb::MessageParser<CCSUsrMsg_MarkAchievement> _parser = new pb::MessageParser<CCSUsrMsg_MarkAchievement>(() => new CCSUsrMsg_MarkAchievement());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::Reflection.MessageDescriptor Descriptor {
		    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[49]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
		    get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CCSUsrMsg_MarkAchievement() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CCSUsrMsg_MarkAchievement(CCSUsrMsg_MarkAchievement other) : this() {
		    // Strings are immutable, so sharing the reference is enough, and a null reference
		    // keeps the copy's field unset.
		    achievement_ = other.achievement_;
		    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		private static readonly string AchievementDefaultValue = "";

		private string achievement_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string Achievement {
		    // An unset field reads as an empty string, so callers never see null from this getter.
		    get { return achievement_ ?? AchievementDefaultValue; }
		    set {
		        // CheckNotNull throws ArgumentNullException on null, so null can't be used to
		        // clear the field; ClearAchievement does that.
		        achievement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		    }
		}
		/// <summary>Gets whether the "achievement" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasAchievement {
		    // Presence is the non-null reference: an empty string that was assigned still counts
		    // as set and is written.
		    get { return achievement_ != null; }
		}
		/// <summary>Clears the value of the "achievement" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearAchievement() {
		    // Resetting to null is what makes HasAchievement false and removes the field from the
		    // output.
		    achievement_ = null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
		    return Equals(other as CCSUsrMsg_MarkAchievement);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CCSUsrMsg_MarkAchievement other) {
		    if (ReferenceEquals(other, null)) {
		        return false;
		    }
		    if (ReferenceEquals(other, this)) {
		        return true;
		    }
		    // String comparison through the getter treats unset and "" alike, and compares by
		    // value with case and characters exact.
		    if (Achievement != other.Achievement) return false;
		    return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
		    int hash = 1;
		    if (HasAchievement) hash ^= Achievement.GetHashCode();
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
		    if (HasAchievement) {
		        // Tag 10 is field 1 with length-delimited wire type (1 << 3 | 2); WriteString
		        // emits a varint byte length followed by the UTF-8 bytes.
		        output.WriteRawTag(10);
		        output.WriteString(Achievement);
		    }
		    if (_unknownFields != null) {
		        _unknownFields.WriteTo(ref output);
		    }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
		    int size = 0;
		    if (HasAchievement) {
		        // Tag byte plus length prefix plus UTF-8 bytes: "abc" gives 1 + (1 + 3) = 5, and a
		        // set empty string still costs 2.
		        size += 1 + pb::CodedOutputStream.ComputeStringSize(Achievement);
		    }
		    if (_unknownFields != null) {
		        size += _unknownFields.CalculateSize();
		    }
		    return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CCSUsrMsg_MarkAchievement other) {
		    if (other == null) {
		        return;
		    }
		    // Only a present source string replaces this one; an unset source keeps whatever is
		    // here.
		    if (other.HasAchievement) {
		        Achievement = other.Achievement;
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
		    // Reading stops when ReadTag returns 0 at the end of the input; if tag 10 repeats, the
		    // last string read is kept.
		    while ((tag = input.ReadTag()) != 0) {
		        switch(tag) {
		            default:
		                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
		                break;
		            case 10: {
		                // ReadString decodes the length-prefixed bytes as UTF-8, and assigning
		                // through the property marks the field present.
		                Achievement = input.ReadString();
		                break;
		            }
		        }
		    }
		}

	}

	#endregion
