/*
 * Carries chat text between parts of the program as Protocol Buffers binary data, using two
 * message types: one for player text on a channel, one for colored text with context values. Each
 * type records which optional number and bool fields are set in a private bitmask, and records
 * whether text is set by whether its string is null. Getters return defaults for unset fields, and
 * serialization writes only the fields that are set. Writing goes through WriteTo into
 * InternalWriteTo, and reading goes through Parser or MergeFrom into InternalMergeFrom. Tags the
 * reader does not recognize are kept as unknown fields, so they are written out again.
 * CalculateSize has to count exactly the bytes InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

/// <summary>
///  text messages
/// </summary>
public sealed class CUserMessageSayTextChannel : pb::IMessage<CUserMessageSayTextChannel>, pb::IBufferMessage
{
    /// <summary>
    /// Holds wire fields whose tags this class does not recognize. It stays null until one is read
    /// or merged in, and each null check further down relies on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask: bit 1 marks player as set and bit 2 marks channel as set. Text needs no
    /// bit because a null text_ already means unset.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// A single shared parser; its factory creates an empty message for each parse, so no message
    /// state is shared between parses.
    /// </summary>
    private static readonly pb::MessageParser<CUserMessageSayTextChannel> _parser = new pb::MessageParser<CUserMessageSayTextChannel>(() => new CUserMessageSayTextChannel());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CUserMessageSayTextChannel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 23 in the MessageTypes list of
      // UsermessagesReflection.Descriptor, so this index has to match where this message sits in
      // that list.
      get { return global::UsermessagesReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageSayTextChannel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageSayTextChannel(CUserMessageSayTextChannel other) : this() {
      // Copying the bitmask keeps presence identical, so a clone writes exactly the fields the
      // source would. The raw backing values are copied even when their bits are clear, which is
      // harmless because getters ignore them then.
      _hasBits0 = other._hasBits0;
      player_ = other.player_;
      channel_ = other.channel_;
      text_ = other.text_;
      // Unknown fields are cloned, not shared, so merging into the copy later cannot change the
      // source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageSayTextChannel Clone() {
      return new CUserMessageSayTextChannel(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// Returned by Player while bit 1 is clear; it also matches the zero that player_ starts with.
    /// </summary>
    private readonly static int PlayerDefaultValue = 0;

    private int player_;
    /// <summary>
    ///  player index, entity index - 1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Player {
      // Reading an unset player gives 0, the same as a player explicitly set to 0; only HasPlayer
      // tells the two apart.
      get { if ((_hasBits0 & 1) != 0) { return player_; } else { return PlayerDefaultValue; } }
      set {
        _hasBits0 |= 1;
        player_ = value;
      }
    }
    /// <summary>Gets whether the "player" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlayer {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "player" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlayer() {
      // Only the presence bit is cleared, and player_ keeps its old value. The getter still
      // returns the default, and serialization skips the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "channel" field.</summary>
    public const int ChannelFieldNumber = 2;
    private readonly static int ChannelDefaultValue = 0;

    private int channel_;
    /// <summary>
    ///  channel to show the text on
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Channel {
      // Bit 2 guards channel. An unset channel reads as 0 and is left out of the output.
      get { if ((_hasBits0 & 2) != 0) { return channel_; } else { return ChannelDefaultValue; } }
      set {
        _hasBits0 |= 2;
        channel_ = value;
      }
    }
    /// <summary>Gets whether the "channel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasChannel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "channel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearChannel() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 3;
    /// <summary>
    /// Returned by Text while text_ is null, so callers never receive null from the getter.
    /// </summary>
    private readonly static string TextDefaultValue = "";

    private string text_;
    /// <summary>
    ///  message text, may include formatting data
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_ ?? TextDefaultValue; }
      set {
        // Null is rejected with an exception rather than stored. Use ClearText to unset the field;
        // assigning an empty string instead marks it as present.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasText {
      // An empty string counts as set and is written to the wire; only null counts as absent.
      get { return text_ != null; }
    }
    /// <summary>Clears the value of the "text" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearText() {
      text_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CUserMessageSayTextChannel);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CUserMessageSayTextChannel other) {
      // Comparison works on getter values, so an unset field and a field set to its default
      // compare as equal here.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are checked in field-number order and the method returns on the first mismatch;
      // unknown fields must match as well for the messages to be equal.
      if (Player != other.Player) return false;
      if (Channel != other.Channel) return false;
      if (Text != other.Text) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, plus the unknown-field set if
      // there is one.
      int hash = 1;
      if (HasPlayer) hash ^= Player.GetHashCode();
      if (HasChannel) hash ^= Channel.GetHashCode();
      if (HasText) hash ^= Text.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON-style diagnostic text, which is meant for logging rather than
      // for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the library, which calls InternalWriteTo below with a write context
      // over the stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when present. Tag 8 is field 1 shifted
      // left by three bits with wire type 0 (varint): 1<<3|0 = 8.
      if (HasPlayer) {
        output.WriteRawTag(8);
        output.WriteInt32(Player);
      }
      if (HasChannel) {
        // Tag 16 = 2<<3|0: field 2, varint.
        output.WriteRawTag(16);
        output.WriteInt32(Channel);
      }
      if (HasText) {
        // Tag 26 = 3<<3|2: field 3, wire type 2, which is length-delimited, so WriteString writes
        // a byte length followed by the UTF-8 text.
        output.WriteRawTag(26);
        output.WriteString(Text);
      }
      if (_unknownFields != null) {
        // Unknown fields are written back after the known ones, so tags this class did not
        // recognize are carried through unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each term is one tag byte plus the encoded value. One byte is enough for the tag because
      // every field number here is below 16 (16<<3 no longer fits in 7 bits).
      int size = 0;
      if (HasPlayer) {
        // A negative int32 is sign-extended to ten varint bytes, so Player = -1 adds 1 + 10 = 11
        // bytes, while Player = 5 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Player);
      }
      if (HasChannel) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Channel);
      }
      if (HasText) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes: "hi" gives 1 + 2 = 3, so
        // this term is 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMessageSayTextChannel other) {
      // A null source is ignored, so merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields set on the source overwrite this message. Assigning through the setters also
      // sets this message's presence bits, and fields unset on the source keep their current
      // values.
      if (other.HasPlayer) {
        Player = other.Player;
      }
      if (other.HasChannel) {
        Channel = other.Channel;
      }
      if (other.HasText) {
        Text = other.Text;
      }
      // Combines both unknown-field sets into this one and leaves the source's set as it is.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the library, which calls InternalMergeFrom with a parse context. The values
      // read are merged on top of any fields already set, not written into a fresh message.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop. A field that appears more than once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with a different wire
            // type, is stored in the unknown-field set instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Going through the setter marks the field present even when the value read is 0.
            Player = input.ReadInt32();
            break;
          }
          case 16: {
            Channel = input.ReadInt32();
            break;
          }
          case 26: {
            // ReadString decodes a length-delimited UTF-8 value. The setter's null check cannot
            // fail here because the reader returns a string.
            Text = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Colored chat text with an optional reset flag and context values (player slot, number, team).
  /// It follows the same presence, merge and wire rules as the class above, but with six fields.
  /// </summary>
  public sealed class CUserMessageColoredText : pb::IMessage<CUserMessageColoredText>, pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4, 8 and 16 mark color, reset, context_player_slot, context_value and
    /// context_team_id as set. Text again uses null instead of a bit, which is why reset has bit 2
    /// although it is field 3.
    /// </summary>
    private int _hasBits0;

    private static readonly pb::MessageParser<CUserMessageColoredText> _parser = new pb::MessageParser<CUserMessageColoredText>(() => new CUserMessageColoredText());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CUserMessageColoredText> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 24 in the same MessageTypes list, directly after the message above.
      get { return global::UsermessagesReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageColoredText() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageColoredText(CUserMessageColoredText other) : this() {
      // Copies presence bits and all six backing values as they are; the unknown-field set is
      // cloned.
      _hasBits0 = other._hasBits0;
      color_ = other.color_;
      text_ = other.text_;
      reset_ = other.reset_;
      contextPlayerSlot_ = other.contextPlayerSlot_;
      contextValue_ = other.contextValue_;
      contextTeamId_ = other.contextTeamId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageColoredText Clone() {
      return new CUserMessageColoredText(this);
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 1;
    /// <summary>
    /// An unset color reads as 0.
    /// </summary>
    private readonly static uint ColorDefaultValue = 0;

    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Color {
      // Color is a uint, so it is written with WriteUInt32 and sized with ComputeUInt32Size; it
      // never gets the ten-byte sign extension that applies to negative int32 values.
      get { if ((_hasBits0 & 1) != 0) { return color_; } else { return ColorDefaultValue; } }
      set {
        _hasBits0 |= 1;
        color_ = value;
      }
    }
    /// <summary>Gets whether the "color" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasColor {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "color" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearColor() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 2;
    private readonly static string TextDefaultValue = "";

    private string text_;
    /// <summary>
    ///  message text, may include formatting data
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_ ?? TextDefaultValue; }
      set {
        // Throws on null, as in the class above; ClearText is the way to unset it.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasText {
      get { return text_ != null; }
    }
    /// <summary>Clears the value of the "text" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearText() {
      text_ = null;
    }

    /// <summary>Field number for the "reset" field.</summary>
    public const int ResetFieldNumber = 3;
    private readonly static bool ResetDefaultValue = false;

    private bool reset_;
    /// <summary>
    ///  reset color to white afterwards
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Reset {
      // An unset reset reads as false, and only HasReset tells it apart from an explicit false.
      get { if ((_hasBits0 & 2) != 0) { return reset_; } else { return ResetDefaultValue; } }
      set {
        _hasBits0 |= 2;
        reset_ = value;
      }
    }
    /// <summary>Gets whether the "reset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReset {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReset() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "context_player_slot" field.</summary>
    public const int ContextPlayerSlotFieldNumber = 4;
    /// <summary>
    /// The only nonzero default in these messages: an unset context player slot reads as -1, not 0.
    /// </summary>
    private readonly static int ContextPlayerSlotDefaultValue = -1;

    private int contextPlayerSlot_;
    /// <summary>
    ///  CS: idx to controller
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ContextPlayerSlot {
      // Writing -1 explicitly sets bit 4 and puts the value on the wire at 11 bytes (one tag byte
      // and ten varint bytes), even though the getter returns the same -1 when the field is unset.
      get { if ((_hasBits0 & 4) != 0) { return contextPlayerSlot_; } else { return ContextPlayerSlotDefaultValue; } }
      set {
        _hasBits0 |= 4;
        contextPlayerSlot_ = value;
      }
    }
    /// <summary>Gets whether the "context_player_slot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasContextPlayerSlot {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "context_player_slot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContextPlayerSlot() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "context_value" field.</summary>
    public const int ContextValueFieldNumber = 5;
    private readonly static int ContextValueDefaultValue = 0;

    private int contextValue_;
    /// <summary>
    ///  CS: value used with string replacement "%d%" with the color_contextpulsevalue / color_context_value convar values
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ContextValue {
      // Bit 8 guards context_value; an unset value reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return contextValue_; } else { return ContextValueDefaultValue; } }
      set {
        _hasBits0 |= 8;
        contextValue_ = value;
      }
    }
    /// <summary>Gets whether the "context_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasContextValue {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "context_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContextValue() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "context_team_id" field.</summary>
    public const int ContextTeamIdFieldNumber = 6;
    private readonly static int ContextTeamIdDefaultValue = 0;

    private int contextTeamId_;
    /// <summary>
    ///  CS: Team to apply context_value_convar to
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ContextTeamId {
      // Bit 16 guards context_team_id, the highest bit this class uses.
      get { if ((_hasBits0 & 16) != 0) { return contextTeamId_; } else { return ContextTeamIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        contextTeamId_ = value;
      }
    }
    /// <summary>Gets whether the "context_team_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasContextTeamId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "context_team_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContextTeamId() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CUserMessageColoredText);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CUserMessageColoredText other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through getters, so an unset ContextPlayerSlot and one set to -1 compare as
      // equal.
      if (Color != other.Color) return false;
      if (Text != other.Text) return false;
      if (Reset != other.Reset) return false;
      if (ContextPlayerSlot != other.ContextPlayerSlot) return false;
      if (ContextValue != other.ContextValue) return false;
      if (ContextTeamId != other.ContextTeamId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only the fields that are present, in the same way as the class above.
      int hash = 1;
      if (HasColor) hash ^= Color.GetHashCode();
      if (HasText) hash ^= Text.GetHashCode();
      if (HasReset) hash ^= Reset.GetHashCode();
      if (HasContextPlayerSlot) hash ^= ContextPlayerSlot.GetHashCode();
      if (HasContextValue) hash ^= ContextValue.GetHashCode();
      if (HasContextTeamId) hash ^= ContextTeamId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written in field-number order; tag 8 = 1<<3|0 gives color as a varint.
      if (HasColor) {
        output.WriteRawTag(8);
        output.WriteUInt32(Color);
      }
      if (HasText) {
        // Tag 18 = 2<<3|2: field 2 is length-delimited text.
        output.WriteRawTag(18);
        output.WriteString(Text);
      }
      if (HasReset) {
        // Tag 24 = 3<<3|0: the bool is encoded as a one-byte varint, 0 or 1.
        output.WriteRawTag(24);
        output.WriteBool(Reset);
      }
      if (HasContextPlayerSlot) {
        // Tags 32, 40 and 48 are fields 4, 5 and 6 shifted left by three with wire type 0.
        output.WriteRawTag(32);
        output.WriteInt32(ContextPlayerSlot);
      }
      if (HasContextValue) {
        output.WriteRawTag(40);
        output.WriteInt32(ContextValue);
      }
      if (HasContextTeamId) {
        output.WriteRawTag(48);
        output.WriteInt32(ContextTeamId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasColor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      if (HasText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (HasReset) {
        // A bool always takes one tag byte plus one value byte, so no size helper is needed.
        size += 1 + 1;
      }
      if (HasContextPlayerSlot) {
        // A ContextPlayerSlot of -1 counts 1 + 10 bytes here, which matches what InternalWriteTo
        // emits for it.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContextPlayerSlot);
      }
      if (HasContextValue) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContextValue);
      }
      if (HasContextTeamId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContextTeamId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMessageColoredText other) {
      // Merging null has no effect; after that, only fields present on the source replace values
      // here.
      if (other == null) {
        return;
      }
      if (other.HasColor) {
        Color = other.Color;
      }
      if (other.HasText) {
        Text = other.Text;
      }
      if (other.HasReset) {
        Reset = other.Reset;
      }
      if (other.HasContextPlayerSlot) {
        ContextPlayerSlot = other.ContextPlayerSlot;
      }
      if (other.HasContextValue) {
        ContextValue = other.ContextValue;
      }
      if (other.HasContextTeamId) {
        ContextTeamId = other.ContextTeamId;
      }
      // The source's unknown fields are added to this message's set, which is created if it was
      // null.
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept so that WriteTo emits them again after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Color = input.ReadUInt32();
            break;
          }
          // Tag 18 is the length-delimited text field.
          case 18: {
            Text = input.ReadString();
            break;
          }
          // ReadBool reads a varint, and any nonzero value becomes true.
          case 24: {
            Reset = input.ReadBool();
            break;
          }
          case 32: {
            // ReadInt32 reads the varint and keeps its low 32 bits, so the ten-byte form of -1
            // decodes back to -1.
            ContextPlayerSlot = input.ReadInt32();
            break;
          }
          case 40: {
            ContextValue = input.ReadInt32();
            break;
          }
          case 48: {
            ContextTeamId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

#endregion Designer generated code
