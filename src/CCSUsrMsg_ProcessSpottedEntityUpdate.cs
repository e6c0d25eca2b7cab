/*
 * Defines a protobuf message that carries an optional NewUpdate flag and a list of nested
 * SpottedEntityUpdate entries. Each entry holds an entity index, a class id, three integer origin
 * coordinates, an AngleY value and three boolean flags. Every scalar field records whether it is
 * set in a bit of a _hasBits0 field, so getters fall back to declared defaults and only set fields
 * are written, hashed or merged. WriteTo and CalculateSize reach InternalWriteTo through the
 * library's write context, while parsing and MergeFrom reach InternalMergeFrom, which loops over
 * wire tags until the input ends. Tags not handled here are kept in _unknownFields and written
 * back after the known fields.
 */
#pragma warning disable CS0169, CS0649, CS0108, CS0162
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;


/// <summary>
/// <para>CCSUsrMsg_ProcessSpottedEntityUpdate defined in Cstrike15_usermessages.proto</para>
/// </summary>
public sealed partial class CCSUsrMsg_ProcessSpottedEntityUpdate : pb::IMessage<CCSUsrMsg_ProcessSpottedEntityUpdate>, pb::IBufferMessage {
	/// <summary>
	/// Shared parser whose factory makes an empty message for each parse; InternalMergeFrom then
	/// fills that message.
	/// </summary>
	private static readonly pb::MessageParser<CCSUsrMsg_ProcessSpottedEntityUpdate> _parser = new pb::MessageParser<CCSUsrMsg_ProcessSpottedEntityUpdate>(() => new CCSUsrMsg_ProcessSpottedEntityUpdate());
	/// <summary>
	/// Holds fields read under tags this class does not handle. It stays null until one arrives,
	/// which is why each use either checks for null or goes through UnknownFieldSet helpers that
	/// accept null.
	/// </summary>
	private pb::UnknownFieldSet _unknownFields;
	/// <summary>
	/// Presence bits for the outer message; only bit 1 (NewUpdate) is used. The repeated field
	/// needs no bit, because an empty list stands for absence.
	/// </summary>
	private int _hasBits0;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static pbr::MessageDescriptor Descriptor {
		// Looks up this message's descriptor by its position in the reflection class's message
		// list, so the index must match the order of messages there.
		get { return Cstrike15UsermessagesReflection.Descriptor.MessageTypes[17]; }
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	pbr::MessageDescriptor pb::IMessage.Descriptor {
		get { return Descriptor; }
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CCSUsrMsg_ProcessSpottedEntityUpdate() {
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public CCSUsrMsg_ProcessSpottedEntityUpdate(CCSUsrMsg_ProcessSpottedEntityUpdate other) : this() {
		// Copying the presence bits along with the backing value makes the copy report the same
		// HasNewUpdate result as the source.
		_hasBits0 = other._hasBits0;
		newUpdate_ = other.newUpdate_;
		// Clone gives the copy its own list, so adding to or removing from one message's
		// EntityUpdates does not change the other's list.
		entityUpdates_ = other.entityUpdates_.Clone();
		_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	}

	/// <summary>Field number for the "new_update" field.</summary>
	public const int NewUpdateFieldNumber = 1;
	/// <summary>
	/// Value the NewUpdate getter returns while bit 1 of _hasBits0 is clear.
	/// </summary>
	private static readonly bool NewUpdateDefaultValue = false;

	private bool newUpdate_;
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool NewUpdate {
		// Reads the backing field only when bit 1 is set. After ClearNewUpdate, the old value
		// stays in newUpdate_ but the getter returns the default false instead.
		get { if ((_hasBits0 & 1) != 0) { return newUpdate_; } else { return NewUpdateDefaultValue; } }
		set {
			// Setting marks the field present even when the value is false, so it will then be
			// serialized as tag 8 followed by one byte.
			_hasBits0 |= 1;
			newUpdate_ = value;
		}
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool HasNewUpdate {
		get { return (_hasBits0 & 1) != 0; }
	}
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void ClearNewUpdate() {
		// Clears only the presence bit. The backing value is left as it is and is ignored until
		// the next set.
		_hasBits0 &= ~1;
	}

	/// <summary>Field number for the "entity_updates" field.</summary>
	public const int EntityUpdatesFieldNumber = 2;
	/// <summary>
	/// Codec for list elements. 18 is the wire tag for field 2 with the length-delimited wire type,
	/// ((2 &lt;&lt; 3) | 2), and SpottedEntityUpdate's parser reads each element.
	/// </summary>
	private static readonly pb::FieldCodec<global::CCSUsrMsg_ProcessSpottedEntityUpdate.Types.SpottedEntityUpdate> _repeated_entityUpdates_codec
		= pb::FieldCodec.ForMessage(18, global::CCSUsrMsg_ProcessSpottedEntityUpdate.Types.SpottedEntityUpdate.Parser);
	/// <summary>
	/// Readonly, so the list object lasts as long as the message; callers change its contents but
	/// cannot replace it.
	/// </summary>
	private readonly pbc::RepeatedField<global::CCSUsrMsg_ProcessSpottedEntityUpdate.Types.SpottedEntityUpdate> entityUpdates_ = new pbc::RepeatedField<global::CCSUsrMsg_ProcessSpottedEntityUpdate.Types.SpottedEntityUpdate>();
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public pbc::RepeatedField<global::CCSUsrMsg_ProcessSpottedEntityUpdate.Types.SpottedEntityUpdate> EntityUpdates {
		// There is no setter, so callers fill the message by adding entries to this list.
		get { return entityUpdates_; }
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other) {
		return Equals(other as CCSUsrMsg_ProcessSpottedEntityUpdate);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(CCSUsrMsg_ProcessSpottedEntityUpdate other) {
		if (ReferenceEquals(other, null)) {
			return false;
		}
		if (ReferenceEquals(other, this)) {
			return true;
		}
		// Compares through the getter, so an unset flag and a flag set to false count as equal.
		if (NewUpdate != other.NewUpdate) return false;
		// RepeatedField equality compares element by element, in order.
		if (!entityUpdates_.Equals(other.entityUpdates_)) return false;
		// The static object.Equals also returns true when both unknown-field sets are null.
		return Equals(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		int hash = 1;
		// The flag is mixed in by XOR only when present; the hash starts from 1.
		if (HasNewUpdate) hash ^= NewUpdate.GetHashCode();
		hash ^= entityUpdates_.GetHashCode();
		if (_unknownFields != null) {
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString() {
		// Renders the message as JSON text for diagnostics.
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(pb::CodedOutputStream output) {
		// Hands off to the write context, which calls InternalWriteTo.
		output.WriteRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
		// Tag 8 is field 1 with the varint wire type. The flag is written only when its presence
		// bit is set.
		if (HasNewUpdate) {
			output.WriteRawTag(8);
			output.WriteBool(NewUpdate);
		}
		// Writes each element as tag 18, then its length, then its bytes. An empty list writes
		// nothing.
		entityUpdates_.WriteTo(ref output, _repeated_entityUpdates_codec);
		// Unknown fields are written last, after the known fields in field-number order.
		if (_unknownFields != null) {
			_unknownFields.WriteTo(ref output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize() {
		int size = 0;
		if (HasNewUpdate) {
			// One tag byte plus one byte for the bool value, matching what InternalWriteTo emits.
			size += 1 + 1;
		}
		// Counts the tag and length prefix of each element as well as its body.
		size += entityUpdates_.CalculateSize(_repeated_entityUpdates_codec);
		if (_unknownFields != null) {
			size += _unknownFields.CalculateSize();
		}
		// The total must agree with the number of bytes InternalWriteTo writes.
		return size;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(CCSUsrMsg_ProcessSpottedEntityUpdate other) {
		// A null source does nothing rather than throwing.
		if (other == null) {
			return;
		}
		// Only a set flag in other overwrites this one, so merging a message with no flag keeps
		// the current value.
		if (other.HasNewUpdate) {
			NewUpdate = other.NewUpdate;
		}
		// Appends the other list's elements after this one's. Duplicates are kept, not combined.
		entityUpdates_.Add(other.entityUpdates_);
		// Combines the unknown fields of both messages. The result stays null when neither side
		// has any.
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(pb::CodedInputStream input) {
		// Delegates to the parse context, which calls InternalMergeFrom. Values already in this
		// message are merged into, not reset first.
		input.ReadRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
		uint tag;
		// ReadTag returns 0 at the end of the input, which ends the loop.
		while ((tag = input.ReadTag()) != 0) {
			switch (tag) {
				default:
					// Any tag not matched below is kept as an unknown field and written back on
					// output. This includes a known field number that arrives with a different
					// wire type.
					_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 8: {
					// A repeated occurrence overwrites the earlier one, so the last value in the
					// input wins.
					NewUpdate = input.ReadBool();
					break;
				}
				case 18: {
					// Each occurrence of tag 18 appends one parsed element, so elements spread
					// across the input are all collected in the order they arrive.
					entityUpdates_.AddEntriesFrom(ref input, _repeated_entityUpdates_codec);
					break;
				}
			}
		}
	}

	#region Nested types
	/// <summary>Container for nested types declared in the CCSUsrMsg_ProcessSpottedEntityUpdate message type.</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static partial class Types {
		/// <summary>
		/// <para>CCSUsrMsg_ProcessSpottedEntityUpdate.SpottedEntityUpdate defined in Cstrike15_usermessages.proto</para>
		/// </summary>
		public sealed partial class SpottedEntityUpdate : pb::IMessage<SpottedEntityUpdate>, pb::IBufferMessage {
			/// <summary>
			/// Shared parser for list entries; the outer message's codec uses it for every element
			/// of tag 18.
			/// </summary>
			private static readonly pb::MessageParser<SpottedEntityUpdate> _parser = new pb::MessageParser<SpottedEntityUpdate>(() => new SpottedEntityUpdate());
			private pb::UnknownFieldSet _unknownFields;
			/// <summary>
			/// Presence bits, one per field in declaration order: 1 EntityIdx, 2 ClassId, 4
			/// OriginX, 8 OriginY, 16 OriginZ, 32 AngleY, 64 Defuser, 128 PlayerHasDefuser, 256
			/// PlayerHasC4.
			/// </summary>
			private int _hasBits0;

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public static pbr::MessageDescriptor Descriptor {
				// This entry type's descriptor is the first nested type of the outer message's
				// descriptor.
				get { return global::CCSUsrMsg_ProcessSpottedEntityUpdate.Descriptor.NestedTypes[0]; }
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			pbr::MessageDescriptor pb::IMessage.Descriptor {
				get { return Descriptor; }
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public SpottedEntityUpdate() {
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public SpottedEntityUpdate(SpottedEntityUpdate other) : this() {
				// Copies the presence bits and every backing value, so the copy gives the same Has
				// results and the same defaults as the source.
				_hasBits0 = other._hasBits0;
				entityIdx_ = other.entityIdx_;
				classId_ = other.classId_;
				originX_ = other.originX_;
				originY_ = other.originY_;
				originZ_ = other.originZ_;
				angleY_ = other.angleY_;
				defuser_ = other.defuser_;
				playerHasDefuser_ = other.playerHasDefuser_;
				playerHasC4_ = other.playerHasC4_;
				_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
			}

			/// <summary>
			/// Unlike every other field here, an unset EntityIdx reads as -1 rather than 0.
			/// </summary>
			private static readonly int EntityIdxDefaultValue = -1;

			private int entityIdx_;
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public int EntityIdx {
				// Example: a new instance returns -1. After EntityIdx = 5 it returns 5, and after
				// ClearEntityIdx it returns -1 again, though entityIdx_ still holds 5.
				get { if ((_hasBits0 & 1) != 0) { return entityIdx_; } else { return EntityIdxDefaultValue; } }
				set {
					// Setting marks the field present even for -1, so an explicitly set -1 is
					// serialized while the unset default is not.
					_hasBits0 |= 1;
					entityIdx_ = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasEntityIdx {
				get { return (_hasBits0 & 1) != 0; }
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearEntityIdx() {
				_hasBits0 &= ~1;
			}

			/// <summary>
			/// ClassId reads as 0 when unset and uses presence bit 2.
			/// </summary>
			private static readonly int ClassIdDefaultValue = 0;

			private int classId_;
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public int ClassId {
				get { if ((_hasBits0 & 2) != 0) { return classId_; } else { return ClassIdDefaultValue; } }
				set {
					_hasBits0 |= 2;
					classId_ = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasClassId {
				get { return (_hasBits0 & 2) != 0; }
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearClassId() {
				_hasBits0 &= ~2;
			}

			/// <summary>
			/// OriginX, OriginY and OriginZ are plain int32 values that read as 0 when unset. A
			/// negative coordinate takes ten bytes on the wire (see CalculateSize).
			/// </summary>
			private static readonly int OriginXDefaultValue = 0;

			private int originX_;
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public int OriginX {
				get { if ((_hasBits0 & 4) != 0) { return originX_; } else { return OriginXDefaultValue; } }
				set {
					_hasBits0 |= 4;
					originX_ = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOriginX {
				get { return (_hasBits0 & 4) != 0; }
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOriginX() {
				_hasBits0 &= ~4;
			}

			private static readonly int OriginYDefaultValue = 0;

			private int originY_;
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public int OriginY {
				get { if ((_hasBits0 & 8) != 0) { return originY_; } else { return OriginYDefaultValue; } }
				set {
					_hasBits0 |= 8;
					originY_ = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOriginY {
				get { return (_hasBits0 & 8) != 0; }
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOriginY() {
				_hasBits0 &= ~8;
			}

			private static readonly int OriginZDefaultValue = 0;

			private int originZ_;
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public int OriginZ {
				get { if ((_hasBits0 & 16) != 0) { return originZ_; } else { return OriginZDefaultValue; } }
				set {
					_hasBits0 |= 16;
					originZ_ = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasOriginZ {
				get { return (_hasBits0 & 16) != 0; }
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearOriginZ() {
				_hasBits0 &= ~16;
			}

			/// <summary>
			/// AngleY reads as 0 when unset and uses presence bit 32.
			/// </summary>
			private static readonly int AngleYDefaultValue = 0;

			private int angleY_;
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public int AngleY {
				get { if ((_hasBits0 & 32) != 0) { return angleY_; } else { return AngleYDefaultValue; } }
				set {
					_hasBits0 |= 32;
					angleY_ = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasAngleY {
				get { return (_hasBits0 & 32) != 0; }
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearAngleY() {
				_hasBits0 &= ~32;
			}

			/// <summary>
			/// Each of the three bool fields defaults to false and uses one presence bit: 64, 128
			/// and 256.
			/// </summary>
			private static readonly bool DefuserDefaultValue = false;

			private bool defuser_;
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool Defuser {
				get { if ((_hasBits0 & 64) != 0) { return defuser_; } else { return DefuserDefaultValue; } }
				set {
					_hasBits0 |= 64;
					defuser_ = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasDefuser {
				get { return (_hasBits0 & 64) != 0; }
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearDefuser() {
				_hasBits0 &= ~64;
			}

			private static readonly bool PlayerHasDefuserDefaultValue = false;

			private bool playerHasDefuser_;
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool PlayerHasDefuser {
				get { if ((_hasBits0 & 128) != 0) { return playerHasDefuser_; } else { return PlayerHasDefuserDefaultValue; } }
				set {
					_hasBits0 |= 128;
					playerHasDefuser_ = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasPlayerHasDefuser {
				get { return (_hasBits0 & 128) != 0; }
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearPlayerHasDefuser() {
				_hasBits0 &= ~128;
			}

			private static readonly bool PlayerHasC4DefaultValue = false;

			private bool playerHasC4_;
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool PlayerHasC4 {
				get { if ((_hasBits0 & 256) != 0) { return playerHasC4_; } else { return PlayerHasC4DefaultValue; } }
				set {
					_hasBits0 |= 256;
					playerHasC4_ = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool HasPlayerHasC4 {
				get { return (_hasBits0 & 256) != 0; }
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void ClearPlayerHasC4() {
				// As with the other Clear methods, only the bit is cleared; the stored value
				// remains but is hidden by the default.
				_hasBits0 &= ~256;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public override bool Equals(object other) {
				return Equals(other as SpottedEntityUpdate);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public bool Equals(SpottedEntityUpdate other) {
				if (ReferenceEquals(other, null)) {
					return false;
				}
				if (ReferenceEquals(other, this)) {
					return true;
				}
				// Compares getter values, so an unset field equals one set to its default. For
				// example, an unset EntityIdx equals one set to -1.
				if (EntityIdx != other.EntityIdx) return false;
				if (ClassId != other.ClassId) return false;
				if (OriginX != other.OriginX) return false;
				if (OriginY != other.OriginY) return false;
				if (OriginZ != other.OriginZ) return false;
				if (AngleY != other.AngleY) return false;
				if (Defuser != other.Defuser) return false;
				if (PlayerHasDefuser != other.PlayerHasDefuser) return false;
				if (PlayerHasC4 != other.PlayerHasC4) return false;
				return Equals(_unknownFields, other._unknownFields);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public override int GetHashCode() {
				int hash = 1;
				// Only present fields are mixed in, by XOR, starting from 1.
				if (HasEntityIdx) hash ^= EntityIdx.GetHashCode();
				if (HasClassId) hash ^= ClassId.GetHashCode();
				if (HasOriginX) hash ^= OriginX.GetHashCode();
				if (HasOriginY) hash ^= OriginY.GetHashCode();
				if (HasOriginZ) hash ^= OriginZ.GetHashCode();
				if (HasAngleY) hash ^= AngleY.GetHashCode();
				if (HasDefuser) hash ^= Defuser.GetHashCode();
				if (HasPlayerHasDefuser) hash ^= PlayerHasDefuser.GetHashCode();
				if (HasPlayerHasC4) hash ^= PlayerHasC4.GetHashCode();
				if (_unknownFields != null) {
					hash ^= _unknownFields.GetHashCode();
				}
				return hash;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public override string ToString() {
				return pb::JsonFormatter.ToDiagnosticString(this);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void WriteTo(pb::CodedOutputStream output) {
				output.WriteRawMessage(this);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
				// Fields are written in field-number order. Tags 8 through 72 are fields 1 to 9
				// with the varint wire type, (n << 3) | 0.
				if (HasEntityIdx) {
					output.WriteRawTag(8);
					// WriteInt32 sign-extends negative values, so -1 takes ten bytes after the
					// tag.
					output.WriteInt32(EntityIdx);
				}
				if (HasClassId) {
					output.WriteRawTag(16);
					output.WriteInt32(ClassId);
				}
				if (HasOriginX) {
					output.WriteRawTag(24);
					output.WriteInt32(OriginX);
				}
				if (HasOriginY) {
					output.WriteRawTag(32);
					output.WriteInt32(OriginY);
				}
				if (HasOriginZ) {
					output.WriteRawTag(40);
					output.WriteInt32(OriginZ);
				}
				if (HasAngleY) {
					output.WriteRawTag(48);
					output.WriteInt32(AngleY);
				}
				// Each bool field takes one value byte after its tag.
				if (HasDefuser) {
					output.WriteRawTag(56);
					output.WriteBool(Defuser);
				}
				if (HasPlayerHasDefuser) {
					output.WriteRawTag(64);
					output.WriteBool(PlayerHasDefuser);
				}
				if (HasPlayerHasC4) {
					output.WriteRawTag(72);
					output.WriteBool(PlayerHasC4);
				}
				if (_unknownFields != null) {
					// Unknown fields follow all known fields, in the same position that
					// CalculateSize assumes.
					_unknownFields.WriteTo(ref output);
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public int CalculateSize() {
				int size = 0;
				if (HasEntityIdx) {
					// Tag byte plus varint length. EntityIdx 5 gives 1 + 1 = 2 bytes, 300 gives 1
					// + 2 = 3, and -1 gives 1 + 10 = 11.
					size += 1 + pb::CodedOutputStream.ComputeInt32Size(EntityIdx);
				}
				if (HasClassId) {
					size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClassId);
				}
				if (HasOriginX) {
					size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginX);
				}
				if (HasOriginY) {
					size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginY);
				}
				if (HasOriginZ) {
					size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginZ);
				}
				if (HasAngleY) {
					size += 1 + pb::CodedOutputStream.ComputeInt32Size(AngleY);
				}
				if (HasDefuser) {
					// One tag byte plus one value byte, as for the other two bool fields.
					size += 1 + 1;
				}
				if (HasPlayerHasDefuser) {
					size += 1 + 1;
				}
				if (HasPlayerHasC4) {
					size += 1 + 1;
				}
				if (_unknownFields != null) {
					size += _unknownFields.CalculateSize();
				}
				// Must agree with the bytes InternalWriteTo writes, since the outer message adds
				// this size into each element's length prefix.
				return size;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void MergeFrom(SpottedEntityUpdate other) {
				// A null source does nothing.
				if (other == null) {
					return;
				}
				// Each present field in other overwrites the field here, and absent ones leave the
				// current value. Merging is therefore field by field, not a whole replacement.
				if (other.HasEntityIdx) {
					EntityIdx = other.EntityIdx;
				}
				if (other.HasClassId) {
					ClassId = other.ClassId;
				}
				if (other.HasOriginX) {
					OriginX = other.OriginX;
				}
				if (other.HasOriginY) {
					OriginY = other.OriginY;
				}
				if (other.HasOriginZ) {
					OriginZ = other.OriginZ;
				}
				if (other.HasAngleY) {
					AngleY = other.AngleY;
				}
				if (other.HasDefuser) {
					Defuser = other.Defuser;
				}
				if (other.HasPlayerHasDefuser) {
					PlayerHasDefuser = other.PlayerHasDefuser;
				}
				if (other.HasPlayerHasC4) {
					PlayerHasC4 = other.PlayerHasC4;
				}
				// Unknown fields from both sides are combined, not replaced.
				_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			public void MergeFrom(pb::CodedInputStream input) {
				// Delegates to the parse context, which calls InternalMergeFrom on this instance.
				input.ReadRawMessage(this);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
			void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
				uint tag;
				// Reads until ReadTag returns 0, at the end of the input or of this element's
				// length when nested in the outer list.
				while ((tag = input.ReadTag()) != 0) {
					switch (tag) {
						default:
							// Unmatched tags, including a known number with an unexpected wire
							// type, are kept in _unknownFields.
							_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
							break;
						case 8: {
							// Each case sets through the property, so the field is marked present.
							// A later occurrence of the same tag overwrites the earlier value.
							EntityIdx = input.ReadInt32();
							break;
						}
						case 16: {
							ClassId = input.ReadInt32();
							break;
						}
						case 24: {
							OriginX = input.ReadInt32();
							break;
						}
						case 32: {
							OriginY = input.ReadInt32();
							break;
						}
						case 40: {
							OriginZ = input.ReadInt32();
							break;
						}
						case 48: {
							AngleY = input.ReadInt32();
							break;
						}
						case 56: {
							Defuser = input.ReadBool();
							break;
						}
						case 64: {
							PlayerHasDefuser = input.ReadBool();
							break;
						}
						case 72: {
							// Tag 72 is field 9 with the varint wire type, the last field of this
							// type.
							PlayerHasC4 = input.ReadBool();
							break;
						}
					}
				}
			}
		}
	}
	#endregion
}
