/*
 * Represents a protobuf message with one optional 32-bit integer, Ammoidx, whose presence is
 * tracked by a bit in _hasBits0 rather than by its value. Parsing runs from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which reads tags until the input ends.
 * Writing runs from WriteTo into InternalWriteTo, and CalculateSize has to count exactly the bytes
 * that method emits. Tags the parser doesn't recognize are kept in _unknownFields and written back
 * after the known field, so they survive a parse and re-serialize. Equals, GetHashCode, MergeFrom
 * and the copy constructor all read the same presence bit.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
	#region Messages
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public sealed partial class CCSUsrMsg_AmmoDenied : pb::IMessage<CCSUsrMsg_AmmoDenied>
	    ,	pb::IBufferMessage
	{

		/// <summary>
		/// Holds fields read under tags this class doesn't handle; it is null until such a tag is
		/// parsed or merged in, which is why each use below checks for null first.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>
		/// Bit 1 marks Ammoidx as set. The copy constructor copies this word whole, so presence
		/// survives a copy.
		/// </summary>
		private int _hasBits0;

		private static readonly pb::MessageParser<CCSUsrMsg_AmmoDenied> _parser = new pb::MessageParser<CCSUsrMsg_AmmoDenied>(() => new CCSUsrMsg_AmmoDenied());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::Reflection.MessageDescriptor Descriptor {
		    // Picks this message's descriptor by its position in the file descriptor's message
		    // list, so the index has to match that list's order.
		    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[48]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
		    get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CCSUsrMsg_AmmoDenied() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CCSUsrMsg_AmmoDenied(CCSUsrMsg_AmmoDenied other) : this() {
		    _hasBits0 = other._hasBits0;
		    ammoidx_ = other.ammoidx_;
		    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		private static readonly int AmmoidxDefaultValue = 0;

		private int ammoidx_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int Ammoidx {
		    // The stored number comes back only while bit 1 is set; otherwise reads give 0,
		    // whatever ammoidx_ still holds.
		    get { if ((_hasBits0 & 1) != 0) { return ammoidx_; } else { return AmmoidxDefaultValue; } }
		    set {
		        // Any assignment, 0 included, marks the field present, so Ammoidx = 0 is still
		        // serialized as two bytes: tag 8, then a zero varint.
		        _hasBits0 |= 1;
		        ammoidx_ = value;
		    }
		}
		/// <summary>Gets whether the "ammoidx" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasAmmoidx {
		    get { return (_hasBits0 & 1) != 0; }
		}
		/// <summary>Clears the value of the "ammoidx" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearAmmoidx() {
		    // Drops only the presence bit; ammoidx_ keeps its old number, which the getter then
		    // hides.
		    _hasBits0 &= ~1;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
		    return Equals(other as CCSUsrMsg_AmmoDenied);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CCSUsrMsg_AmmoDenied other) {
		    if (ReferenceEquals(other, null)) {
		        return false;
		    }
		    if (ReferenceEquals(other, this)) {
		        return true;
		    }
		    // Compares through the getter, so a message with Ammoidx unset equals one where it was
		    // set to 0.
		    if (Ammoidx != other.Ammoidx) return false;
		    return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
		    int hash = 1;
		    // An unset field adds nothing, and a field set to 0 XORs in 0.GetHashCode(), which is
		    // 0, so both cases hash to 1 and agree with Equals.
		    if (HasAmmoidx) hash ^= Ammoidx.GetHashCode();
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
		    // Tag 8 is field number 1 with varint wire type (1 << 3 | 0); an unset field writes no
		    // bytes at all.
		    if (HasAmmoidx) {
		        output.WriteRawTag(8);
		        output.WriteInt32(Ammoidx);
		    }
		    if (_unknownFields != null) {
		        _unknownFields.WriteTo(ref output);
		    }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
		    int size = 0;
		    if (HasAmmoidx) {
		        // One byte for tag 8 plus the varint: Ammoidx = 5 gives 1 + 1 = 2, while a
		        // negative value is sign-extended to ten varint bytes, giving 11.
		        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ammoidx);
		    }
		    if (_unknownFields != null) {
		        size += _unknownFields.CalculateSize();
		    }
		    return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CCSUsrMsg_AmmoDenied other) {
		    if (other == null) {
		        return;
		    }
		    // Only a present field overwrites this one, so merging a message with Ammoidx unset
		    // leaves the current value and bit untouched.
		    if (other.HasAmmoidx) {
		        Ammoidx = other.Ammoidx;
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
		    // ReadTag returns 0 at the end of the input, which ends the loop; if tag 8 appears
		    // twice, the later value overwrites the earlier one.
		    while ((tag = input.ReadTag()) != 0) {
		        switch(tag) {
		            default:
		                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
		                break;
		            case 8: {
		                Ammoidx = input.ReadInt32();
		                break;
		            }
		        }
		    }
		}

	}

	#endregion
