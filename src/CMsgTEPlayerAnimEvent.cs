/*
 * Defines a protobuf message with three optional scalar fields, player, event and data, each
 * tracked by its own bit in _hasBits0 so that an unset field can be told apart from one set to its
 * default. Parsing enters through Parser or MergeFrom(CodedInputStream), which hand control to
 * InternalMergeFrom. Writing enters through WriteTo, which reaches InternalWriteTo, and
 * CalculateSize must give exactly the number of bytes that InternalWriteTo emits. Tags the parser
 * does not recognise are kept in _unknownFields and written back after the known fields, so a
 * round trip keeps data this class does not understand.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CMsgTEPlayerAnimEvent : pb::IMessage<CMsgTEPlayerAnimEvent>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser instance; its factory creates an empty message that parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CMsgTEPlayerAnimEvent> _parser = new pb::MessageParser<CMsgTEPlayerAnimEvent>(() => new CMsgTEPlayerAnimEvent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for player, 2 for event and 4 for data. A getter returns the stored value
    /// only when its bit is set, and a Clear method drops the bit without resetting the backing
    /// field.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgTEPlayerAnimEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the first message type from the CsGameeventsReflection file descriptor by position,
      // so this index depends on the order of types in that descriptor.
      get { return global::CsGameeventsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgTEPlayerAnimEvent()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgTEPlayerAnimEvent(CMsgTEPlayerAnimEvent other) : this()
    {
        // Copying the bit field carries presence over with the values, so a clone gives the same
        // Has results as its source.
        _hasBits0 = other._hasBits0;
        player_ = other.player_;
        event_ = other.event_;
        data_ = other.data_;
        // Unknown fields are cloned rather than shared, so later merges into the clone leave the
        // source's set unchanged.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgTEPlayerAnimEvent Clone()
    {
        return new CMsgTEPlayerAnimEvent(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// An unset player reads as 16777215, not zero; callers who must tell a missing player from
    /// that number have to check HasPlayer.
    /// </summary>
    private readonly static uint PlayerDefaultValue = 16777215U;

    private uint player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Player
    {
        get { if ((_hasBits0 & 1) != 0) { return player_; } else { return PlayerDefaultValue; } }
        set {
          _hasBits0 |= 1;
          player_ = value;
        }
    }
    /// <summary>Gets whether the "player" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlayer {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "player" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlayer() {
      // Only the presence bit is cleared; player_ keeps its old number but is hidden behind the
      // default until Player is assigned again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "event" field.</summary>
    public const int EventFieldNumber = 2;
    private readonly static uint EventDefaultValue = 0;

    private uint event_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Event
    {
        get { if ((_hasBits0 & 2) != 0) { return event_; } else { return EventDefaultValue; } }
        set {
          _hasBits0 |= 2;
          event_ = value;
        }
    }
    /// <summary>Gets whether the "event" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEvent {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "event" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEvent() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 3;
    private readonly static int DataDefaultValue = 0;

    private int data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Data
    {
        get { if ((_hasBits0 & 4) != 0) { return data_; } else { return DataDefaultValue; } }
        set {
          _hasBits0 |= 4;
          data_ = value;
        }
    }
    /// <summary>Gets whether the "data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasData {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearData() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CMsgTEPlayerAnimEvent);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgTEPlayerAnimEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field compares as its default value.
      if (Player != other.Player) return false;
      if (Event != other.Event) return false;
      if (Data != other.Data) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields whose bit is set feed the hash, each XORed into the seed of 1.
      if (HasPlayer) hash ^= Player.GetHashCode();
      if (HasEvent) hash ^= Event.GetHashCode();
      if (HasData) hash ^= Data.GetHashCode();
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
      if (HasPlayer) {
        // Tag 13 is field 1 with wire type 5 (1 << 3 | 5), the fixed 32-bit encoding, so the
        // player always takes four bytes whatever its value.
        output.WriteRawTag(13);
        output.WriteFixed32(Player);
      }
      if (HasEvent) {
        // Tag 16 is field 2 with wire type 0 (2 << 3 | 0), a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(Event);
      }
      if (HasData) {
        // Tag 24 is field 3 as a varint; WriteInt32 sign-extends a negative value, so for example
        // -1 takes ten bytes on the wire.
        output.WriteRawTag(24);
        output.WriteInt32(Data);
      }
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasPlayer) {
        // One tag byte plus four fixed bytes, matching WriteFixed32 above; a Player of 5 still
        // counts 1 + 4 = 5 bytes.
        size += 1 + 4;
      }
      if (HasEvent) {
        // Varint length varies with the value: Event 1 gives 1 + 1 = 2 bytes, Event 300 gives 1 +
        // 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Event);
      }
      if (HasData) {
        // A negative Data such as -1 gives 1 + 10 = 11 bytes, while Data 1 gives 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgTEPlayerAnimEvent other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this message; fields unset there leave the current
      // values and bits alone.
      if (other.HasPlayer) {
        Player = other.Player;
      }
      if (other.HasEvent) {
        Event = other.Event;
      }
      if (other.HasData) {
        Data = other.Data;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Putting default first does not change matching; any tag other than 13, 16 and 24,
          // including a known field number sent with another wire type, is stored as an unknown
          // field.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // A repeated tag overwrites the earlier value, so the last occurrence in the input
            // wins; the same holds for the two cases below.
            Player = input.ReadFixed32();
            break;
          }
          case 16: {
            Event = input.ReadUInt32();
            break;
          }
          case 24: {
            Data = input.ReadInt32();
            break;
          }
        }
      }
    }
}
#endregion Messages
#endregion Designer generated code
