/*
 * Holds a message with two optional int32 values, PressToReleaseNs and TotalKeysDown, and reads
 * and writes them in protobuf binary form. _hasBits0 records which of the two are set. The
 * getters, Equals, GetHashCode, serialization and MergeFrom all consult those bits, so an unset
 * field behaves as 0 and is not written. Parsing goes through MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and writing goes through WriteTo into InternalWriteTo, whose byte count
 * CalculateSize mirrors.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

  #region Messages
  public sealed partial class CCSUsrMsg_CounterStrafe : pb::IMessage<CCSUsrMsg_CounterStrafe>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CCSUsrMsg_CounterStrafe> _parser = new pb::MessageParser<CCSUsrMsg_CounterStrafe>(() => new CCSUsrMsg_CounterStrafe());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks PressToReleaseNs as set and bit 2 marks TotalKeysDown.
    /// </summary>
    private int _hasBits0;

    public static pbr::MessageDescriptor Descriptor {
      get { return Cstrike15UsermessagesReflection.Descriptor.MessageTypes[69]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CCSUsrMsg_CounterStrafe() {
    }

    public CCSUsrMsg_CounterStrafe(CCSUsrMsg_CounterStrafe other) : this() {
      // Copies the bits and the raw values together, so a cleared field stays cleared in the copy.
      _hasBits0 = other._hasBits0;
      pressToReleaseNs_ = other.pressToReleaseNs_;
      totalKeysDown_ = other.totalKeysDown_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    private int pressToReleaseNs_;
    public int PressToReleaseNs {
      // Returns 0 while unset, even if pressToReleaseNs_ still holds an earlier value.
      get { if ((_hasBits0 & 1) != 0) { return pressToReleaseNs_; } else { return PressToReleaseNsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        pressToReleaseNs_ = value;
      }
    }
    /// <summary>Gets whether the "press_to_release_ns" field is set</summary>
    public bool HasPressToReleaseNs {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "press_to_release_ns" field</summary>
    public void ClearPressToReleaseNs() {
      // Clears only the presence bit; the backing value stays in place but is no longer read,
      // hashed or written.
      _hasBits0 &= ~1;
    }
    private static readonly int PressToReleaseNsDefaultValue = 0;

    private int totalKeysDown_;
    public int TotalKeysDown {
      get { if ((_hasBits0 & 2) != 0) { return totalKeysDown_; } else { return TotalKeysDownDefaultValue; } }
      set {
        _hasBits0 |= 2;
        totalKeysDown_ = value;
      }
    }
    /// <summary>Gets whether the "total_keys_down" field is set</summary>
    public bool HasTotalKeysDown {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "total_keys_down" field</summary>
    public void ClearTotalKeysDown() {
      // Works like ClearPressToReleaseNs but on bit 2.
      _hasBits0 &= ~2;
    }
    private static readonly int TotalKeysDownDefaultValue = 0;

    public override bool Equals(object other) {
      return Equals(other as CCSUsrMsg_CounterStrafe);
    }

    public bool Equals(CCSUsrMsg_CounterStrafe other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one set to 0.
      if (PressToReleaseNs != other.PressToReleaseNs) return false;
      if (TotalKeysDown != other.TotalKeysDown) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // An unset field adds nothing to the hash, which starts at 1.
      if (HasPressToReleaseNs) hash ^= PressToReleaseNs.GetHashCode();
      if (HasTotalKeysDown) hash ^= TotalKeysDown.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasPressToReleaseNs) {
        // Tag 8 is field 1 with wire type 0 (varint). A negative int32 is sign-extended to 64 bits
        // and so always takes 10 bytes on the wire.
        output.WriteRawTag(8);
        output.WriteInt32(PressToReleaseNs);
      }
      if (HasTotalKeysDown) {
        // Tag 16 is field 2 with wire type 0.
        output.WriteRawTag(16);
        output.WriteInt32(TotalKeysDown);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasPressToReleaseNs) {
        // A tag byte plus the varint length: 300 gives 1 + 2 = 3 bytes, and -1 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PressToReleaseNs);
      }
      if (HasTotalKeysDown) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalKeysDown);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CCSUsrMsg_CounterStrafe other) {
      if (other == null) {
        return;
      }
      // Only fields set in other are copied, so merging a message with nothing set changes nothing
      // but the unknown fields.
      if (other.HasPressToReleaseNs) {
        PressToReleaseNs = other.PressToReleaseNs;
      }
      if (other.HasTotalKeysDown) {
        TotalKeysDown = other.TotalKeysDown;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, and field 1 or 2 arriving with an unexpected wire type, are
            // preserved as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a field appears more than once, the last value wins.
            PressToReleaseNs = input.ReadInt32();
            break;
          }
          case 16: {
            TotalKeysDown = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion


#endregion Designer generated code
