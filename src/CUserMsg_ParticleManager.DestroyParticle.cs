/*
 * Defines four protobuf message types nested in CUserMsg_ParticleManager.Types. Each one can clone
 * itself, compare itself with another instance, compute its encoded size, write itself to a
 * protobuf stream, and merge from another instance or from encoded bytes. Scalar fields record
 * presence in a private _hasBits0 bitmask: setters raise a bit, Clear methods lower it, and
 * getters return a per-type default while the bit is down. Writing and sizing emit only present
 * fields, in field-number order, followed by any unknown fields kept from parsing. The public
 * WriteTo and MergeFrom(CodedInputStream) hand off to the library, which calls back into the
 * explicit IBufferMessage methods that hold the field-by-field logic.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class CUserMsg_ParticleManager : pb::IExtendableMessage<CUserMsg_ParticleManager> {
  /// <summary>Container for nested types declared in the CUserMsg_ParticleManager message type.</summary>
  public static partial class Types {
    public sealed partial class DestroyParticle : pb::IMessage<DestroyParticle>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser whose factory builds an empty DestroyParticle. When parsing bytes, the
      /// library fills that instance through InternalMergeFrom.
      /// </summary>
      private static readonly pb::MessageParser<DestroyParticle> _parser = new pb::MessageParser<DestroyParticle>(() => new DestroyParticle());
      /// <summary>
      /// Holds fields read with tags this type does not recognise, so they survive a
      /// parse-then-write round trip. It stays null until such a field is read or merged in.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bitmask. This message uses only bit 1, for destroy_immediately.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DestroyParticle> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Finds this message's descriptor by position. It relies on DestroyParticle being entry 2
        // in the outer message's nested types, so the index must move if that list is reordered.
        get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Explicit interface member, so code holding only an IMessage reaches the same static
        // descriptor.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DestroyParticle() {
        // Calls the partial hook. Under C# partial-method rules, the call is dropped at compile
        // time when no part of the class supplies a body.
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DestroyParticle(DestroyParticle other) : this() {
        // The bitmask is copied together with the raw value, so presence in the copy matches the
        // source. A field cleared in the source stays unset in the copy, even though its stale
        // backing value comes across too.
        _hasBits0 = other._hasBits0;
        destroyImmediately_ = other.destroyImmediately_;
        // The copy gets its own unknown-field set from UnknownFieldSet.Clone instead of pointing
        // at the source's field.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DestroyParticle Clone() {
        // Delegates to the copy constructor, so the result has the same presence bit, value and
        // unknown fields as this instance.
        return new DestroyParticle(this);
      }

      /// <summary>Field number for the "destroy_immediately" field.</summary>
      public const int DestroyImmediatelyFieldNumber = 1;
      /// <summary>
      /// Returned by the getter while bit 1 is clear; it equals the C# default for bool.
      /// </summary>
      private static readonly bool DestroyImmediatelyDefaultValue = false;

      private bool destroyImmediately_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool DestroyImmediately {
        // Reads through the presence bit. After ClearDestroyImmediately the getter reports false
        // even if the backing field still holds true.
        get { if ((_hasBits0 & 1) != 0) { return destroyImmediately_; } else { return DestroyImmediatelyDefaultValue; } }
        set {
          // Any assignment, including false, marks the field present. From then on it is written
          // by InternalWriteTo and counted by CalculateSize.
          _hasBits0 |= 1;
          destroyImmediately_ = value;
        }
      }
      /// <summary>Gets whether the "destroy_immediately" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDestroyImmediately {
        // This is the only way to tell an explicitly set false from an unset field, because the
        // getter returns false in both cases.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "destroy_immediately" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDestroyImmediately() {
        // Lowers only bit 1. The backing value stays in place but is hidden by the getter.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // An argument of any other type becomes null through the as cast, so it compares unequal.
        return Equals(other as DestroyParticle);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DestroyParticle other) {
        // A null argument never equals an instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same reference is equal without comparing fields.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getter, so an unset field and one explicitly set to false count as
        // equal here.
        if (DestroyImmediately != other.DestroyImmediately) return false;
        // This two-argument call resolves to the static object.Equals. It returns true when both
        // unknown-field sets are null and false when only one is null.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts from 1 and XORs in the hash of each present field; unset fields add nothing, and
        // neither does a null unknown-field set.
        int hash = 1;
        if (HasDestroyImmediately) hash ^= DestroyImmediately.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Returns the library's JSON diagnostic text for this message.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // The library calls back into InternalWriteTo below, with a write context over this
        // stream.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0
        // = 8. The field is skipped entirely when its bit is clear.
        if (HasDestroyImmediately) {
          output.WriteRawTag(8);
          output.WriteBool(DestroyImmediately);
        }
        // Unknown fields come after the known ones, in the form in which they were read.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The total must match, byte for byte, what InternalWriteTo produces for the same state.
        int size = 0;
        if (HasDestroyImmediately) {
          // One byte for tag 8 plus one byte for the varint 0 or 1, so a present flag always adds
          // 2 bytes. A message with the flag set and no unknown fields is 2 bytes; with the flag
          // unset it is 0 bytes.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DestroyParticle other) {
        // Merging from null does nothing.
        if (other == null) {
          return;
        }
        // Only a field marked present in the source overwrites this one. An unset source field
        // leaves this message's value and bit untouched.
        if (other.HasDestroyImmediately) {
          DestroyImmediately = other.DestroyImmediately;
        }
        // Combines both unknown-field sets and stores the result here.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // The library drives parsing by calling InternalMergeFrom with a parse context over this
        // stream.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 once the input is exhausted, which ends the loop. If the same tag
        // appears twice, the later value wins because the setter overwrites.
        while ((tag = input.ReadTag()) != 0) {
        // Field 1 is recognised only as a varint. The same field number with another wire type, or
        // any other tag, goes to the unknown-field branch.
        if (tag == 8) {
          DestroyImmediately = input.ReadBool();
        } else {
          // Keeps the unrecognised field so that InternalWriteTo writes it back out.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
        }
      }
    }

    /// <summary>
    /// Message carrying destroy_immediately (field 1) and entity_handle (field 3); field number 2
    /// is not declared, so a tag for it ends up among the unknown fields. Bit 1 marks
    /// destroy_immediately and bit 2 marks entity_handle. Both defaults are declared at the bottom
    /// of the class and read by the getters while the bits are clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class DestroyParticleInvolving : pb::IMessage<DestroyParticleInvolving>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser whose factory builds an empty DestroyParticleInvolving for the library to
      /// fill.
      /// </summary>
      private static readonly pb::MessageParser<DestroyParticleInvolving> _parser = new pb::MessageParser<DestroyParticleInvolving>(() => new DestroyParticleInvolving());
      /// <summary>
      /// Unknown fields from parsing or merging. It stays null until an unrecognised tag is met.
      /// </summary>
      pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DestroyParticleInvolving> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Descriptor lookup by position: this type must be entry 3 among the outer message's
        // nested types.
        get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DestroyParticleInvolving() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DestroyParticleInvolving(DestroyParticleInvolving other) : this() {
        // Copies the bitmask along with both raw values, so each field's presence in the copy
        // matches the source.
        _hasBits0 = other._hasBits0;
        destroyImmediately_ = other.destroyImmediately_;
        entityHandle_ = other.entityHandle_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DestroyParticleInvolving Clone() {
        // Delegates to the copy constructor.
        return new DestroyParticleInvolving(this);
      }

      /// <summary>Field number for the "destroy_immediately" field.</summary>
      public const int DestroyImmediatelyFieldNumber = 1;
      private bool destroyImmediately_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool DestroyImmediately {
        // Falls back to DestroyImmediatelyDefaultValue, declared near the end of this class, while
        // bit 1 is clear.
        get { if ((_hasBits0 & 1) != 0) { return destroyImmediately_; } else { return DestroyImmediatelyDefaultValue; } }
        set {
          // Marks the field present even when the assigned value is false.
          _hasBits0 |= 1;
          destroyImmediately_ = value;
        }
      }
      /// <summary>Gets whether the "destroy_immediately" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDestroyImmediately {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "destroy_immediately" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDestroyImmediately() {
        // Lowers only bit 1; bit 2 for entity_handle is unaffected.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "entity_handle" field.</summary>
      public const int EntityHandleFieldNumber = 3;
      /// <summary>
      /// Backing value for entity_handle. It is meaningful only while bit 2 is set.
      /// </summary>
      private uint entityHandle_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint EntityHandle {
        // While bit 2 is clear this returns EntityHandleDefaultValue, 16777215, not 0. A freshly
        // built or cleared message therefore reports 16777215 as its handle.
        get { if ((_hasBits0 & 2) != 0) { return entityHandle_; } else { return EntityHandleDefaultValue; } }
        set {
          // Any assignment marks the field present, including assigning 16777215 itself. The field
          // is then written out even though it equals the default.
          _hasBits0 |= 2;
          entityHandle_ = value;
        }
      }
      /// <summary>Gets whether the "entity_handle" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEntityHandle {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "entity_handle" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEntityHandle() {
        // Lowers bit 2 only. Afterwards the getter reports 16777215 and the field is left out of
        // writing and sizing.
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Non-matching types become null through the cast and compare unequal.
        return Equals(other as DestroyParticleInvolving);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DestroyParticleInvolving other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Both fields are compared through their getters. An unset field and one set to its
        // default (false, or 16777215 for the handle) therefore count as equal.
        if (DestroyImmediately != other.DestroyImmediately) return false;
        if (EntityHandle != other.EntityHandle) return false;
        // Static object.Equals: two null unknown-field sets are equal, and one null set against a
        // non-null set is not.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // XORs in only the fields whose bits are set, plus the unknown fields when present.
        int hash = 1;
        if (HasDestroyImmediately) hash ^= DestroyImmediately.GetHashCode();
        if (HasEntityHandle) hash ^= EntityHandle.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // JSON diagnostic text from the library.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the library, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasDestroyImmediately) {
          // Tag 8 is field 1 as a varint, the same encoding DestroyParticle uses for this flag.
          output.WriteRawTag(8);
          output.WriteBool(DestroyImmediately);
        }
        if (HasEntityHandle) {
          // Tag 24 is (3 << 3) | 0: field 3 with wire type 0, because the handle is a
          // varint-encoded uint32.
          output.WriteRawTag(24);
          output.WriteUInt32(EntityHandle);
        }
        if (_unknownFields != null) {
          // Unknown fields are written last, after both known fields.
          _unknownFields.WriteTo(ref output);
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasDestroyImmediately) {
          // Tag byte plus one value byte for the bool.
          size += 1 + 1;
        }
        if (HasEntityHandle) {
          // ComputeUInt32Size gives the varint length: 1 byte up to 127, 2 bytes up to 16383, and
          // 4 bytes for 16777215. A handle of 100 adds 1 + 1 = 2 bytes; a handle explicitly set to
          // 16777215 adds 1 + 4 = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EntityHandle);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DestroyParticleInvolving other) {
        // A null source leaves this message unchanged.
        if (other == null) {
          return;
        }
        if (other.HasDestroyImmediately) {
          DestroyImmediately = other.DestroyImmediately;
        }
        // Copies the handle only when the source has bit 2 set. An unset source handle never
        // overwrites a set one with 16777215.
        if (other.HasEntityHandle) {
          EntityHandle = other.EntityHandle;
        }
        // Unknown fields from both messages are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing runs through InternalMergeFrom via the library.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads tags until ReadTag returns 0 at the end of the input; a repeated tag overwrites
        // the earlier value.
        while ((tag = input.ReadTag()) != 0) {
        if (tag == 8) {
          DestroyImmediately = input.ReadBool();
        } else if (tag == 24) {
          // Only tag 24 maps to the handle. A handle sent as field 2, or field 3 with another wire
          // type, is kept as an unknown field instead.
          EntityHandle = input.ReadUInt32();
        } else {
          // Keeps unrecognised fields so they are written back unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
        }
      }

      /// <summary>
      /// The defaults are static readonly values declared after the members that read them. Static
      /// initialisers run before any instance exists, so the getters always see these values.
      /// </summary>
      private static readonly bool DestroyImmediatelyDefaultValue = false;
      /// <summary>
      /// Value EntityHandle reports whenever bit 2 is clear.
      /// </summary>
      private static readonly uint EntityHandleDefaultValue = 16777215;
    }

    /// <summary>
    /// Message carrying particle_name_index (field 1, a fixed 64-bit value), entity_handle (field
    /// 2), destroy_immediately (field 3) and play_endcap (field 4), with presence bits 1, 2, 4 and
    /// 8 in that order. Each field is optional in the same way: unset fields are skipped on write
    /// and their getters return the defaults listed at the bottom of the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class DestroyParticleNamed : pb::IMessage<DestroyParticleNamed>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser whose factory builds an empty DestroyParticleNamed.
      /// </summary>
      private static readonly pb::MessageParser<DestroyParticleNamed> _parser = new pb::MessageParser<DestroyParticleNamed>(() => new DestroyParticleNamed());
      /// <summary>
      /// Unrecognised fields from parsing or merging; null until one appears.
      /// </summary>
      pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Four presence bits are in use here: 1, 2, 4 and 8.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DestroyParticleNamed> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Descriptor lookup by position: this type must be entry 4 among the outer message's
        // nested types.
        get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[4]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DestroyParticleNamed() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DestroyParticleNamed(DestroyParticleNamed other) : this() {
        // One bitmask copy carries presence for all four fields, and the raw values follow it.
        _hasBits0 = other._hasBits0;
        particleNameIndex_ = other.particleNameIndex_;
        entityHandle_ = other.entityHandle_;
        destroyImmediately_ = other.destroyImmediately_;
        playEndcap_ = other.playEndcap_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DestroyParticleNamed Clone() {
        // Delegates to the copy constructor.
        return new DestroyParticleNamed(this);
      }

      /// <summary>Field number for the "particle_name_index" field.</summary>
      public const int ParticleNameIndexFieldNumber = 1;
      /// <summary>
      /// Backing value for particle_name_index. It is stored on the wire as a fixed 8 bytes, not as
      /// a varint.
      /// </summary>
      private ulong particleNameIndex_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ulong ParticleNameIndex {
        // Returns ParticleNameIndexDefaultValue, 0, while bit 1 is clear.
        get { if ((_hasBits0 & 1) != 0) { return particleNameIndex_; } else { return ParticleNameIndexDefaultValue; } }
        set {
          // Setting 0 still marks the field present, and it then costs 9 bytes on the wire.
          _hasBits0 |= 1;
          particleNameIndex_ = value;
        }
      }
      /// <summary>Gets whether the "particle_name_index" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasParticleNameIndex {
        // Distinguishes an explicit 0 from an unset index.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "particle_name_index" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearParticleNameIndex() {
        // Lowers bit 1 only; the other three presence bits stay as they were.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "entity_handle" field.</summary>
      public const int EntityHandleFieldNumber = 2;
      private uint entityHandle_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint EntityHandle {
        // While bit 2 is clear, this reports 16777215, the same default DestroyParticleInvolving
        // uses for its handle.
        get { if ((_hasBits0 & 2) != 0) { return entityHandle_; } else { return EntityHandleDefaultValue; } }
        set {
          // Any assignment, including 16777215, raises bit 2.
          _hasBits0 |= 2;
          entityHandle_ = value;
        }
      }
      /// <summary>Gets whether the "entity_handle" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEntityHandle {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "entity_handle" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEntityHandle() {
        // Lowers bit 2 only.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "destroy_immediately" field.</summary>
      public const int DestroyImmediatelyFieldNumber = 3;
      private bool destroyImmediately_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool DestroyImmediately {
        // Presence for destroy_immediately sits in bit 4 here, unlike bit 1 in the other two
        // destroy messages.
        get { if ((_hasBits0 & 4) != 0) { return destroyImmediately_; } else { return DestroyImmediatelyDefaultValue; } }
        set {
          // Marks the field present even for false.
          _hasBits0 |= 4;
          destroyImmediately_ = value;
        }
      }
      /// <summary>Gets whether the "destroy_immediately" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDestroyImmediately {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "destroy_immediately" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDestroyImmediately() {
        // Clearing with ~4 lowers only the destroy_immediately bit and leaves bits 1, 2 and 8
        // alone.
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "play_endcap" field.</summary>
      public const int PlayEndcapFieldNumber = 4;
      private bool playEndcap_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool PlayEndcap {
        // Presence for play_endcap is bit 8; the getter returns false while it is clear.
        get { if ((_hasBits0 & 8) != 0) { return playEndcap_; } else { return PlayEndcapDefaultValue; } }
        set {
          // Marks the field present even for false.
          _hasBits0 |= 8;
          playEndcap_ = value;
        }
      }
      /// <summary>Gets whether the "play_endcap" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPlayEndcap {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "play_endcap" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPlayEndcap() {
        // Lowers bit 8 only.
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Other types become null through the cast and compare unequal.
        return Equals(other as DestroyParticleNamed);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DestroyParticleNamed other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters in field-number order and returns false at the first
        // mismatch. Unset fields compare as their defaults.
        if (ParticleNameIndex != other.ParticleNameIndex) return false;
        if (EntityHandle != other.EntityHandle) return false;
        if (DestroyImmediately != other.DestroyImmediately) return false;
        if (PlayEndcap != other.PlayEndcap) return false;
        // Static object.Equals on the unknown-field sets, so two nulls are equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // XORs in the hashes of present fields only, then the unknown fields when there are any.
        int hash = 1;
        if (HasParticleNameIndex) hash ^= ParticleNameIndex.GetHashCode();
        if (HasEntityHandle) hash ^= EntityHandle.GetHashCode();
        if (HasDestroyImmediately) hash ^= DestroyImmediately.GetHashCode();
        if (HasPlayEndcap) hash ^= PlayEndcap.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // JSON diagnostic text from the library.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // The library calls back into InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasParticleNameIndex) {
          // Tag 9 is (1 << 3) | 1: field 1 with wire type 1, a fixed 64-bit value. That is why it
          // is written with WriteFixed64 and always takes 8 bytes, whatever the index.
          output.WriteRawTag(9);
          output.WriteFixed64(ParticleNameIndex);
        }
        if (HasEntityHandle) {
          // Tag 16 is (2 << 3) | 0: field 2 as a varint.
          output.WriteRawTag(16);
          output.WriteUInt32(EntityHandle);
        }
        if (HasDestroyImmediately) {
          // Tag 24 is field 3 as a varint. In this message that is destroy_immediately, whereas in
          // DestroyParticleInvolving tag 24 carries entity_handle.
          output.WriteRawTag(24);
          output.WriteBool(DestroyImmediately);
        }
        if (HasPlayEndcap) {
          // Tag 32 is (4 << 3) | 0: field 4 as a varint.
          output.WriteRawTag(32);
          output.WriteBool(PlayEndcap);
        }
        if (_unknownFields != null) {
          // Unknown fields follow all four known fields.
          _unknownFields.WriteTo(ref output);
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasParticleNameIndex) {
          // A tag byte plus 8 fixed bytes, so a present index always costs 9 bytes, even when it
          // is 0.
          size += 1 + 8;
        }
        if (HasEntityHandle) {
          // The handle is a varint, so its size depends on the value: 1 byte up to 127, and 4
          // bytes for 16777215.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EntityHandle);
        }
        if (HasDestroyImmediately) {
          size += 1 + 1;
        }
        if (HasPlayEndcap) {
          // Both flags cost 2 bytes each when present.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // Worked total: all four fields set, with a handle of 100 and no unknown fields, gives 9 +
        // 2 + 2 + 2 = 15 bytes.
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DestroyParticleNamed other) {
        // A null source leaves this message unchanged.
        if (other == null) {
          return;
        }
        // Each field is copied only when the source has its bit set, so merging never resets a set
        // field to its default.
        if (other.HasParticleNameIndex) {
          ParticleNameIndex = other.ParticleNameIndex;
        }
        if (other.HasEntityHandle) {
          EntityHandle = other.EntityHandle;
        }
        if (other.HasDestroyImmediately) {
          DestroyImmediately = other.DestroyImmediately;
        }
        if (other.HasPlayEndcap) {
          PlayEndcap = other.PlayEndcap;
        }
        // Unknown fields from both messages are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing runs through InternalMergeFrom via the library.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Loops until ReadTag returns 0 at the end of the input. A repeated tag overwrites the
        // earlier value.
        while ((tag = input.ReadTag()) != 0) {
        // Field 1 is accepted only with wire type 1 (tag 9). A varint-encoded field 1, arriving as
        // tag 8, goes to the unknown fields instead.
        if (tag == 9) {
          ParticleNameIndex = input.ReadFixed64();
        } else if (tag == 16) {
          // The handle is read as a varint uint32 under tag 16.
          EntityHandle = input.ReadUInt32();
        } else if (tag == 24) {
          // destroy_immediately arrives under tag 24 in this message.
          DestroyImmediately = input.ReadBool();
        } else if (tag == 32) {
          // play_endcap arrives under tag 32.
          PlayEndcap = input.ReadBool();
        } else {
          // Any other tag is kept so that it is written back out after the known fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
        }
      }

      /// <summary>
      /// Defaults the getters return while the matching presence bits are clear.
      /// </summary>
      private static readonly ulong ParticleNameIndexDefaultValue = 0UL;
      /// <summary>
      /// Same handle default as in DestroyParticleInvolving.
      /// </summary>
      private static readonly uint EntityHandleDefaultValue = 16777215;
      private static readonly bool DestroyImmediatelyDefaultValue = false;
      private static readonly bool PlayEndcapDefaultValue = false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class UpdateParticle_OBSOLETE : pb::IMessage<UpdateParticle_OBSOLETE>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Message carrying control_point (field 1, int32, presence bit 1) and position (field 2, a
      /// nested CMsgVector). Position has no presence bit: it counts as present exactly when its
      /// reference is non-null. The parser built here starts from an empty instance.
      /// </summary>
      private static readonly pb::MessageParser<UpdateParticle_OBSOLETE> _parser = new pb::MessageParser<UpdateParticle_OBSOLETE>(() => new UpdateParticle_OBSOLETE());
      /// <summary>
      /// Unrecognised fields from parsing or merging; null until one appears.
      /// </summary>
      pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Only bit 1 is used, for control_point.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<UpdateParticle_OBSOLETE> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Descriptor lookup by position: this type must be entry 5 among the outer message's
        // nested types.
        get { return global::CUserMsg_ParticleManager.Descriptor.NestedTypes[5]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UpdateParticle_OBSOLETE() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UpdateParticle_OBSOLETE(UpdateParticle_OBSOLETE other) : this() {
        // The control point's presence bit and value are copied together.
        _hasBits0 = other._hasBits0;
        controlPoint_ = other.controlPoint_;
        // Position is deep-copied through its own Clone, so the copy and the source never share
        // one vector. A null position stays null.
        position_ = other.position_ != null ? other.position_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UpdateParticle_OBSOLETE Clone() {
        // Delegates to the copy constructor.
        return new UpdateParticle_OBSOLETE(this);
      }

      /// <summary>Field number for the "control_point" field.</summary>
      public const int ControlPointFieldNumber = 1;
      /// <summary>
      /// Returned by ControlPoint while bit 1 is clear.
      /// </summary>
      private readonly static int ControlPointDefaultValue = 0;

      private int controlPoint_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int ControlPoint {
        // While bit 1 is clear this reports 0, the same as an explicit 0; HasControlPoint tells
        // the two apart.
        get { if ((_hasBits0 & 1) != 0) { return controlPoint_; } else { return ControlPointDefaultValue; } }
        set {
          // Setting 0 still marks the field present, so it is then written.
          _hasBits0 |= 1;
          controlPoint_ = value;
        }
      }
      /// <summary>Gets whether the "control_point" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasControlPoint {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "control_point" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearControlPoint() {
        // Lowers bit 1 only; Position is not affected.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "position" field.</summary>
      public const int PositionFieldNumber = 2;
      /// <summary>
      /// Null means absent. There is no Has or Clear member for this field, so assigning null is
      /// how it is removed.
      /// </summary>
      private global::CMsgVector position_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::CMsgVector Position {
        // Returns the stored reference itself, so changes made through it alter this message.
        get { return position_; }
        set {
          // Stores whatever reference is given, null included. A null value leaves the field out
          // of writing, sizing and hashing.
          position_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Other types become null through the cast and compare unequal.
        return Equals(other as UpdateParticle_OBSOLETE);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(UpdateParticle_OBSOLETE other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compared through the getter, so an unset control point equals an explicit 0.
        if (ControlPoint != other.ControlPoint) return false;
        // object.Equals treats two null positions as equal and a null against a non-null as
        // different; otherwise it defers to CMsgVector's Equals.
        if (!object.Equals(Position, other.Position)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasControlPoint) hash ^= ControlPoint.GetHashCode();
        // Position is hashed only when the reference is non-null.
        if (position_ != null) hash ^= Position.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // JSON diagnostic text from the library.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // The library calls back into InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasControlPoint) {
          output.WriteRawTag(8);
          // Tag 8 is field 1 as a varint. WriteInt32 writes a negative value in the 10-byte
          // sign-extended varint form.
          output.WriteInt32(ControlPoint);
        }
        if (position_ != null) {
          // Tag 18 is (2 << 3) | 2: field 2 with wire type 2, length-delimited. WriteMessage
          // writes the vector's length before its bytes.
          output.WriteRawTag(18);
          output.WriteMessage(Position);
        }
        if (_unknownFields != null) {
          // Unknown fields follow the known ones.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasControlPoint) {
          // A control point of 5 adds 1 + 1 = 2 bytes. A control point of -1 adds 1 + 10 = 11
          // bytes, because negative int32 values are sign-extended to 64 bits on the wire.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ControlPoint);
        }
        if (position_ != null) {
          // One tag byte plus ComputeMessageSize, which counts the length prefix together with the
          // vector's own encoded size.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // Must match what InternalWriteTo produces for the same state.
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(UpdateParticle_OBSOLETE other) {
        // A null source leaves this message unchanged.
        if (other == null) {
          return;
        }
        // The control point is copied only when the source has bit 1 set.
        if (other.HasControlPoint) {
          ControlPoint = other.ControlPoint;
        }
        // The source vector is merged field by field into this one rather than replacing it. A new
        // CMsgVector is created first only when this message has none, so the source's instance is
        // never stored here.
        if (other.position_ != null) {
          if (position_ == null) {
            Position = new global::CMsgVector();
          }
          Position.MergeFrom(other.Position);
        }
        // Unknown fields from both messages are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing runs through InternalMergeFrom via the library.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Loops until ReadTag returns 0 at the end of the input.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag other than 8 or 18 is kept as an unknown field and written back later.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // A repeated tag 8 overwrites the earlier control point.
              ControlPoint = input.ReadInt32();
              break;
            }
            case 18: {
              // If tag 18 appears more than once, each occurrence merges into the same vector, so
              // a later occurrence overwrites only the fields it carries.
              if (position_ == null) {
                Position = new global::CMsgVector();
              }
              // ReadMessage reads the length prefix and parses that many bytes into Position.
              input.ReadMessage(Position);
              break;
            }
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
