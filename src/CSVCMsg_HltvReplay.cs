/*
 * Holds one replay-control message made of eight optional scalar fields and converts it to and
 * from the protocol buffers wire format. Each field keeps its presence as one bit in a shared
 * integer. Setters raise that bit, Clear methods drop it, and getters return a per-field default
 * while it is down. Writing and CalculateSize both visit only the fields whose bit is set, in
 * field-number order. Parsing loops over tags, keeps unrecognised ones in a side set, and that set
 * is written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
/// <summary>
/// Implementing IBufferMessage lets the library's WriteRawMessage and ReadRawMessage calls reach
/// the ref-context methods InternalWriteTo and InternalMergeFrom further down.
/// </summary>
public sealed class CSVCMsg_HltvReplay : pb::IMessage<CSVCMsg_HltvReplay>, pb::IBufferMessage {
    /// <summary>
    /// The factory gives the shared parser an empty instance to fill through the merge path, so
    /// parsed messages start with every presence bit clear.
    /// </summary>
    private static readonly pb::MessageParser<CSVCMsg_HltvReplay> _parser = new pb::MessageParser<CSVCMsg_HltvReplay>(() => new CSVCMsg_HltvReplay());
    /// <summary>
    /// Stays null until parsing or merging meets a tag this class does not handle. Keeping those
    /// fields means a parse-then-write round trip does not drop them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits, one per field: 1 delay, 2 primary target, 4 stop at, 8 start at, 16 slowdown
    /// begin, 32 slowdown end, 64 slowdown rate, 128 reason. Only these low eight bits are used.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CSVCMsg_HltvReplay> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the reflection class's message list, so index
      // 55 must match that list's order.
      get { return global::NetmessagesReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSVCMsg_HltvReplay() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSVCMsg_HltvReplay(CSVCMsg_HltvReplay other) : this() {
      // Copying the presence bits along with the raw values keeps which fields are set. A cleared
      // field's stale value is copied too, but the getters still hide it.
      _hasBits0 = other._hasBits0;
      delay_ = other.delay_;
      primaryTarget_ = other.primaryTarget_;
      replayStopAt_ = other.replayStopAt_;
      replayStartAt_ = other.replayStartAt_;
      replaySlowdownBegin_ = other.replaySlowdownBegin_;
      replaySlowdownEnd_ = other.replaySlowdownEnd_;
      replaySlowdownRate_ = other.replaySlowdownRate_;
      reason_ = other.reason_;
      // The unknown-field set is cloned rather than shared, so later merges into the copy do not
      // change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CSVCMsg_HltvReplay Clone() {
      // Clone is just the copy constructor, so it carries the same presence bits and a separate
      // unknown-field set.
      return new CSVCMsg_HltvReplay(this);
    }

    /// <summary>Field number for the "delay" field.</summary>
    public const int DelayFieldNumber = 1;
    private readonly static int DelayDefaultValue = 0;

    private int delay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Delay {
      // With bit 1 down this returns 0, even if delay_ still holds an earlier value after
      // ClearDelay.
      get { if ((_hasBits0 & 1) != 0) { return delay_; } else { return DelayDefaultValue; } }
      set {
        _hasBits0 |= 1;
        delay_ = value;
      }
    }
    /// <summary>Gets whether the "delay" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDelay {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "delay" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDelay() {
      // Only the bit is cleared and delay_ keeps its old value. That is harmless because every
      // reader goes through the bit check.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "primary_target" field.</summary>
    public const int PrimaryTargetFieldNumber = 2;
    /// <summary>
    /// Unlike the other integer fields, an unset primary target reads as -1, not 0.
    /// </summary>
    private readonly static int PrimaryTargetDefaultValue = -1;

    private int primaryTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int PrimaryTarget {
      // Example: on a fresh message, or after ClearPrimaryTarget, bit 2 is down and this returns
      // -1. After setting 5, it returns 5.
      get { if ((_hasBits0 & 2) != 0) { return primaryTarget_; } else { return PrimaryTargetDefaultValue; } }
      set {
        _hasBits0 |= 2;
        primaryTarget_ = value;
      }
    }
    /// <summary>Gets whether the "primary_target" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPrimaryTarget {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "primary_target" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPrimaryTarget() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "replay_stop_at" field.</summary>
    public const int ReplayStopAtFieldNumber = 3;
    private readonly static int ReplayStopAtDefaultValue = 0;

    private int replayStopAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ReplayStopAt {
      // Bit 4 gates this field. Setting it to 0 still marks it present, so it will be written even
      // though the value equals the default.
      get { if ((_hasBits0 & 4) != 0) { return replayStopAt_; } else { return ReplayStopAtDefaultValue; } }
      set {
        _hasBits0 |= 4;
        replayStopAt_ = value;
      }
    }
    /// <summary>Gets whether the "replay_stop_at" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasReplayStopAt {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "replay_stop_at" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearReplayStopAt() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "replay_start_at" field.</summary>
    public const int ReplayStartAtFieldNumber = 4;
    private readonly static int ReplayStartAtDefaultValue = 0;

    private int replayStartAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ReplayStartAt {
      get { if ((_hasBits0 & 8) != 0) { return replayStartAt_; } else { return ReplayStartAtDefaultValue; } }
      set {
        _hasBits0 |= 8;
        replayStartAt_ = value;
      }
    }
    /// <summary>Gets whether the "replay_start_at" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasReplayStartAt {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "replay_start_at" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearReplayStartAt() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "replay_slowdown_begin" field.</summary>
    public const int ReplaySlowdownBeginFieldNumber = 5;
    private readonly static int ReplaySlowdownBeginDefaultValue = 0;

    private int replaySlowdownBegin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ReplaySlowdownBegin {
      // Bit 16 here. Bits are independent, so setting or clearing this field leaves the other
      // seven presence flags untouched.
      get { if ((_hasBits0 & 16) != 0) { return replaySlowdownBegin_; } else { return ReplaySlowdownBeginDefaultValue; } }
      set {
        _hasBits0 |= 16;
        replaySlowdownBegin_ = value;
      }
    }
    /// <summary>Gets whether the "replay_slowdown_begin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasReplaySlowdownBegin {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "replay_slowdown_begin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearReplaySlowdownBegin() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "replay_slowdown_end" field.</summary>
    public const int ReplaySlowdownEndFieldNumber = 6;
    private readonly static int ReplaySlowdownEndDefaultValue = 0;

    private int replaySlowdownEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ReplaySlowdownEnd {
      get { if ((_hasBits0 & 32) != 0) { return replaySlowdownEnd_; } else { return ReplaySlowdownEndDefaultValue; } }
      set {
        _hasBits0 |= 32;
        replaySlowdownEnd_ = value;
      }
    }
    /// <summary>Gets whether the "replay_slowdown_end" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasReplaySlowdownEnd {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "replay_slowdown_end" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearReplaySlowdownEnd() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "replay_slowdown_rate" field.</summary>
    public const int ReplaySlowdownRateFieldNumber = 7;
    /// <summary>
    /// The float default is 0F and applies whenever bit 64 is down.
    /// </summary>
    private readonly static float ReplaySlowdownRateDefaultValue = 0F;

    private float replaySlowdownRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float ReplaySlowdownRate {
      // The float has its own bit, 64, like the integers. A value of 0F that was explicitly set is
      // therefore still present and serialised.
      get { if ((_hasBits0 & 64) != 0) { return replaySlowdownRate_; } else { return ReplaySlowdownRateDefaultValue; } }
      set {
        _hasBits0 |= 64;
        replaySlowdownRate_ = value;
      }
    }
    /// <summary>Gets whether the "replay_slowdown_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasReplaySlowdownRate {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "replay_slowdown_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearReplaySlowdownRate() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 8;
    private readonly static int ReasonDefaultValue = 0;

    private int reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Reason {
      // Bit 128 is the highest bit in use. The field is a plain int, so any value, including ones
      // outside an expected range, is stored as given.
      get { if ((_hasBits0 & 128) != 0) { return reason_; } else { return ReasonDefaultValue; } }
      set {
        _hasBits0 |= 128;
        reason_ = value;
      }
    }
    /// <summary>Gets whether the "reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasReason {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearReason() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns a non-matching type into null, which the typed overload answers with
      // false.
      return Equals(other as CSVCMsg_HltvReplay);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CSVCMsg_HltvReplay other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field and one set to its default value
      // compare equal here.
      if (Delay != other.Delay) return false;
      if (PrimaryTarget != other.PrimaryTarget) return false;
      if (ReplayStopAt != other.ReplayStopAt) return false;
      if (ReplayStartAt != other.ReplayStartAt) return false;
      if (ReplaySlowdownBegin != other.ReplaySlowdownBegin) return false;
      if (ReplaySlowdownEnd != other.ReplaySlowdownEnd) return false;
      // The bitwise comparer matches on the float's bit pattern. Two NaNs with identical bits
      // compare equal, and 0.0 against -0.0 compares unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ReplaySlowdownRate, other.ReplaySlowdownRate)) return false;
      if (Reason != other.Reason) return false;
      // The unknown-field sets must match as well. This compares two null sets as equal, while one
      // null and one non-null set are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present field's hash. Fields with their bit down add
      // nothing.
      int hash = 1;
      if (HasDelay) hash ^= Delay.GetHashCode();
      if (HasPrimaryTarget) hash ^= PrimaryTarget.GetHashCode();
      if (HasReplayStopAt) hash ^= ReplayStopAt.GetHashCode();
      if (HasReplayStartAt) hash ^= ReplayStartAt.GetHashCode();
      if (HasReplaySlowdownBegin) hash ^= ReplaySlowdownBegin.GetHashCode();
      if (HasReplaySlowdownEnd) hash ^= ReplaySlowdownEnd.GetHashCode();
      // Uses the same bitwise float hashing as Equals, so the hash follows the bit pattern rather
      // than numeric equality.
      if (HasReplaySlowdownRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ReplaySlowdownRate);
      if (HasReason) hash ^= Reason.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging. This is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the library's buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number shifted left three bits, ORed with the wire type. Delay
      // is field 1 with varint type 0, giving 8. Later integer fields follow the same rule: 16,
      // 24, 32, 40, 48 and 64.
      if (HasDelay) {
        output.WriteRawTag(8);
        output.WriteInt32(Delay);
      }
      if (HasPrimaryTarget) {
        output.WriteRawTag(16);
        // WriteInt32 sign-extends negative values. Writing a present PrimaryTarget of -1 therefore
        // takes a ten-byte varint plus the one-byte tag.
        output.WriteInt32(PrimaryTarget);
      }
      if (HasReplayStopAt) {
        output.WriteRawTag(24);
        output.WriteInt32(ReplayStopAt);
      }
      if (HasReplayStartAt) {
        output.WriteRawTag(32);
        output.WriteInt32(ReplayStartAt);
      }
      if (HasReplaySlowdownBegin) {
        output.WriteRawTag(40);
        output.WriteInt32(ReplaySlowdownBegin);
      }
      if (HasReplaySlowdownEnd) {
        output.WriteRawTag(48);
        output.WriteInt32(ReplaySlowdownEnd);
      }
      if (HasReplaySlowdownRate) {
        // Tag 61 is field 7 shifted left three bits (56) plus wire type 5, a fixed 32-bit value.
        // The float always occupies exactly four bytes after the tag.
        output.WriteRawTag(61);
        output.WriteFloat(ReplaySlowdownRate);
      }
      if (HasReason) {
        output.WriteRawTag(64);
        output.WriteInt32(Reason);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, after all known fields, in the form they were kept when
        // read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo emits for the same presence bits.
      // Otherwise length-prefixed framing of this message would be wrong.
      int size = 0;
      if (HasDelay) {
        // The leading 1 is the tag byte. Every tag here is below 128, so it fits in a single
        // varint byte. The value's varint length comes from ComputeInt32Size.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Delay);
      }
      if (HasPrimaryTarget) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrimaryTarget);
      }
      if (HasReplayStopAt) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReplayStopAt);
      }
      if (HasReplayStartAt) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReplayStartAt);
      }
      if (HasReplaySlowdownBegin) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReplaySlowdownBegin);
      }
      if (HasReplaySlowdownEnd) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReplaySlowdownEnd);
      }
      if (HasReplaySlowdownRate) {
        // One tag byte plus a fixed four-byte float, regardless of the value.
        size += 1 + 4;
      }
      if (HasReason) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reason);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the kept unknown fields, so the total covers everything WriteTo
        // will emit.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CSVCMsg_HltvReplay other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied. Going through the setters also raises the
      // matching bits here, so presence carries over and unset fields in other never overwrite
      // values in this message.
      if (other.HasDelay) {
        Delay = other.Delay;
      }
      if (other.HasPrimaryTarget) {
        PrimaryTarget = other.PrimaryTarget;
      }
      if (other.HasReplayStopAt) {
        ReplayStopAt = other.ReplayStopAt;
      }
      if (other.HasReplayStartAt) {
        ReplayStartAt = other.ReplayStartAt;
      }
      if (other.HasReplaySlowdownBegin) {
        ReplaySlowdownBegin = other.ReplaySlowdownBegin;
      }
      if (other.HasReplaySlowdownEnd) {
        ReplaySlowdownEnd = other.ReplaySlowdownEnd;
      }
      if (other.HasReplaySlowdownRate) {
        ReplaySlowdownRate = other.ReplaySlowdownRate;
      }
      if (other.HasReason) {
        Reason = other.Reason;
      }
      // Appends other's unknown fields to this message's set, creating the set if this side had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through the library's buffer reader, which calls InternalMergeFrom below. Existing
      // values are overwritten only by fields found in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default: {
            // Any tag not listed below lands here, including a known field number sent with
            // another wire type (for example field 1 as fixed32, tag 13). Such a tag is kept as
            // unknown and is not parsed into Delay.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 8: {
            // If a field number appears more than once in the input, each read calls the setter
            // again, so the last occurrence wins.
            Delay = input.ReadInt32();
            break;
          }
          case 16: {
            PrimaryTarget = input.ReadInt32();
            break;
          }
          case 24: {
            ReplayStopAt = input.ReadInt32();
            break;
          }
          case 32: {
            ReplayStartAt = input.ReadInt32();
            break;
          }
          case 40: {
            ReplaySlowdownBegin = input.ReadInt32();
            break;
          }
          case 48: {
            ReplaySlowdownEnd = input.ReadInt32();
            break;
          }
          case 61: {
            // Tag 61 reads four little-endian bytes as a float and sets bit 64 through the setter.
            ReplaySlowdownRate = input.ReadFloat();
            break;
          }
          case 64: {
            Reason = input.ReadInt32();
            break;
          }
        }
      }
    }
}


#endregion

#endregion Designer generated code
