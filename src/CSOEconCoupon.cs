/*
 * Holds a protobuf message with three optional uint32 fields and tracks whether each one is
 * present with bit flags in _hasBits0. Parsing goes through Parser or MergeFrom(CodedInputStream)
 * into InternalMergeFrom, which reads tags and assigns the properties. Serializing goes through
 * WriteTo into InternalWriteTo, which emits only the fields that are present, and CalculateSize
 * must produce the same byte count. Tags it does not recognise are kept in _unknownFields and
 * written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class CSOEconCoupon : pb::IMessage<CSOEconCoupon>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until parsing or merging meets an unrecognised tag. It is cloned, compared,
    /// hashed and written together with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags: bit 1 is entryid, bit 2 is defidx and bit 4 is expiration_date. Setters set
    /// a bit, Clear methods remove it, and getters and Has properties test it.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// The factory makes an empty instance, and the library's parsing methods then fill it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CSOEconCoupon> _parser = new pb::MessageParser<CSOEconCoupon>(() => new CSOEconCoupon());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSOEconCoupon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its position, 99, in the message types of the
      // Cstrike15GcmessagesReflection descriptor.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[99]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSOEconCoupon() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSOEconCoupon(CSOEconCoupon other) : this() {
      // Copying the flag word together with the backing fields keeps presence identical in the
      // copy.
      _hasBits0 = other._hasBits0;
      entryid_ = other.entryid_;
      defidx_ = other.defidx_;
      expirationDate_ = other.expirationDate_;
      // The unknown-field set is cloned rather than shared, so a later merge into one instance
      // leaves the other unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSOEconCoupon Clone() {
      return new CSOEconCoupon(this);
    }

    /// <summary>Field number for the "entryid" field.</summary>
    public const int EntryidFieldNumber = 1;
    private readonly static uint EntryidDefaultValue = 0;

    private uint entryid_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Entryid {
      // When bit 1 is clear this returns 0, even if entryid_ still holds a value from before
      // ClearEntryid was called.
      get { if ((_hasBits0 & 1) != 0) { return entryid_; } else { return EntryidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        entryid_ = value;
      }
    }
    /// <summary>Gets whether the "entryid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntryid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "entryid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntryid() {
      // Only the presence bit is dropped. The stale value stays in entryid_ but is hidden by the
      // getter, HasEntryid and serialization.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "defidx" field.</summary>
    public const int DefidxFieldNumber = 2;
    private readonly static uint DefidxDefaultValue = 0;

    private uint defidx_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Defidx {
      get { if ((_hasBits0 & 2) != 0) { return defidx_; } else { return DefidxDefaultValue; } }
      set {
        _hasBits0 |= 2;
        defidx_ = value;
      }
    }
    /// <summary>Gets whether the "defidx" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDefidx {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "defidx" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDefidx() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "expiration_date" field.</summary>
    public const int ExpirationDateFieldNumber = 3;
    private readonly static uint ExpirationDateDefaultValue = 0;

    private uint expirationDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExpirationDate {
      // As with Entryid, an absent field reads as 0 rather than as whatever expirationDate_ last
      // held.
      get { if ((_hasBits0 & 4) != 0) { return expirationDate_; } else { return ExpirationDateDefaultValue; } }
      set {
        _hasBits0 |= 4;
        expirationDate_ = value;
      }
    }
    /// <summary>Gets whether the "expiration_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExpirationDate {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "expiration_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExpirationDate() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CSOEconCoupon);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSOEconCoupon other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an absent field and one explicitly set to 0
      // count as equal here.
      if (Entryid != other.Entryid) return false;
      if (Defidx != other.Defidx) return false;
      if (ExpirationDate != other.ExpirationDate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A uint of 0 hashes to 0, so a field explicitly set to 0 leaves the hash unchanged. This
      // keeps the hash consistent with Equals treating it like an absent field.
      if (HasEntryid) hash ^= Entryid.GetHashCode();
      if (HasDefidx) hash ^= Defidx.GetHashCode();
      if (HasExpirationDate) hash ^= ExpirationDate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls back into InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasEntryid) {
        // Tag 8 is field 1 shifted left 3, combined with wire type 0 (varint): 1<<3|0.
        output.WriteRawTag(8);
        output.WriteUInt32(Entryid);
      }
      if (HasDefidx) {
        // Tag 16 is 2<<3|0, which is field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(Defidx);
      }
      if (HasExpirationDate) {
        // Tag 29 is 3<<3|5, which is field 3 with wire type 5. The value is therefore always
        // written as four little-endian bytes instead of a varint.
        output.WriteRawTag(29);
        output.WriteFixed32(ExpirationDate);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data this type cannot read still
        // survives a parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasEntryid) {
        // One tag byte plus the varint length. For example, Entryid = 300 needs 2 varint bytes,
        // giving 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Entryid);
      }
      if (HasDefidx) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Defidx);
      }
      if (HasExpirationDate) {
        // One tag byte plus a fixed 4-byte payload, whatever the value is.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CSOEconCoupon other) {
      // A null source leaves this message untouched.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one. Assigning through the setter also marks
      // the field present here, and fields absent in other never clear anything.
      if (other.HasEntryid) {
        Entryid = other.Entryid;
      }
      if (other.HasDefidx) {
        Defidx = other.Defidx;
      }
      if (other.HasExpirationDate) {
        ExpirationDate = other.ExpirationDate;
      }
      // Adds other's unknown fields to this message's own set, creating the set if this one had
      // none.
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is stored instead of rejected. This includes a known field number sent
            // with a different wire type, such as field 3 as a varint (tag 24).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once in the input, the last value read wins.
            Entryid = input.ReadUInt32();
            break;
          }
          case 16: {
            Defidx = input.ReadUInt32();
            break;
          }
          case 29: {
            // Reads exactly four bytes, which matches tag 29's fixed32 wire type.
            ExpirationDate = input.ReadFixed32();
            break;
          }
        }
      }
    }
  }

#endregion
