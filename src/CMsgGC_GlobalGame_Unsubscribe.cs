/*
 * Stores one optional signed 32-bit Timeleft value for a Protocol Buffers message and moves it to
 * and from the wire format, keeping unrecognised fields. Bit 1 of _hasBits0 marks Timeleft as
 * present. Serialisation, size calculation, hashing and merging all follow that bit, not the
 * value, so a Timeleft explicitly set to 0 is written while an unset one is not. Parsing loops
 * over tags, reads field 1 as a varint and keeps every other tag in the unknown-field set, which
 * is written out again after Timeleft.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages

  public sealed partial class CMsgGC_GlobalGame_Unsubscribe : pb::IMessage<CMsgGC_GlobalGame_Unsubscribe>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser builds an empty instance with this factory before merging bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<CMsgGC_GlobalGame_Unsubscribe> _parser = new pb::MessageParser<CMsgGC_GlobalGame_Unsubscribe>(() => new CMsgGC_GlobalGame_Unsubscribe());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 0 (value 1) is used; it means Timeleft has been set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgGC_GlobalGame_Unsubscribe> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 116 selects this message's entry in the file descriptor's message list, which
      // reflection and diagnostic JSON use.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[116]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGC_GlobalGame_Unsubscribe() {
      // Because the copy constructor chains to this one, OnConstruction also runs for every clone.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGC_GlobalGame_Unsubscribe(CMsgGC_GlobalGame_Unsubscribe other) : this() {
      // The has-bits are copied along with the value, so presence survives Clone.
      _hasBits0 = other._hasBits0;
      timeleft_ = other.timeleft_;
      // The clone gets its own unknown-field set, so merging into it later does not change the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgGC_GlobalGame_Unsubscribe Clone() {
      return new CMsgGC_GlobalGame_Unsubscribe(this);
    }

    /// <summary>Field number for the "timeleft" field.</summary>
    public const int TimeleftFieldNumber = 1;
    private readonly static int TimeleftDefaultValue = 0;

    private int timeleft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Timeleft {
      // With the bit clear this returns 0 even if timeleft_ still holds an older number.
      get { if ((_hasBits0 & 1) != 0) { return timeleft_; } else { return TimeleftDefaultValue; } }
      set {
        _hasBits0 |= 1;
        timeleft_ = value;
      }
    }
    /// <summary>Gets whether the "timeleft" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimeleft {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "timeleft" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimeleft() {
      // ~1 clears only bit 0; timeleft_ is left as it was but is hidden by the getter.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CMsgGC_GlobalGame_Unsubscribe);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgGC_GlobalGame_Unsubscribe other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter values are compared, so unset and explicitly zero compare equal; both hash to 1
      // because 0.GetHashCode() is 0.
      if (Timeleft != other.Timeleft) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTimeleft) hash ^= Timeleft.GetHashCode();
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
      if (HasTimeleft) {
        output.WriteRawTag(8);
        // A negative Timeleft is sign-extended to 64 bits before varint encoding, so it always
        // takes ten bytes.
        output.WriteInt32(Timeleft);
      }
      // Unrecognised fields kept from parsing are re-emitted after Timeleft, so field order may
      // differ from the parsed bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasTimeleft) {
        // The size is the one-byte tag plus the varint length. Timeleft = 100 gives 1 + 1 = 2 and
        // Timeleft = 200 gives 1 + 2 = 3. Timeleft = -1 gives 1 + 10 = 11, matching the ten-byte
        // negative encoding.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Timeleft);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgGC_GlobalGame_Unsubscribe other) {
      if (other == null) {
        return;
      }
      // An unset Timeleft in other leaves this value and its bit untouched; a set one overwrites
      // it, even with 0.
      if (other.HasTimeleft) {
        Timeleft = other.Timeleft;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // This merges into the current state rather than resetting it first, so fields missing from
      // the input keep their values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag means the input has ended.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8 are preserved instead of discarded, including field 1 with an
            // unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag 8 overwrites the earlier value, so the last occurrence wins.
            Timeleft = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion


#endregion Designer generated code
