/*
 * Defines a protobuf message for a chunk of voice audio: an encoding format, the encoded bytes,
 * optional numeric fields for sequence bytes, section number, sample rate, uncompressed sample
 * offset and packet count, a repeated list of packet offsets and a float voice level. The seven
 * scalar fields share presence bits in _hasBits0, voice_data instead uses a null reference to mean
 * unset, and packet_offsets has no presence at all, only a length. Reading enters through Parser
 * or MergeFrom(CodedInputStream) and lands in InternalMergeFrom; writing enters through WriteTo
 * and lands in InternalWriteTo, whose byte count CalculateSize must predict exactly. Unrecognised
 * tags are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CMsgVoiceAudio : pb::IMessage<CMsgVoiceAudio>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit map: 1 format, 2 sequence_bytes, 4 section_number, 8 sample_rate, 16
  /// uncompressed_sample_offset, 32 num_packets, 64 voice_level. voice_data and packet_offsets take
  /// no bit.
  /// </summary>
  private int _hasBits0;
  private static readonly pb::MessageParser<CMsgVoiceAudio> _parser = new pb::MessageParser<CMsgVoiceAudio>(() => new CMsgVoiceAudio());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CMsgVoiceAudio> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the message type at index 2 of the NetmessagesReflection file descriptor by position,
    // so the index depends on the order of types in that descriptor.
    get { return global::NetmessagesReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgVoiceAudio() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgVoiceAudio(CMsgVoiceAudio other) : this() {
    // Copying the bit field carries presence over, so a clone gives the same Has results as its
    // source.
    _hasBits0 = other._hasBits0;
    format_ = other.format_;
    // ByteString is immutable, so the copy shares the same instance instead of duplicating the
    // bytes; a null here keeps the clone's voice data unset too.
    voiceData_ = other.voiceData_;
    sequenceBytes_ = other.sequenceBytes_;
    sectionNumber_ = other.sectionNumber_;
    sampleRate_ = other.sampleRate_;
    uncompressedSampleOffset_ = other.uncompressedSampleOffset_;
    numPackets_ = other.numPackets_;
    // The list is cloned so that adding to one message's offsets does not change the other's.
    packetOffsets_ = other.packetOffsets_.Clone();
    voiceLevel_ = other.voiceLevel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CMsgVoiceAudio Clone() {
    return new CMsgVoiceAudio(this);
  }

  /// <summary>Field number for the "format" field.</summary>
  public const int FormatFieldNumber = 1;
  /// <summary>
  /// An unset format reads as VoicedataFormatSteam; only HasFormat tells whether a format was
  /// actually set or parsed.
  /// </summary>
  private readonly static global::VoiceDataFormat_t FormatDefaultValue = global::VoiceDataFormat_t.VoicedataFormatSteam;

  private global::VoiceDataFormat_t format_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::VoiceDataFormat_t Format {
    // Reads the stored enum only when bit 1 is set, otherwise the default above.
    get { if ((_hasBits0 & 1) != 0) { return format_; } else { return FormatDefaultValue; } }
    set {
      _hasBits0 |= 1;
      format_ = value;
    }
  }
  /// <summary>Gets whether the "format" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFormat {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "format" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFormat() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "voice_data" field.</summary>
  public const int VoiceDataFieldNumber = 2;
  private readonly static pb::ByteString VoiceDataDefaultValue = pb::ByteString.Empty;

  private pb::ByteString voiceData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString VoiceData {
    // Null marks the field as unset; the getter then returns an empty ByteString, so callers never
    // see null from VoiceData.
    get { return voiceData_ ?? VoiceDataDefaultValue; }
    set {
      // Assigning null throws instead of clearing the field; ClearVoiceData is the way to unset
      // it.
      voiceData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "voice_data" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasVoiceData {
    // Presence follows the reference, so an explicitly assigned empty ByteString counts as set and
    // is written out.
    get { return voiceData_ != null; }
  }
  /// <summary>Clears the value of the "voice_data" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearVoiceData() {
    // Unlike the bit-backed fields, clearing here drops the reference to the stored bytes.
    voiceData_ = null;
  }

  /// <summary>Field number for the "sequence_bytes" field.</summary>
  public const int SequenceBytesFieldNumber = 3;
  private readonly static int SequenceBytesDefaultValue = 0;

  private int sequenceBytes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SequenceBytes {
    // Reads the stored value only when bit 2 is set, otherwise 0.
    get { if ((_hasBits0 & 2) != 0) { return sequenceBytes_; } else { return SequenceBytesDefaultValue; } }
    set {
      _hasBits0 |= 2;
      sequenceBytes_ = value;
    }
  }
  /// <summary>Gets whether the "sequence_bytes" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSequenceBytes {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "sequence_bytes" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSequenceBytes() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "section_number" field.</summary>
  public const int SectionNumberFieldNumber = 4;
  private readonly static uint SectionNumberDefaultValue = 0;

  private uint sectionNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SectionNumber {
    get { if ((_hasBits0 & 4) != 0) { return sectionNumber_; } else { return SectionNumberDefaultValue; } }
    set {
      _hasBits0 |= 4;
      sectionNumber_ = value;
    }
  }
  /// <summary>Gets whether the "section_number" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSectionNumber {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "section_number" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSectionNumber() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "sample_rate" field.</summary>
  public const int SampleRateFieldNumber = 5;
  private readonly static uint SampleRateDefaultValue = 0;

  private uint sampleRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SampleRate {
    // Bit 8 guards sample_rate; an unset rate reads as 0.
    get { if ((_hasBits0 & 8) != 0) { return sampleRate_; } else { return SampleRateDefaultValue; } }
    set {
      _hasBits0 |= 8;
      sampleRate_ = value;
    }
  }
  /// <summary>Gets whether the "sample_rate" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSampleRate {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "sample_rate" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSampleRate() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "uncompressed_sample_offset" field.</summary>
  public const int UncompressedSampleOffsetFieldNumber = 6;
  private readonly static uint UncompressedSampleOffsetDefaultValue = 0;

  private uint uncompressedSampleOffset_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint UncompressedSampleOffset {
    get { if ((_hasBits0 & 16) != 0) { return uncompressedSampleOffset_; } else { return UncompressedSampleOffsetDefaultValue; } }
    set {
      _hasBits0 |= 16;
      uncompressedSampleOffset_ = value;
    }
  }
  /// <summary>Gets whether the "uncompressed_sample_offset" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUncompressedSampleOffset {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "uncompressed_sample_offset" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUncompressedSampleOffset() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "num_packets" field.</summary>
  public const int NumPacketsFieldNumber = 7;
  private readonly static uint NumPacketsDefaultValue = 0;

  private uint numPackets_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint NumPackets {
    // Bit 32 guards num_packets; this count is stored on its own and is not tied to the length of
    // PacketOffsets.
    get { if ((_hasBits0 & 32) != 0) { return numPackets_; } else { return NumPacketsDefaultValue; } }
    set {
      _hasBits0 |= 32;
      numPackets_ = value;
    }
  }
  /// <summary>Gets whether the "num_packets" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNumPackets {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "num_packets" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNumPackets() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "packet_offsets" field.</summary>
  public const int PacketOffsetsFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2), so this codec writes the offsets
  /// packed: one tag, one length, then the varints.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_packetOffsets_codec
      = pb::FieldCodec.ForUInt32(66);
  /// <summary>
  /// Readonly and created with the message, so PacketOffsets is never null and has no setter;
  /// callers change the contents through the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<uint> packetOffsets_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<uint> PacketOffsets {
    get { return packetOffsets_; }
  }

  /// <summary>Field number for the "voice_level" field.</summary>
  public const int VoiceLevelFieldNumber = 9;
  private readonly static float VoiceLevelDefaultValue = 0F;

  private float voiceLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float VoiceLevel {
    // Bit 64 guards voice_level; an unset level reads as 0.
    get { if ((_hasBits0 & 64) != 0) { return voiceLevel_; } else { return VoiceLevelDefaultValue; } }
    set {
      _hasBits0 |= 64;
      voiceLevel_ = value;
    }
  }
  /// <summary>Gets whether the "voice_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasVoiceLevel {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "voice_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearVoiceLevel() {
    _hasBits0 &= ~64;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CMsgVoiceAudio);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CMsgVoiceAudio other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Format != other.Format) return false;
    // ByteString's != compares contents, not references, and an unset field reads as empty, so
    // unset and explicitly empty voice data are equal here.
    if (VoiceData != other.VoiceData) return false;
    if (SequenceBytes != other.SequenceBytes) return false;
    if (SectionNumber != other.SectionNumber) return false;
    if (SampleRate != other.SampleRate) return false;
    if (UncompressedSampleOffset != other.UncompressedSampleOffset) return false;
    if (NumPackets != other.NumPackets) return false;
    // The lists must hold the same values in the same order; [1, 2] and [2, 1] are not equal.
    if(!packetOffsets_.Equals(other.packetOffsets_)) return false;
    // Bitwise float comparison: two NaNs with identical bits are equal, while 0.0 and -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VoiceLevel, other.VoiceLevel)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only fields that are present feed the hash, each XORed into the seed of 1.
    if (HasFormat) hash ^= Format.GetHashCode();
    if (HasVoiceData) hash ^= VoiceData.GetHashCode();
    if (HasSequenceBytes) hash ^= SequenceBytes.GetHashCode();
    if (HasSectionNumber) hash ^= SectionNumber.GetHashCode();
    if (HasSampleRate) hash ^= SampleRate.GetHashCode();
    if (HasUncompressedSampleOffset) hash ^= UncompressedSampleOffset.GetHashCode();
    if (HasNumPackets) hash ^= NumPackets.GetHashCode();
    // The list's hash is mixed in whether or not it has entries.
    hash ^= packetOffsets_.GetHashCode();
    if (HasVoiceLevel) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VoiceLevel);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasFormat) {
      // Tag 8 is field 1 as a varint; the enum is written through its integer value.
      output.WriteRawTag(8);
      output.WriteEnum((int) Format);
    }
    if (HasVoiceData) {
      // Tag 18 is field 2 with wire type 2: a length prefix followed by the bytes.
      output.WriteRawTag(18);
      output.WriteBytes(VoiceData);
    }
    if (HasSequenceBytes) {
      // Tag 24 is field 3 as a varint; a negative SequenceBytes is sign-extended to ten bytes.
      output.WriteRawTag(24);
      output.WriteInt32(SequenceBytes);
    }
    if (HasSectionNumber) {
      output.WriteRawTag(32);
      output.WriteUInt32(SectionNumber);
    }
    if (HasSampleRate) {
      output.WriteRawTag(40);
      output.WriteUInt32(SampleRate);
    }
    if (HasUncompressedSampleOffset) {
      output.WriteRawTag(48);
      output.WriteUInt32(UncompressedSampleOffset);
    }
    if (HasNumPackets) {
      output.WriteRawTag(56);
      output.WriteUInt32(NumPackets);
    }
    // Writes nothing for an empty list; otherwise tag 66, the total byte length of the values,
    // then each value as a varint. Its place between fields 7 and 9 keeps output in field-number
    // order.
    packetOffsets_.WriteTo(ref output, _repeated_packetOffsets_codec);
    if (HasVoiceLevel) {
      // Tag 77 is field 9 with wire type 5, four fixed bytes holding the float.
      output.WriteRawTag(77);
      output.WriteFloat(VoiceLevel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasFormat) {
      // Enum size uses the integer value as a varint; format value 1 gives 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Format);
    }
    if (HasVoiceData) {
      // Counts the length prefix and the bytes: 100 bytes of voice data give 1 + 1 + 100 = 102.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(VoiceData);
    }
    if (HasSequenceBytes) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SequenceBytes);
    }
    if (HasSectionNumber) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SectionNumber);
    }
    if (HasSampleRate) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SampleRate);
    }
    if (HasUncompressedSampleOffset) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UncompressedSampleOffset);
    }
    if (HasNumPackets) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumPackets);
    }
    // Includes the tag and length prefix of the packed list; offsets [1, 300] give 1 tag + 1
    // length + 1 + 2 = 5 bytes, and an empty list gives 0.
    size += packetOffsets_.CalculateSize(_repeated_packetOffsets_codec);
    if (HasVoiceLevel) {
      // One tag byte plus four float bytes, matching WriteFloat above.
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CMsgVoiceAudio other) {
    // Merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; absent ones leave current values and
    // bits alone.
    if (other.HasFormat) {
      Format = other.Format;
    }
    if (other.HasVoiceData) {
      // The ByteString reference is shared with other rather than copied.
      VoiceData = other.VoiceData;
    }
    if (other.HasSequenceBytes) {
      SequenceBytes = other.SequenceBytes;
    }
    if (other.HasSectionNumber) {
      SectionNumber = other.SectionNumber;
    }
    if (other.HasSampleRate) {
      SampleRate = other.SampleRate;
    }
    if (other.HasUncompressedSampleOffset) {
      UncompressedSampleOffset = other.UncompressedSampleOffset;
    }
    if (other.HasNumPackets) {
      NumPackets = other.NumPackets;
    }
    // Repeated values are appended, not replaced: merging [3] into [1, 2] gives [1, 2, 3].
    packetOffsets_.Add(other.packetOffsets_);
    if (other.HasVoiceLevel) {
      VoiceLevel = other.VoiceLevel;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current message's length limit, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Putting default first does not change matching; any tag not listed below, including a
        // known field number sent with another wire type, is stored as an unknown field.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast accepts any integer, including values that have no named member in
          // VoiceDataFormat_t.
          Format = (global::VoiceDataFormat_t) input.ReadEnum();
          break;
        }
        case 18: {
          // Assigning through the property makes voiceData_ non-null, so even a zero-length bytes
          // field counts as present after parsing.
          VoiceData = input.ReadBytes();
          break;
        }
        case 24: {
          // For this and the other scalar cases, a repeated tag overwrites the earlier value, so
          // the last occurrence wins.
          SequenceBytes = input.ReadInt32();
          break;
        }
        case 32: {
          SectionNumber = input.ReadUInt32();
          break;
        }
        case 40: {
          SampleRate = input.ReadUInt32();
          break;
        }
        case 48: {
          UncompressedSampleOffset = input.ReadUInt32();
          break;
        }
        case 56: {
          NumPackets = input.ReadUInt32();
          break;
        }
        // Both tag 66 (packed, length-delimited) and tag 64 (one varint per tag) are accepted, so
        // offsets written either way land in the same list, and every occurrence appends rather
        // than replacing earlier entries.
        case 66:
        case 64: {
          packetOffsets_.AddEntriesFrom(ref input, _repeated_packetOffsets_codec);
          break;
        }
        case 77: {
          // Reads four fixed bytes as a float; like the other scalars, the last occurrence wins.
          VoiceLevel = input.ReadFloat();
          break;
        }
      }
    }
  }
}
#endregion
#endregion Designer generated code
