/*
 * Holds a protobuf message with two optional fields, an unsigned number and a string, and converts
 * it to and from the binary wire format. Parsing goes from MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom. Writing goes from WriteTo into InternalWriteTo, and
 * CalculateSize counts the same bytes that the writer emits. Presence is tracked two ways: bit 1
 * of _hasBits0 for the number, and null versus non-null for the string. Tags that are not
 * recognised are kept in _unknownFields and written back out, so a read-then-write round trip
 * preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public sealed class CSVCMsg_HltvFixupOperatorStatus : pb::IMessage<CSVCMsg_HltvFixupOperatorStatus>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared by every caller; its factory supplies the empty message that parsing
    /// then fills in.
    /// </summary>
    private static readonly pb::MessageParser<CSVCMsg_HltvFixupOperatorStatus> _parser = new pb::MessageParser<CSVCMsg_HltvFixupOperatorStatus>(() => new CSVCMsg_HltvFixupOperatorStatus());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, and each method here tests for
    /// null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for Mode; the string field needs no bit because null already means
    /// unset.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CSVCMsg_HltvFixupOperatorStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // The descriptor is found by its position in the message list of the reflection
        // descriptor, so this index has to match that list's order.
        get { return global::NetmessagesReflection.Descriptor.MessageTypes[59]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CSVCMsg_HltvFixupOperatorStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CSVCMsg_HltvFixupOperatorStatus(CSVCMsg_HltvFixupOperatorStatus other) : this() {
      // The presence bits are copied along with the raw value, so a Mode that is unset in the
      // source stays unset in the copy.
      _hasBits0 = other._hasBits0;
      mode_ = other.mode_;
      overrideOperatorName_ = other.overrideOperatorName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CSVCMsg_HltvFixupOperatorStatus Clone() {
      return new CSVCMsg_HltvFixupOperatorStatus(this);
    }

    /// <summary>Field number for the "mode" field.</summary>
    public const int ModeFieldNumber = 1;

    private static readonly uint ModeDefaultValue = 0;

    private uint mode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Mode {
      // The getter reads through the presence bit. After ClearMode, mode_ keeps its old number,
      // but the getter ignores it and returns 0.
      get { if ((_hasBits0 & 1) != 0) { return mode_; } else { return ModeDefaultValue; } }
      set {
        // Any assignment, even of 0, marks the field present, so it will be written to the wire.
        _hasBits0 |= 1;
        mode_ = value;
      }
    }
    /// <summary>Gets whether the "mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMode() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "overrideOperatorName" field.</summary>
    public const int OverrideOperatorNameFieldNumber = 2;

    private static readonly string OverrideOperatorNameDefaultValue = "";

    private string overrideOperatorName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OverrideOperatorName {
      // A null backing field means unset, and the getter then returns the empty string instead of
      // null.
      get { return overrideOperatorName_ ?? OverrideOperatorNameDefaultValue; }
      set {
        // Null is rejected here, so overrideOperatorName_ can be null only in the initial state or
        // after ClearOverrideOperatorName.
        overrideOperatorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "overrideOperatorName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOverrideOperatorName {
      get { return overrideOperatorName_ != null; }
    }
    /// <summary>Clears the value of the "overrideOperatorName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOverrideOperatorName() {
      overrideOperatorName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CSVCMsg_HltvFixupOperatorStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CSVCMsg_HltvFixupOperatorStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field counts as its default: an
      // unset Mode equals a Mode set to 0.
      if (Mode != other.Mode) return false;
      if (OverrideOperatorName != other.OverrideOperatorName) return false;
      // Unknown fields must match as well; two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the hash, each one XORed into a starting value of 1.
      if (HasMode) hash ^= Mode.GetHashCode();
      if (HasOverrideOperatorName) hash ^= OverrideOperatorName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasMode) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0). Fields are written in field-number
        // order, each only if present.
        output.WriteRawTag(8);
        output.WriteUInt32(Mode);
      }
      if (HasOverrideOperatorName) {
        // Tag 18 is field 2 with length-delimited wire type (2 << 3 | 2), and WriteString writes
        // the UTF-8 byte length before the bytes.
        output.WriteRawTag(18);
        output.WriteString(OverrideOperatorName);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so data that was read but not
        // understood goes back out.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMode) {
        // The 1 is the one-byte tag, and the varint size depends on the value: a Mode of 300 takes
        // 2 bytes, for 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mode);
      }
      if (HasOverrideOperatorName) {
        // The count is the tag plus the length prefix plus the UTF-8 bytes, so "abc" adds 1 + 1 +
        // 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OverrideOperatorName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CSVCMsg_HltvFixupOperatorStatus other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; absent ones leave the current values
      // as they are.
      if (other.HasMode) {
        Mode = other.Mode;
      }
      if (other.HasOverrideOperatorName) {
        OverrideOperatorName = other.OverrideOperatorName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is stored in _unknownFields rather than dropped. That includes field 1
            // or 2 arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once in the input, each occurrence overwrites the last,
            // so the final one wins.
            Mode = input.ReadUInt32();
            break;
          }
          case 18: {
            OverrideOperatorName = input.ReadString();
            break;
          }
        }
      }
    }

}

#endregion


#endregion Designer generated code
