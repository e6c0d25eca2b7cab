/*
 * Represents a protobuf message with two optional fields, a 64-bit Itemid and a boolean Death,
 * each marked present by its own bit in _hasBits0. InternalMergeFrom fills the fields from tags 8
 * and 16 as it reads them, and InternalWriteTo emits them in field order, followed by any
 * unrecognized bytes kept in _unknownFields. CalculateSize mirrors InternalWriteTo byte for byte.
 * Presence decides what is written, hashed and merged, while Equals compares the values the
 * getters return.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
	#region Messages
	/// <summary>
	/// Triggered when an item is away from an player.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public sealed partial class CCSUsrMsg_ItemDrop : pb::IMessage<CCSUsrMsg_ItemDrop>
	    ,	pb::IBufferMessage
	{

		/// <summary>
		/// Null until a tag other than 8 or 16 is parsed or merged in; it keeps those bytes so they
		/// can be written back unchanged.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>
		/// Bit 1 marks Itemid as set and bit 2 marks Death; the two are independent, so either
		/// field can be present without the other.
		/// </summary>
		private int _hasBits0;

		private static readonly pb::MessageParser<CCSUsrMsg_ItemDrop> _parser = new pb::MessageParser<CCSUsrMsg_ItemDrop>(() => new CCSUsrMsg_ItemDrop());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::Reflection.MessageDescriptor Descriptor {
		    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[51]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
		    get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CCSUsrMsg_ItemDrop() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CCSUsrMsg_ItemDrop(CCSUsrMsg_ItemDrop other) : this() {
		    // The whole presence word is copied along with both raw values, so a copy reports the
		    // same Has flags as the source.
		    _hasBits0 = other._hasBits0;
		    itemid_ = other.itemid_;
		    death_ = other.death_;
		    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		private static readonly long ItemidDefaultValue = 0L;

		private long itemid_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public long Itemid {
		    // Reads give 0 unless bit 1 is set, even if itemid_ still holds a number from before a
		    // ClearItemid call.
		    get { if ((_hasBits0 & 1) != 0) { return itemid_; } else { return ItemidDefaultValue; } }
		    set {
		        // Setting any value, 0 included, sets bit 1, so the field is written from then on.
		        _hasBits0 |= 1;
		        itemid_ = value;
		    }
		}
		/// <summary>Gets whether the "itemid" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasItemid {
		    get { return (_hasBits0 & 1) != 0; }
		}
		/// <summary>Clears the value of the "itemid" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearItemid() {
		    _hasBits0 &= ~1;
		}

		private static readonly bool DeathDefaultValue = false;

		private bool death_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Death {
		    // Reads give false while bit 2 is clear; assigning false still sets the bit, so a
		    // present false differs from an absent field on the wire but not in Equals.
		    get { if ((_hasBits0 & 2) != 0) { return death_; } else { return DeathDefaultValue; } }
		    set {
		        _hasBits0 |= 2;
		        death_ = value;
		    }
		}
		/// <summary>Gets whether the "death" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool HasDeath {
		    get { return (_hasBits0 & 2) != 0; }
		}
		/// <summary>Clears the value of the "death" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void ClearDeath() {
		    // Clears bit 2 only; death_ keeps its old value behind the getter.
		    _hasBits0 &= ~2;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
		    return Equals(other as CCSUsrMsg_ItemDrop);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CCSUsrMsg_ItemDrop other) {
		    if (ReferenceEquals(other, null)) {
		        return false;
		    }
		    if (ReferenceEquals(other, this)) {
		        return true;
		    }
		    // Compares getter results, so an unset field equals one set to its default of 0 or
		    // false.
		    if (Itemid != other.Itemid) return false;
		    if (Death != other.Death) return false;
		    return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
		    int hash = 1;
		    // A long 0 and false both hash to 0, so an unset field and one set to its default
		    // leave the hash unchanged, which keeps it in line with Equals.
		    if (HasItemid) hash ^= Itemid.GetHashCode();
		    if (HasDeath) hash ^= Death.GetHashCode();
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
		    // Tag 8 is field 1 with varint wire type; Itemid is written as a plain varint, so
		    // negative values take the full ten bytes.
		    if (HasItemid) {
		        output.WriteRawTag(8);
		        output.WriteInt64(Itemid);
		    }
		    if (HasDeath) {
		        // Tag 16 is field 2 with varint wire type (2 << 3 | 0); the bool goes out as a
		        // single varint byte.
		        output.WriteRawTag(16);
		        output.WriteBool(Death);
		    }
		    if (_unknownFields != null) {
		        _unknownFields.WriteTo(ref output);
		    }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
		    int size = 0;
		    if (HasItemid) {
		        // Tag byte plus the varint length: Itemid = 300 needs two varint bytes, giving 3;
		        // Itemid = -1 needs ten, giving 11.
		        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Itemid);
		    }
		    if (HasDeath) {
		        // A bool is one tag byte and one value byte, so Death adds 2 whether it is true or
		        // false.
		        size += 1 + 1;
		    }
		    if (_unknownFields != null) {
		        size += _unknownFields.CalculateSize();
		    }
		    return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CCSUsrMsg_ItemDrop other) {
		    if (other == null) {
		        return;
		    }
		    // Each field is copied only if present in the source, so merging in a message that has
		    // just Death set changes Death and leaves Itemid alone.
		    if (other.HasItemid) {
		        Itemid = other.Itemid;
		    }
		    if (other.HasDeath) {
		        Death = other.Death;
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
		    // The loop runs until ReadTag returns 0 at the end of the input; fields can arrive in
		    // any order, and a repeated tag overwrites the earlier value.
		    while ((tag = input.ReadTag()) != 0) {
		        switch(tag) {
		            default:
		                // Tags other than 8 and 16 are added to _unknownFields rather than
		                // dropped, so InternalWriteTo can emit them again.
		                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
		                break;
		            case 8: {
		                Itemid = input.ReadInt64();
		                break;
		            }
		            case 16: {
		                Death = input.ReadBool();
		                break;
		            }
		        }
		    }
		}

	}

	#endregion
