/*
 * Stores one optional unsigned 64-bit Ticket value for a Protocol Buffers message and converts it
 * to and from the wire format, keeping any fields it does not recognise. Bit 1 of _hasBits0
 * records whether Ticket was set. The getter, GetHashCode, the writer, the size calculation and
 * MergeFrom all check that bit, so an explicitly set zero is still written while an unset value is
 * not. Parsing reads tags until a zero tag, stores field 1 and passes every other tag into the
 * unknown-field set, which is written back after Ticket.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages

  public sealed partial class CMsgGC_GlobalGame_Subscribe : pb::IMessage<CMsgGC_GlobalGame_Subscribe>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser calls this factory to get an empty instance and then merges the incoming bytes into
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<CMsgGC_GlobalGame_Subscribe> _parser = new pb::MessageParser<CMsgGC_GlobalGame_Subscribe>(() => new CMsgGC_GlobalGame_Subscribe());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 0 (value 1) is used; it marks Ticket as present.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgGC_GlobalGame_Subscribe> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 115 picks this message's entry in the file descriptor's list of message types, which
      // reflection and JSON formatting read.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[115]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGC_GlobalGame_Subscribe() {
      // Under C# partial-method rules this call compiles away unless another part of the class
      // gives OnConstruction a body.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGC_GlobalGame_Subscribe(CMsgGC_GlobalGame_Subscribe other) : this() {
      // Copying the has-bits keeps presence, so a clone of an explicitly set zero still reports
      // HasTicket and still writes the field.
      _hasBits0 = other._hasBits0;
      ticket_ = other.ticket_;
      // The unknown-field set is cloned rather than shared, so later merges into the copy leave
      // the source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGC_GlobalGame_Subscribe Clone() {
      return new CMsgGC_GlobalGame_Subscribe(this);
    }

    /// <summary>Field number for the "ticket" field.</summary>
    public const int TicketFieldNumber = 1;
    private readonly static ulong TicketDefaultValue = 0UL;

    private ulong ticket_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Ticket {
      // When the bit is clear the getter returns 0 even if ticket_ still holds an older value,
      // such as one left behind by ClearTicket.
      get { if ((_hasBits0 & 1) != 0) { return ticket_; } else { return TicketDefaultValue; } }
      set {
        _hasBits0 |= 1;
        ticket_ = value;
      }
    }
    /// <summary>Gets whether the "ticket" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTicket {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ticket" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTicket() {
      // Only the presence bit is cleared; ticket_ keeps its value, but the getter hides it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CMsgGC_GlobalGame_Subscribe);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgGC_GlobalGame_Subscribe other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getter is compared, so an unset Ticket equals one explicitly set to 0; GetHashCode
      // agrees because 0UL hashes to 0, which leaves hash at 1 in both cases.
      if (Ticket != other.Ticket) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTicket) hash ^= Ticket.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasTicket) {
        // Tag 8 is field number 1 shifted left by three, combined with wire type 0 (varint): (1 <<
        // 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt64(Ticket);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasTicket) {
        // This is one byte for the tag plus the varint length. Ticket = 300 needs two varint
        // bytes, so size is 3. Ticket = 0, once set, still costs 2, because presence decides and
        // not the value.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Ticket);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgGC_GlobalGame_Subscribe other) {
      if (other == null) {
        return;
      }
      // Only a set Ticket in other overwrites this one; an unset one leaves the current value and
      // bit unchanged.
      if (other.HasTicket) {
        Ticket = other.Ticket;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is kept as an unknown field rather than dropped, including
            // field 1 sent with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If tag 8 appears more than once, each read overwrites the previous value, so the
            // last one wins.
            Ticket = input.ReadUInt64();
            break;
          }
        }
      }
    }
  }

  #endregion


#endregion Designer generated code
