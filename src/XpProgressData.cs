/*
 * Holds two optional integer fields: an unsigned points value as field 1 and a signed category
 * value as field 2, with presence tracked in a bit mask. Setters turn a field's bit on, the Clear
 * methods turn it off, and getters return 0 while the bit is off. Writing emits only fields whose
 * bit is set, then any unknown fields kept from parsing, and CalculateSize follows the same
 * conditions so its count matches the written bytes. Parsing reads tags until it reaches 0, sends
 * tags 8 and 16 through the setters so presence gets marked, and keeps any other tag as an unknown
 * field so it is written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages

  /// <summary>
  /// 
  /// Server -> Client: Additional information sent to the client about match-end xp earnings
  /// 
  /// </summary>
  public sealed partial class XpProgressData : pb::IMessage<XpProgressData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory builds an empty instance; parsing then fills that instance
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<XpProgressData> _parser = new pb::MessageParser<XpProgressData>(() => new XpProgressData());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this type does not handle, so the write, size
    /// and hash code all check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit value 1 marks xp_points and bit value 2 marks xp_category, so 3 means
    /// both are set and 0 means neither is.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<XpProgressData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 picks this message's entry in the shared reflection descriptor's message list, so
      // it must match the position of the type there.
      get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[19]; }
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
    public XpProgressData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public XpProgressData(XpProgressData other) : this() {
      // Copying the mask along with the two values keeps presence in the copy, so HasXpPoints and
      // HasXpCategory answer the same as on the source.
      _hasBits0 = other._hasBits0;
      xpPoints_ = other.xpPoints_;
      xpCategory_ = other.xpCategory_;
      // The unknown fields are cloned rather than shared by reference, so a later merge into the
      // copy does not change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public XpProgressData Clone() {
      return new XpProgressData(this);
    }

    /// <summary>Field number for the "xp_points" field.</summary>
    public const int XpPointsFieldNumber = 1;
    /// <summary>
    /// An unset field reads as 0 even when the backing field still holds an older value, for
    /// example after a Clear call.
    /// </summary>
    private readonly static uint XpPointsDefaultValue = 0;

    private uint xpPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint XpPoints {
      // The stored value counts only while bit 1 is on; otherwise the default is returned.
      get { if ((_hasBits0 & 1) != 0) { return xpPoints_; } else { return XpPointsDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field present, so it is written out even when
        // it equals the default.
        _hasBits0 |= 1;
        xpPoints_ = value;
      }
    }
    /// <summary>Gets whether the "xp_points" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasXpPoints {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "xp_points" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearXpPoints() {
      // Only the bit is cleared and the stored number stays in place; for example, a mask of 3
      // becomes 2, and the getter then reports 0.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "xp_category" field.</summary>
    public const int XpCategoryFieldNumber = 2;
    private readonly static int XpCategoryDefaultValue = 0;

    private int xpCategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int XpCategory {
      // Same scheme as XpPoints, but using bit value 2.
      get { if ((_hasBits0 & 2) != 0) { return xpCategory_; } else { return XpCategoryDefaultValue; } }
      set {
        _hasBits0 |= 2;
        xpCategory_ = value;
      }
    }
    /// <summary>Gets whether the "xp_category" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasXpCategory {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "xp_category" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearXpCategory() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as XpProgressData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(XpProgressData other) {
      // A null argument, and a non-matching object from the cast in Equals(object), both compare
      // unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the getter values, so a cleared field and a field explicitly set to 0 compare
      // equal here.
      if (XpPoints != other.XpPoints) return false;
      if (XpCategory != other.XpCategory) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unknown tags differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in with XOR; a present 0 contributes 0, which keeps the hash
      // in step with Equals treating it like an unset field.
      if (HasXpPoints) hash ^= XpPoints.GetHashCode();
      if (HasXpCategory) hash ^= XpCategory.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON-style text of the message for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasXpPoints) {
        // Tag 8 is field number 1 shifted left by 3 with wire type 0 (varint): 1<<3 | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(XpPoints);
      }
      if (HasXpCategory) {
        // Tag 16 is field number 2 shifted left by 3 with wire type 0: 2<<3 | 0.
        output.WriteRawTag(16);
        output.WriteInt32(XpCategory);
      }
      // Unknown fields are written last, after the known fields, so tags kept from parsing are
      // emitted again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasXpPoints) {
        // One byte for tag 8 plus the varint length; for example, 300 takes 2 varint bytes, for 3
        // in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(XpPoints);
      }
      if (HasXpCategory) {
        // A negative int32 is sign-extended to a 10-byte varint, so a category of -1 adds 11
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(XpCategory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(XpProgressData other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present on the source overwrite this one; for example, merging {points 9} into
      // {points 5, category 2} gives {points 9, category 2}.
      if (other.HasXpPoints) {
        XpPoints = other.XpPoints;
      }
      if (other.HasXpCategory) {
        XpCategory = other.XpCategory;
      }
      // Combines both unknown field sets instead of replacing this one, so tags from either
      // message are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to InternalMergeFrom, which adds onto the current values instead of
      // resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 or 16 is read and stored whole, so it is not lost when the
            // message is written again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Going through the setter marks the field present; if tag 8 occurs twice, the later
            // value wins.
            XpPoints = input.ReadUInt32();
            break;
          }
          case 16: {
            XpCategory = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion


#endregion Designer generated code
