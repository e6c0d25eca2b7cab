/*
 * A protocol buffers message with four nested message fields (three CMsgVector, one CMsgQAngle)
 * and six scalars: three floats and three unsigned integers. Nested fields count as present when
 * their reference is non-null. Scalars track presence in the shared _hasBits0 mask, which the
 * setters, Has and Clear members, hashing, sizing and writing all read. Parsing enters through
 * MergeFrom(CodedInputStream) and the tag switch in InternalMergeFrom. Writing enters through
 * WriteTo and InternalWriteTo, whose byte count CalculateSize must match field for field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class CMsgTEShatterSurface : pb::IMessage<CMsgTEShatterSurface>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory builds an empty instance for each parse, so Parser.ParseFrom
    /// yields a fresh message rather than reusing one.
    /// </summary>
    private static readonly pb::MessageParser<CMsgTEShatterSurface> _parser = new pb::MessageParser<CMsgTEShatterSurface>(() => new CMsgTEShatterSurface());
    /// <summary>
    /// Holds fields whose tags the switch in InternalMergeFrom does not recognise, so they survive
    /// a parse-and-write round trip. It stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 width, 2 height, 4 shardsize, 8 surfacetype, 16
    /// frontcolor, 32 backcolor. A field whose bit is clear reads as its default and is left out of
    /// the output.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pb::MessageParser<CMsgTEShatterSurface> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the generated TeReflection file
      // descriptor, so the index must track the order of message declarations there.
      get { return global::TeReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public CMsgTEShatterSurface() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public CMsgTEShatterSurface(CMsgTEShatterSurface other) : this() {
      // Copies the mask together with the raw backing values, so every field keeps its set or
      // unset state, and a cleared field keeps its stale value behind a clear bit.
      _hasBits0 = other._hasBits0;
      // Nested messages are cloned rather than shared, so later edits to the copy's Origin do not
      // reach the source; a null reference stays null, meaning absent.
      origin_ = other.origin_ != null ? other.origin_.Clone() : null;
      angles_ = other.angles_ != null ? other.angles_.Clone() : null;
      force_ = other.force_ != null ? other.force_.Clone() : null;
      forcepos_ = other.forcepos_ != null ? other.forcepos_.Clone() : null;
      width_ = other.width_;
      height_ = other.height_;
      shardsize_ = other.shardsize_;
      surfacetype_ = other.surfacetype_;
      frontcolor_ = other.frontcolor_;
      backcolor_ = other.backcolor_;
      // Unknown fields are cloned too, so the copy writes out the same unrecognised bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public CMsgTEShatterSurface Clone() {
      // Deep copy through the copy constructor; no state is shared with this instance.
      return new CMsgTEShatterSurface(this);
    }

    /// <summary>Field number for the "origin" field.</summary>
    public const int OriginFieldNumber = 1;
    /// <summary>
    /// Presence for this and the other nested fields is the reference alone: the setter has no mask
    /// bit, and assigning null makes the field absent for writing, sizing and hashing.
    /// </summary>
    private CMsgVector origin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public CMsgVector Origin {
      get { return origin_; }
      set {
        origin_ = value;
      }
    }

    /// <summary>Field number for the "angles" field.</summary>
    public const int AnglesFieldNumber = 2;
    private CMsgQAngle angles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public CMsgQAngle Angles {
      get { return angles_; }
      set {
        angles_ = value;
      }
    }

    /// <summary>Field number for the "force" field.</summary>
    public const int ForceFieldNumber = 3;
    private CMsgVector force_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public CMsgVector Force {
      get { return force_; }
      set {
        force_ = value;
      }
    }

    /// <summary>Field number for the "forcepos" field.</summary>
    public const int ForceposFieldNumber = 4;
    private CMsgVector forcepos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public CMsgVector Forcepos {
      get { return forcepos_; }
      set {
        forcepos_ = value;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 5;
    /// <summary>
    /// Value returned by Width whenever bit 1 is clear, including after ClearWidth.
    /// </summary>
    private readonly static float WidthDefaultValue = 0F;

    private float width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public float Width {
      // A clear bit hides width_ entirely, so a raw value left behind by ClearWidth or by a copy
      // is never returned.
      get { if ((_hasBits0 & 1) != 0) { return width_; } else { return WidthDefaultValue; } }
      set {
        // Any assignment sets the bit, even 0, so an explicit zero is still written out, unlike an
        // unset field.
        _hasBits0 |= 1;
        width_ = value;
      }
    }
    /// <summary>Gets whether the "width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasWidth {
      // Tells an explicit 0 apart from an unset field, which the Width getter alone cannot.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearWidth() {
      // Only the bit is cleared; width_ keeps its old value, but the getter returns the default
      // and serialization skips the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 6;
    private readonly static float HeightDefaultValue = 0F;

    private float height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public float Height {
      get { if ((_hasBits0 & 2) != 0) { return height_; } else { return HeightDefaultValue; } }
      set {
        _hasBits0 |= 2;
        height_ = value;
      }
    }
    /// <summary>Gets whether the "height" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasHeight {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "height" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearHeight() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "shardsize" field.</summary>
    public const int ShardsizeFieldNumber = 7;
    private readonly static float ShardsizeDefaultValue = 0F;

    private float shardsize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public float Shardsize {
      get { if ((_hasBits0 & 4) != 0) { return shardsize_; } else { return ShardsizeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        shardsize_ = value;
      }
    }
    /// <summary>Gets whether the "shardsize" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasShardsize {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "shardsize" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearShardsize() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "surfacetype" field.</summary>
    public const int SurfacetypeFieldNumber = 8;
    /// <summary>
    /// Default for an unset surfacetype; like the other scalar defaults it is zero, so getters
    /// cannot show presence.
    /// </summary>
    private readonly static uint SurfacetypeDefaultValue = 0;

    private uint surfacetype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public uint Surfacetype {
      get { if ((_hasBits0 & 8) != 0) { return surfacetype_; } else { return SurfacetypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        surfacetype_ = value;
      }
    }
    /// <summary>Gets whether the "surfacetype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasSurfacetype {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "surfacetype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearSurfacetype() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "frontcolor" field.</summary>
    public const int FrontcolorFieldNumber = 9;
    /// <summary>
    /// Frontcolor and Backcolor are written as fixed32, so each costs four bytes on the wire
    /// whatever its value.
    /// </summary>
    private readonly static uint FrontcolorDefaultValue = 0;

    private uint frontcolor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public uint Frontcolor {
      get { if ((_hasBits0 & 16) != 0) { return frontcolor_; } else { return FrontcolorDefaultValue; } }
      set {
        _hasBits0 |= 16;
        frontcolor_ = value;
      }
    }
    /// <summary>Gets whether the "frontcolor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasFrontcolor {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "frontcolor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearFrontcolor() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "backcolor" field.</summary>
    public const int BackcolorFieldNumber = 10;
    private readonly static uint BackcolorDefaultValue = 0;

    private uint backcolor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public uint Backcolor {
      get { if ((_hasBits0 & 32) != 0) { return backcolor_; } else { return BackcolorDefaultValue; } }
      set {
        _hasBits0 |= 32;
        backcolor_ = value;
      }
    }
    /// <summary>Gets whether the "backcolor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasBackcolor {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "backcolor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearBackcolor() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override bool Equals(object other) {
      // Any object that is not this type becomes null through the as cast and so compares unequal.
      return Equals(other as CMsgTEShatterSurface);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool Equals(CMsgTEShatterSurface other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested fields are compared with object.Equals, so two nulls match and a null never matches
      // a non-null message.
      if (!object.Equals(Origin, other.Origin)) return false;
      if (!object.Equals(Angles, other.Angles)) return false;
      if (!object.Equals(Force, other.Force)) return false;
      if (!object.Equals(Forcepos, other.Forcepos)) return false;
      // Floats are compared bit for bit: NaN equals an identical NaN, while 0.0 and -0.0 differ.
      // Comparison goes through the getters, so an unset width equals one explicitly set to 0.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Width, other.Width)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Height, other.Height)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Shardsize, other.Shardsize)) return false;
      // Unsigned fields are compared through their getters as well, so unset and explicit zero
      // match here too.
      if (Surfacetype != other.Surfacetype) return false;
      if (Frontcolor != other.Frontcolor) return false;
      if (Backcolor != other.Backcolor) return false;
      // Unknown fields take part in equality, so messages that differ only in unrecognised data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in a hash for each present field; absent fields add nothing.
      int hash = 1;
      // Presence is checked on the backing reference, the same test InternalWriteTo and
      // CalculateSize use.
      if (origin_ != null) hash ^= Origin.GetHashCode();
      if (angles_ != null) hash ^= Angles.GetHashCode();
      if (force_ != null) hash ^= Force.GetHashCode();
      if (forcepos_ != null) hash ^= Forcepos.GetHashCode();
      // Scalars contribute only when their bit is set, so an unset width and an explicit 0 hash
      // differently even though Equals treats them as equal.
      if (HasWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Width);
      if (HasHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Height);
      if (HasShardsize) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Shardsize);
      if (HasSurfacetype) hash ^= Surfacetype.GetHashCode();
      if (HasFrontcolor) hash ^= Frontcolor.GetHashCode();
      if (HasBackcolor) hash ^= Backcolor.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override string ToString() {
      // Gives a JSON rendering meant for logs and debugging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based InternalWriteTo through the IBufferMessage path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order; absent ones are skipped.
      if (origin_ != null) {
        // Each tag byte is (field number << 3) | wire type. For example, 10 is field 1 with wire
        // type 2, length-delimited, and WriteMessage adds the length prefix before the nested
        // bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Origin);
      }
      if (angles_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Angles);
      }
      if (force_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Force);
      }
      if (forcepos_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Forcepos);
      }
      if (HasWidth) {
        // 45 is field 5 with wire type 5, a fixed 32-bit value, which is how a float is stored.
        output.WriteRawTag(45);
        output.WriteFloat(Width);
      }
      if (HasHeight) {
        output.WriteRawTag(53);
        output.WriteFloat(Height);
      }
      if (HasShardsize) {
        output.WriteRawTag(61);
        output.WriteFloat(Shardsize);
      }
      if (HasSurfacetype) {
        // 64 is field 8 with wire type 0, a varint, so the length of Surfacetype on the wire
        // depends on its value.
        output.WriteRawTag(64);
        output.WriteUInt32(Surfacetype);
      }
      if (HasFrontcolor) {
        // 77 is field 9 with wire type 5, and 85 below is field 10 likewise, so both colors take
        // exactly four bytes.
        output.WriteRawTag(77);
        output.WriteFixed32(Frontcolor);
      }
      if (HasBackcolor) {
        output.WriteRawTag(85);
        output.WriteFixed32(Backcolor);
      }
      // Unknown fields go last, after all known fields, whatever their original position in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo. Each tag costs one byte because all field
      // numbers here are 15 or less.
      int size = 0;
      if (origin_ != null) {
        // ComputeMessageSize counts the nested body plus its varint length prefix, and the 1 adds
        // the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Origin);
      }
      if (angles_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Angles);
      }
      if (force_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Force);
      }
      if (forcepos_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Forcepos);
      }
      if (HasWidth) {
        // One tag byte plus four fixed bytes for a float; Height, Shardsize and both colors follow
        // the same rule.
        size += 1 + 4;
      }
      if (HasHeight) {
        size += 1 + 4;
      }
      if (HasShardsize) {
        size += 1 + 4;
      }
      if (HasSurfacetype) {
        // A varint takes 1 to 5 bytes depending on the value. For example, 300 needs 2 bytes,
        // giving 1 + 2 = 3 for this field.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Surfacetype);
      }
      if (HasFrontcolor) {
        // Fixed32 costs four bytes even for 0, unlike the varint surfacetype.
        size += 1 + 4;
      }
      if (HasBackcolor) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(CMsgTEShatterSurface other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present nested field is merged into the existing one rather than replacing it, so set
      // subfields of the current value remain unless the incoming message sets them.
      if (other.origin_ != null) {
        if (origin_ == null) {
          Origin = new global::CMsgVector();
        }
        // If a new instance was just created, this fills it from the source; the source object
        // itself is never stored here.
        Origin.MergeFrom(other.Origin);
      }
      if (other.angles_ != null) {
        if (angles_ == null) {
          Angles = new global::CMsgQAngle();
        }
        Angles.MergeFrom(other.Angles);
      }
      if (other.force_ != null) {
        if (force_ == null) {
          Force = new global::CMsgVector();
        }
        Force.MergeFrom(other.Force);
      }
      if (other.forcepos_ != null) {
        if (forcepos_ == null) {
          Forcepos = new global::CMsgVector();
        }
        Forcepos.MergeFrom(other.Forcepos);
      }
      // Scalars are copied only when set in the source, and copying through the setter marks them
      // set here as well.
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasHeight) {
        Height = other.Height;
      }
      if (other.HasShardsize) {
        Shardsize = other.Shardsize;
      }
      if (other.HasSurfacetype) {
        Surfacetype = other.Surfacetype;
      }
      if (other.HasFrontcolor) {
        Frontcolor = other.Frontcolor;
      }
      if (other.HasBackcolor) {
        Backcolor = other.Backcolor;
      }
      // Unknown fields from both messages are combined rather than the source's replacing ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends, merging into the current contents, so parsing into a message
      // with data already in it overlays rather than resets it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with a different
            // wire type, is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated occurrence of a nested tag merges into the same instance, as protobuf
          // requires for singular message fields.
          case 10: {
            if (origin_ == null) {
              Origin = new global::CMsgVector();
            }
            input.ReadMessage(Origin);
            break;
          }
          case 18: {
            if (angles_ == null) {
              Angles = new global::CMsgQAngle();
            }
            input.ReadMessage(Angles);
            break;
          }
          case 26: {
            if (force_ == null) {
              Force = new global::CMsgVector();
            }
            input.ReadMessage(Force);
            break;
          }
          case 34: {
            if (forcepos_ == null) {
              Forcepos = new global::CMsgVector();
            }
            input.ReadMessage(Forcepos);
            break;
          }
          // Reads four bytes as a float; the setter marks width present even when the value read
          // is 0.
          case 45: {
            Width = input.ReadFloat();
            break;
          }
          case 53: {
            Height = input.ReadFloat();
            break;
          }
          case 61: {
            Shardsize = input.ReadFloat();
            break;
          }
          // Varint value is read as uint32; a later occurrence of the same tag overwrites an
          // earlier one.
          case 64: {
            Surfacetype = input.ReadUInt32();
            break;
          }
          // Both color fields are read as raw fixed 32-bit values, matching the WriteFixed32 calls
          // used when writing.
          case 77: {
            Frontcolor = input.ReadFixed32();
            break;
          }
          case 85: {
            Backcolor = input.ReadFixed32();
            break;
          }
        }
      }
    }
}

#endregion Designer generated code
