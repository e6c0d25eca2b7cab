/*
 * Holds one protobuf message of tick counts and fractions, interpolation sub-messages, a frame
 * number, a target index and several vectors and angles, and converts it to and from the protobuf
 * wire format with Google.Protobuf. Presence is tracked two ways: the six scalar fields share bits
 * in _hasBits0, while each sub-message field counts as present exactly when its reference is
 * non-null. Parsing runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on wire tags. Writing runs from WriteTo into InternalWriteTo, and CalculateSize must
 * predict the same byte count. Tags the class does not recognize are kept in _unknownFields and
 * written back after the known fields, so a round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
///Holds the state of the player's input across x number of ticks.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
public sealed class CSGOInputHistoryEntryPB : pb::IMessage<CSGOInputHistoryEntryPB>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by all callers; its factory lambda gives each parse a new empty instance to fill, so
  /// parsed messages do not share field storage through the parser.
  /// </summary>
  private static readonly pb::MessageParser<CSGOInputHistoryEntryPB> _parser = new pb::MessageParser<CSGOInputHistoryEntryPB>(() => new CSGOInputHistoryEntryPB());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; every use here either checks for
  /// null first or goes through an UnknownFieldSet helper that takes the possibly-null set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the scalar fields: 1 render_tick_count, 2 render_tick_fraction, 4
  /// player_tick_count, 8 player_tick_fraction, 16 frame_number, 32 target_ent_index. A clear bit
  /// makes the getter return the default and keeps the field out of hashing, sizing and output.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Entry point for parsing, for example Parser.ParseFrom(bytes), which builds an instance through
  /// the factory in _parser and fills it via InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public static pb::MessageParser<CSGOInputHistoryEntryPB> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 is this message's position in the message list of the CsUsercmdReflection file
    // descriptor, so the index must stay in step with that list for reflection and JSON formatting
    // to see the right field names.
    get { return global::CsUsercmdReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member so code holding only an IMessage reaches the same static
    // descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has every sub-message null and _hasBits0 zero, so every field reads as absent
  /// and the message serializes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public CSGOInputHistoryEntryPB() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public CSGOInputHistoryEntryPB(CSGOInputHistoryEntryPB other) : this() {
    // Copying the whole mask keeps the exact presence state, so a field explicitly set to its
    // default stays present in the copy and is still written.
    _hasBits0 = other._hasBits0;
    // Each sub-message field receives the result of that sub-message's own Clone instead of the
    // shared reference; a null source stays null, which keeps the field absent.
    viewAngles_ = other.viewAngles_ != null ? other.viewAngles_.Clone() : null;
    renderTickCount_ = other.renderTickCount_;
    renderTickFraction_ = other.renderTickFraction_;
    playerTickCount_ = other.playerTickCount_;
    playerTickFraction_ = other.playerTickFraction_;
    // The interpolation fields follow the same pattern; cl_interp calls Clone on its own
    // CSGOInterpolationInfoPB_CL type.
    clInterp_ = other.clInterp_ != null ? other.clInterp_.Clone() : null;
    svInterp0_ = other.svInterp0_ != null ? other.svInterp0_.Clone() : null;
    svInterp1_ = other.svInterp1_ != null ? other.svInterp1_.Clone() : null;
    playerInterp_ = other.playerInterp_ != null ? other.playerInterp_.Clone() : null;
    frameNumber_ = other.frameNumber_;
    targetEntIndex_ = other.targetEntIndex_;
    shootPosition_ = other.shootPosition_ != null ? other.shootPosition_.Clone() : null;
    targetHeadPosCheck_ = other.targetHeadPosCheck_ != null ? other.targetHeadPosCheck_.Clone() : null;
    targetAbsPosCheck_ = other.targetAbsPosCheck_ != null ? other.targetAbsPosCheck_.Clone() : null;
    targetAbsAngCheck_ = other.targetAbsAngCheck_ != null ? other.targetAbsAngCheck_.Clone() : null;
    // Unknown fields are copied as well, so the new instance writes them back just as the source
    // would.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public CSGOInputHistoryEntryPB Clone() {
    // Delegates to the copy constructor above.
    return new CSGOInputHistoryEntryPB(this);
  }

  /// <summary>Field number for the "view_angles" field.</summary>
  public const int ViewAnglesFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent; sub-message fields have no Has or Clear members, so callers
  /// test for null or assign null instead.
  /// </summary>
  private global::CMsgQAngle viewAngles_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public global::CMsgQAngle ViewAngles {
    get { return viewAngles_; }
    set {
      // Assigning null marks the field absent, so hashing, CalculateSize and InternalWriteTo skip
      // it; the setter does no other checks.
      viewAngles_ = value;
    }
  }

  /// <summary>Field number for the "render_tick_count" field.</summary>
  public const int RenderTickCountFieldNumber = 4;
  private readonly static int RenderTickCountDefaultValue = 0;

  private int renderTickCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public int RenderTickCount {
    // Reading never sets the presence bit: an unset field returns 0 while HasRenderTickCount stays
    // false.
    get { if ((_hasBits0 & 1) != 0) { return renderTickCount_; } else { return RenderTickCountDefaultValue; } }
    set {
      // Setting any value, even 0, marks the field present, so it is written as tag 32 followed by
      // the varint.
      _hasBits0 |= 1;
      renderTickCount_ = value;
    }
  }
  /// <summary>Gets whether the "render_tick_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public bool HasRenderTickCount {
    // Needed to tell an unset field from one explicitly set to 0, since the getter returns 0 in
    // both cases.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "render_tick_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public void ClearRenderTickCount() {
    // Only the presence bit is cleared; the old value stays in renderTickCount_ but is hidden by
    // the getter until the next set overwrites it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "render_tick_fraction" field.</summary>
  public const int RenderTickFractionFieldNumber = 5;
  private readonly static float RenderTickFractionDefaultValue = 0F;

  private float renderTickFraction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public float RenderTickFraction {
    // Bit 2 guards this float; while the bit is clear the field reads as 0F.
    get { if ((_hasBits0 & 2) != 0) { return renderTickFraction_; } else { return RenderTickFractionDefaultValue; } }
    set {
      _hasBits0 |= 2;
      renderTickFraction_ = value;
    }
  }
  /// <summary>Gets whether the "render_tick_fraction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public bool HasRenderTickFraction {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "render_tick_fraction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public void ClearRenderTickFraction() {
    // Clears bit 2 only; the stored float is left as it was but can no longer be read or written
    // out.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "player_tick_count" field.</summary>
  public const int PlayerTickCountFieldNumber = 6;
  private readonly static int PlayerTickCountDefaultValue = 0;

  private int playerTickCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public int PlayerTickCount {
    // Bit 4 guards this field, which reads as 0 while the bit is clear.
    get { if ((_hasBits0 & 4) != 0) { return playerTickCount_; } else { return PlayerTickCountDefaultValue; } }
    set {
      _hasBits0 |= 4;
      playerTickCount_ = value;
    }
  }
  /// <summary>Gets whether the "player_tick_count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public bool HasPlayerTickCount {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "player_tick_count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public void ClearPlayerTickCount() {
    // Clears bit 4; the other presence bits are unaffected because the mask keeps every bit except
    // this one.
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "player_tick_fraction" field.</summary>
  public const int PlayerTickFractionFieldNumber = 7;
  private readonly static float PlayerTickFractionDefaultValue = 0F;

  private float playerTickFraction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public float PlayerTickFraction {
    // Bit 8 guards this float, which reads as 0F while clear.
    get { if ((_hasBits0 & 8) != 0) { return playerTickFraction_; } else { return PlayerTickFractionDefaultValue; } }
    set {
      _hasBits0 |= 8;
      playerTickFraction_ = value;
    }
  }
  /// <summary>Gets whether the "player_tick_fraction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public bool HasPlayerTickFraction {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "player_tick_fraction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public void ClearPlayerTickFraction() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "cl_interp" field.</summary>
  public const int ClInterpFieldNumber = 12;
  /// <summary>
  /// Unlike the three interpolation fields below, this one has the CSGOInterpolationInfoPB_CL type,
  /// and merging and parsing create that type when the field is absent.
  /// </summary>
  private global::CSGOInterpolationInfoPB_CL clInterp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public global::CSGOInterpolationInfoPB_CL ClInterp {
    get { return clInterp_; }
    set {
      clInterp_ = value;
    }
  }

  /// <summary>Field number for the "sv_interp0" field.</summary>
  public const int SvInterp0FieldNumber = 13;
  /// <summary>
  /// sv_interp0, sv_interp1 and player_interp share the CSGOInterpolationInfoPB type but are
  /// separate fields with separate tags 106, 114 and 122.
  /// </summary>
  private global::CSGOInterpolationInfoPB svInterp0_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public global::CSGOInterpolationInfoPB SvInterp0 {
    get { return svInterp0_; }
    set {
      svInterp0_ = value;
    }
  }

  /// <summary>Field number for the "sv_interp1" field.</summary>
  public const int SvInterp1FieldNumber = 14;
  private global::CSGOInterpolationInfoPB svInterp1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public global::CSGOInterpolationInfoPB SvInterp1 {
    get { return svInterp1_; }
    set {
      svInterp1_ = value;
    }
  }

  /// <summary>Field number for the "player_interp" field.</summary>
  public const int PlayerInterpFieldNumber = 15;
  private global::CSGOInterpolationInfoPB playerInterp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public global::CSGOInterpolationInfoPB PlayerInterp {
    get { return playerInterp_; }
    set {
      playerInterp_ = value;
    }
  }

  /// <summary>Field number for the "frame_number" field.</summary>
  public const int FrameNumberFieldNumber = 64;
  private readonly static int FrameNumberDefaultValue = 0;

  private int frameNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public int FrameNumber {
    // Bit 16 guards frame_number, which reads as 0 while clear.
    get { if ((_hasBits0 & 16) != 0) { return frameNumber_; } else { return FrameNumberDefaultValue; } }
    set {
      _hasBits0 |= 16;
      frameNumber_ = value;
    }
  }
  /// <summary>Gets whether the "frame_number" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public bool HasFrameNumber {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "frame_number" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public void ClearFrameNumber() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "target_ent_index" field.</summary>
  public const int TargetEntIndexFieldNumber = 65;
  /// <summary>
  /// Unlike the other scalars, an unset target_ent_index reads as -1 rather than 0.
  /// </summary>
  private readonly static int TargetEntIndexDefaultValue = -1;

  private int targetEntIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public int TargetEntIndex {
    // Returns -1 while bit 32 is clear, so a caller who needs to know whether -1 was actually sent
    // must check HasTargetEntIndex.
    get { if ((_hasBits0 & 32) != 0) { return targetEntIndex_; } else { return TargetEntIndexDefaultValue; } }
    set {
      _hasBits0 |= 32;
      targetEntIndex_ = value;
    }
  }
  /// <summary>Gets whether the "target_ent_index" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public bool HasTargetEntIndex {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "target_ent_index" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public void ClearTargetEntIndex() {
    // Clears bit 32, after which the getter goes back to returning -1.
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "shoot_position" field.</summary>
  public const int ShootPositionFieldNumber = 66;
  private global::CMsgVector shootPosition_;
  /// <summary>
  ///Position of the shoot event in **world space**
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public global::CMsgVector ShootPosition {
    // Returned by reference, so changing the returned vector changes this message directly.
    get { return shootPosition_; }
    set {
      shootPosition_ = value;
    }
  }

  /// <summary>Field number for the "target_head_pos_check" field.</summary>
  public const int TargetHeadPosCheckFieldNumber = 67;
  private global::CMsgVector targetHeadPosCheck_;
  /// <summary>
  ///Position of the players head on the local client's end when the move was confirmed by the server
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public global::CMsgVector TargetHeadPosCheck {
    get { return targetHeadPosCheck_; }
    set {
      targetHeadPosCheck_ = value;
    }
  }

  /// <summary>Field number for the "target_abs_pos_check" field.</summary>
  public const int TargetAbsPosCheckFieldNumber = 68;
  private global::CMsgVector targetAbsPosCheck_;
  /// <summary>
  ///Absolute position of the player on the local client's end when the move was confirmed by the server
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public global::CMsgVector TargetAbsPosCheck {
    get { return targetAbsPosCheck_; }
    set {
      targetAbsPosCheck_ = value;
    }
  }

  /// <summary>Field number for the "target_abs_ang_check" field.</summary>
  public const int TargetAbsAngCheckFieldNumber = 69;
  private global::CMsgQAngle targetAbsAngCheck_;
  /// <summary>
  ///Absolute Angles of the player on the local client's end when the move was confirmed by the server
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public global::CMsgQAngle TargetAbsAngCheck {
    get { return targetAbsAngCheck_; }
    set {
      targetAbsAngCheck_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public override bool Equals(object other) {
    // The as cast gives null for a null argument or another type, and the typed overload then
    // returns false.
    return Equals(other as CSGOInputHistoryEntryPB);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public bool Equals(CSGOInputHistoryEntryPB other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference is equal without comparing any field.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Sub-messages compare through their own Equals; two nulls count as equal, while null against
    // a present empty message does not.
    if (!object.Equals(ViewAngles, other.ViewAngles)) return false;
    // Scalars compare through their getters, so an unset field equals one set to its default; for
    // example, an unset TargetEntIndex and one set to -1 both read -1 here.
    if (RenderTickCount != other.RenderTickCount) return false;
    // Floats are compared by bit pattern, so a NaN equals an identical NaN while 0F and -0F are
    // unequal.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RenderTickFraction, other.RenderTickFraction)) return false;
    if (PlayerTickCount != other.PlayerTickCount) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PlayerTickFraction, other.PlayerTickFraction)) return false;
    if (!object.Equals(ClInterp, other.ClInterp)) return false;
    if (!object.Equals(SvInterp0, other.SvInterp0)) return false;
    if (!object.Equals(SvInterp1, other.SvInterp1)) return false;
    if (!object.Equals(PlayerInterp, other.PlayerInterp)) return false;
    if (FrameNumber != other.FrameNumber) return false;
    if (TargetEntIndex != other.TargetEntIndex) return false;
    if (!object.Equals(ShootPosition, other.ShootPosition)) return false;
    if (!object.Equals(TargetHeadPosCheck, other.TargetHeadPosCheck)) return false;
    if (!object.Equals(TargetAbsPosCheck, other.TargetAbsPosCheck)) return false;
    if (!object.Equals(TargetAbsAngCheck, other.TargetAbsAngCheck)) return false;
    // Unknown fields take part in equality, so messages differing only in unrecognized data are
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields add nothing.
    int hash = 1;
    if (viewAngles_ != null) hash ^= ViewAngles.GetHashCode();
    if (HasRenderTickCount) hash ^= RenderTickCount.GetHashCode();
    // Uses the same bitwise float hash as Equals, so identical bit patterns hash alike.
    if (HasRenderTickFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RenderTickFraction);
    if (HasPlayerTickCount) hash ^= PlayerTickCount.GetHashCode();
    if (HasPlayerTickFraction) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PlayerTickFraction);
    if (clInterp_ != null) hash ^= ClInterp.GetHashCode();
    if (svInterp0_ != null) hash ^= SvInterp0.GetHashCode();
    if (svInterp1_ != null) hash ^= SvInterp1.GetHashCode();
    if (playerInterp_ != null) hash ^= PlayerInterp.GetHashCode();
    if (HasFrameNumber) hash ^= FrameNumber.GetHashCode();
    if (HasTargetEntIndex) hash ^= TargetEntIndex.GetHashCode();
    if (shootPosition_ != null) hash ^= ShootPosition.GetHashCode();
    if (targetHeadPosCheck_ != null) hash ^= TargetHeadPosCheck.GetHashCode();
    if (targetAbsPosCheck_ != null) hash ^= TargetAbsPosCheck.GetHashCode();
    if (targetAbsAngCheck_ != null) hash ^= TargetAbsAngCheck.GetHashCode();
    // Unknown fields add to the hash only when some were read or merged in.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public override string ToString() {
    // Returns a JSON rendering of the message for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage sets up a WriteContext over the stream and calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each behind a fixed tag equal to (field
    // number << 3) | wire type; view_angles is field 2 with length-delimited type 2, giving 2*8+2
    // = 18.
    if (viewAngles_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(ViewAngles);
    }
    if (HasRenderTickCount) {
      // Field 4 as varint: 4*8+0 = 32.
      output.WriteRawTag(32);
      output.WriteInt32(RenderTickCount);
    }
    if (HasRenderTickFraction) {
      // Field 5 as fixed 32-bit: 5*8+5 = 45, followed by the four bytes of the float.
      output.WriteRawTag(45);
      output.WriteFloat(RenderTickFraction);
    }
    if (HasPlayerTickCount) {
      // Field 6 as varint: 6*8+0 = 48.
      output.WriteRawTag(48);
      output.WriteInt32(PlayerTickCount);
    }
    if (HasPlayerTickFraction) {
      // Field 7 as fixed 32-bit: 7*8+5 = 61.
      output.WriteRawTag(61);
      output.WriteFloat(PlayerTickFraction);
    }
    if (clInterp_ != null) {
      // Field 12 length-delimited: 12*8+2 = 98; the sub-message follows with its length prefix.
      output.WriteRawTag(98);
      output.WriteMessage(ClInterp);
    }
    if (svInterp0_ != null) {
      // Fields 13, 14 and 15 continue the pattern with tags 106, 114 and 122, the last tags that
      // fit in one byte.
      output.WriteRawTag(106);
      output.WriteMessage(SvInterp0);
    }
    if (svInterp1_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(SvInterp1);
    }
    if (playerInterp_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(PlayerInterp);
    }
    if (HasFrameNumber) {
      // Field 64 as varint gives tag 512, which needs two varint bytes: the low seven bits are 0,
      // and with the continuation bit that is 128, then 512 >> 7 = 4.
      output.WriteRawTag(128, 4);
      output.WriteInt32(FrameNumber);
    }
    if (HasTargetEntIndex) {
      // Tag 520 for field 65: 520 & 127 = 8, plus the continuation bit gives 136, then 4. A value
      // of -1 is written as a ten-byte varint because negative int32 values are sign-extended to
      // 64 bits.
      output.WriteRawTag(136, 4);
      output.WriteInt32(TargetEntIndex);
    }
    if (shootPosition_ != null) {
      // Field 66 length-delimited gives tag 530, encoded as 146, 4; the next three fields step the
      // tag by 8 each, to 538, 546 and 554, so only the first byte changes.
      output.WriteRawTag(146, 4);
      output.WriteMessage(ShootPosition);
    }
    if (targetHeadPosCheck_ != null) {
      output.WriteRawTag(154, 4);
      output.WriteMessage(TargetHeadPosCheck);
    }
    if (targetAbsPosCheck_ != null) {
      output.WriteRawTag(162, 4);
      output.WriteMessage(TargetAbsPosCheck);
    }
    if (targetAbsAngCheck_ != null) {
      output.WriteRawTag(170, 4);
      output.WriteMessage(TargetAbsAngCheck);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known fields, wherever they appeared in the input.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo, because a parent message writes this number
    // as the length prefix ahead of the bytes.
    int size = 0;
    if (viewAngles_ != null) {
      // One byte for tag 18 plus the sub-message size, which includes its own length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ViewAngles);
    }
    if (HasRenderTickCount) {
      // A set value of 0 still costs 1 + 1 = 2 bytes, since presence, not value, decides whether
      // the field is written.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RenderTickCount);
    }
    if (HasRenderTickFraction) {
      // One tag byte plus four fixed bytes, whatever the float's value.
      size += 1 + 4;
    }
    if (HasPlayerTickCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayerTickCount);
    }
    if (HasPlayerTickFraction) {
      size += 1 + 4;
    }
    if (clInterp_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClInterp);
    }
    if (svInterp0_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SvInterp0);
    }
    if (svInterp1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SvInterp1);
    }
    if (playerInterp_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInterp);
    }
    if (HasFrameNumber) {
      // Field numbers from 16 up need two tag bytes, matching the two-byte raw tags written above;
      // a FrameNumber of 300 adds 2 + 2 = 4 bytes.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(FrameNumber);
    }
    if (HasTargetEntIndex) {
      // A negative index such as -1 costs 2 + 10 = 12 bytes because of the sign-extended varint.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TargetEntIndex);
    }
    if (shootPosition_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShootPosition);
    }
    if (targetHeadPosCheck_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetHeadPosCheck);
    }
    if (targetAbsPosCheck_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetAbsPosCheck);
    }
    if (targetAbsAngCheck_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetAbsAngCheck);
    }
    if (_unknownFields != null) {
      // Unknown fields report their own encoded size, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public void MergeFrom(CSGOInputHistoryEntryPB other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // A present source sub-message is merged field by field into this one, after creating an empty
    // target if needed, rather than replacing it, so fields set only on this side survive.
    if (other.viewAngles_ != null) {
      if (viewAngles_ == null) {
        ViewAngles = new global::CMsgQAngle();
      }
      ViewAngles.MergeFrom(other.ViewAngles);
    }
    // Scalars are copied only when present in the source, and going through the setter marks them
    // present here too; an absent source field never clears anything.
    if (other.HasRenderTickCount) {
      RenderTickCount = other.RenderTickCount;
    }
    if (other.HasRenderTickFraction) {
      RenderTickFraction = other.RenderTickFraction;
    }
    if (other.HasPlayerTickCount) {
      PlayerTickCount = other.PlayerTickCount;
    }
    if (other.HasPlayerTickFraction) {
      PlayerTickFraction = other.PlayerTickFraction;
    }
    if (other.clInterp_ != null) {
      if (clInterp_ == null) {
        // Created with the _CL type, matching the field's declared type.
        ClInterp = new global::CSGOInterpolationInfoPB_CL();
      }
      ClInterp.MergeFrom(other.ClInterp);
    }
    if (other.svInterp0_ != null) {
      if (svInterp0_ == null) {
        SvInterp0 = new global::CSGOInterpolationInfoPB();
      }
      SvInterp0.MergeFrom(other.SvInterp0);
    }
    if (other.svInterp1_ != null) {
      if (svInterp1_ == null) {
        SvInterp1 = new global::CSGOInterpolationInfoPB();
      }
      SvInterp1.MergeFrom(other.SvInterp1);
    }
    if (other.playerInterp_ != null) {
      if (playerInterp_ == null) {
        PlayerInterp = new global::CSGOInterpolationInfoPB();
      }
      PlayerInterp.MergeFrom(other.PlayerInterp);
    }
    if (other.HasFrameNumber) {
      FrameNumber = other.FrameNumber;
    }
    // Copied when the source has bit 32 set, even if its value is -1.
    if (other.HasTargetEntIndex) {
      TargetEntIndex = other.TargetEntIndex;
    }
    if (other.shootPosition_ != null) {
      if (shootPosition_ == null) {
        ShootPosition = new global::CMsgVector();
      }
      ShootPosition.MergeFrom(other.ShootPosition);
    }
    if (other.targetHeadPosCheck_ != null) {
      if (targetHeadPosCheck_ == null) {
        TargetHeadPosCheck = new global::CMsgVector();
      }
      TargetHeadPosCheck.MergeFrom(other.TargetHeadPosCheck);
    }
    if (other.targetAbsPosCheck_ != null) {
      if (targetAbsPosCheck_ == null) {
        TargetAbsPosCheck = new global::CMsgVector();
      }
      TargetAbsPosCheck.MergeFrom(other.TargetAbsPosCheck);
    }
    if (other.targetAbsAngCheck_ != null) {
      if (targetAbsAngCheck_ == null) {
        TargetAbsAngCheck = new global::CMsgQAngle();
      }
      TargetAbsAngCheck.MergeFrom(other.TargetAbsAngCheck);
    }
    // Unknown fields from both sides are combined; the helper returns the set to keep, which is
    // stored back because this side's set may have been null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage parses through InternalMergeFrom, so calling this on a filled instance merges
    // into it instead of resetting it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc only generates null suppressions for nullable types")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
    // sub-message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number with an unexpected wire type, is
          // stored in _unknownFields instead of causing a failure, so such data survives a round
          // trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 18: {
          // If the same message field occurs more than once, the later occurrence merges into the
          // instance already present, following protobuf rules for a singular message field.
          if (viewAngles_ == null) {
            ViewAngles = new global::CMsgQAngle();
          }
          input.ReadMessage(ViewAngles);
          break;
        }
        case 32: {
          // For a repeated scalar tag the last value read wins, and the setter marks the field
          // present.
          RenderTickCount = input.ReadInt32();
          break;
        }
        case 45: {
          // Tag 45 accepts field 5 only in fixed32 form; field 5 under any other wire type has a
          // different tag and lands in the default branch.
          RenderTickFraction = input.ReadFloat();
          break;
        }
        case 48: {
          PlayerTickCount = input.ReadInt32();
          break;
        }
        case 61: {
          PlayerTickFraction = input.ReadFloat();
          break;
        }
        case 98: {
          if (clInterp_ == null) {
            // Field 12 is built as CSGOInterpolationInfoPB_CL, while fields 13 to 15 below use
            // CSGOInterpolationInfoPB.
            ClInterp = new global::CSGOInterpolationInfoPB_CL();
          }
          input.ReadMessage(ClInterp);
          break;
        }
        case 106: {
          if (svInterp0_ == null) {
            SvInterp0 = new global::CSGOInterpolationInfoPB();
          }
          input.ReadMessage(SvInterp0);
          break;
        }
        case 114: {
          if (svInterp1_ == null) {
            SvInterp1 = new global::CSGOInterpolationInfoPB();
          }
          input.ReadMessage(SvInterp1);
          break;
        }
        case 122: {
          if (playerInterp_ == null) {
            PlayerInterp = new global::CSGOInterpolationInfoPB();
          }
          input.ReadMessage(PlayerInterp);
          break;
        }
        // Two-byte tags appear here as their decoded values: 512 for field 64, 520 for 65, and 530
        // through 554 for the vector and angle fields 66 to 69.
        case 512: {
          FrameNumber = input.ReadInt32();
          break;
        }
        case 520: {
          // Stores whatever the stream holds, including -1, and sets bit 32, so a parsed -1
          // reports HasTargetEntIndex true.
          TargetEntIndex = input.ReadInt32();
          break;
        }
        case 530: {
          if (shootPosition_ == null) {
            ShootPosition = new global::CMsgVector();
          }
          input.ReadMessage(ShootPosition);
          break;
        }
        case 538: {
          if (targetHeadPosCheck_ == null) {
            TargetHeadPosCheck = new global::CMsgVector();
          }
          input.ReadMessage(TargetHeadPosCheck);
          break;
        }
        case 546: {
          if (targetAbsPosCheck_ == null) {
            TargetAbsPosCheck = new global::CMsgVector();
          }
          input.ReadMessage(TargetAbsPosCheck);
          break;
        }
        case 554: {
          if (targetAbsAngCheck_ == null) {
            TargetAbsAngCheck = new global::CMsgQAngle();
          }
          // The last known case; reading the angle into an existing instance merges with it, as
          // for every message field above.
          input.ReadMessage(TargetAbsAngCheck);
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
