/*
 * Defines a protocol buffer message for a round-end report: an optional InitialConditions
 * submessage and a repeated list of RerEvent entries, each of which may carry a Victim, an
 * Objective and a repeated list of Damage entries. Each class runs the same cycle:
 * InternalMergeFrom reads tagged fields from a ParseContext into private fields and presence bits,
 * the typed properties expose them, and InternalWriteTo writes them back in field-number order.
 * CalculateSize predicts the exact byte count of that output. The public WriteTo and
 * MergeFrom(CodedInputStream) only hand the instance to the stream, which calls back into those
 * internal methods. Fields with tags a class does not recognize are kept in _unknownFields, so
 * they survive a parse-and-rewrite round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CCSUsrMsg_RoundEndReportData : pb::IMessage<CCSUsrMsg_RoundEndReportData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory lambda builds a new, empty CCSUsrMsg_RoundEndReportData for each
  /// parse, so a parse never starts from the state of an earlier one.
  /// </summary>
  private static readonly pb::MessageParser<CCSUsrMsg_RoundEndReportData> _parser = new pb::MessageParser<CCSUsrMsg_RoundEndReportData>(() => new CCSUsrMsg_RoundEndReportData());
  /// <summary>
  /// Holds fields read under tags this class does not handle and stays null until the first one
  /// arrives. Direct uses below check for null first, while the static UnknownFieldSet helpers
  /// receive it as it is.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Finds this message's reflection descriptor by its position, 56, in the file descriptor's
  /// message list. The index is positional, so it stays correct only while the message order in
  /// Cstrike15UsermessagesReflection stays the same.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[56]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code holding a plain IMessage reaches the same static
  /// descriptor as the typed property.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has InitConditions null and an empty event list. Nothing is present, and
  /// nothing is written, until a field is set or parsed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RoundEndReportData() {
  }

  /// <summary>
  /// Deep copy: the submessage and the repeated list are cloned rather than shared. Later edits to
  /// either message's nested data therefore do not show up in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RoundEndReportData(CCSUsrMsg_RoundEndReportData other) : this() {
    // A null submessage stays null in the copy, which keeps it absent. A present one is cloned.
    initConditions_ = other.initConditions_ != null ? other.initConditions_.Clone() : null;
    allRerEventData_ = other.allRerEventData_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Optional submessage for field 1, sent under tag 10 (1 &lt;&lt; 3 | 2, length-delimited). Its
  /// presence is tracked by null rather than by a has-bit.
  /// </summary>
  private global::CCSUsrMsg_RoundEndReportData.Types.InitialConditions initConditions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CCSUsrMsg_RoundEndReportData.Types.InitialConditions InitConditions {
    get { return initConditions_; }
    // The setter stores any reference, including null. Assigning null makes the field absent, and
    // InternalWriteTo and CalculateSize then skip it.
    set {
      initConditions_ = value;
    }
  }

  /// <summary>
  /// Codec for the repeated event list. Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2 = 18),
  /// and RerEvent.Parser turns each length-delimited entry into a message.
  /// </summary>
  private static readonly pb::FieldCodec<global::CCSUsrMsg_RoundEndReportData.Types.RerEvent> _repeated_allRerEventData_codec
      = pb::FieldCodec.ForMessage(18, global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Parser);
  /// <summary>
  /// The list is created once and is readonly. Callers edit it in place through AllRerEventData
  /// rather than replacing it, which keeps it non-null for Equals, GetHashCode and serialization.
  /// </summary>
  private readonly pbc::RepeatedField<global::CCSUsrMsg_RoundEndReportData.Types.RerEvent> allRerEventData_ = new pbc::RepeatedField<global::CCSUsrMsg_RoundEndReportData.Types.RerEvent>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CCSUsrMsg_RoundEndReportData.Types.RerEvent> AllRerEventData {
    get { return allRerEventData_; }
  }

  /// <summary>
  /// Any object that is not a CCSUsrMsg_RoundEndReportData becomes null through the as cast, so
  /// this overload returns false for it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_RoundEndReportData);
  }

  /// <summary>
  /// Checks reference identity first, then the submessage, then the event lists, then the unknown
  /// fields. It returns false at the first difference it finds.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_RoundEndReportData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null submessages as equal, so two messages that both lack
    // InitConditions pass this check.
    if (!object.Equals(InitConditions, other.InitConditions)) return false;
    // RepeatedField equality requires the same count and pairwise equal entries in the same order.
    // The same events in a different order make the messages unequal.
    if(!allRerEventData_.Equals(other.allRerEventData_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and XORs in the hash of each part. An absent submessage adds nothing, and the
  /// list is always mixed in, even when it is empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (initConditions_ != null) hash ^= InitConditions.GetHashCode();
    hash ^= allRerEventData_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON through JsonFormatter.ToDiagnosticString, for inspection in logs
  /// or a debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands this instance to the stream, which calls back into InternalWriteTo below. The fields
  /// themselves are written there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes the present fields in field-number order: the submessage under tag 10 with a length
  /// prefix, then each event under tag 18, then any retained unknown fields as they were read. The
  /// bytes written here must match CalculateSize exactly, because a length prefix computed from
  /// CalculateSize precedes this message whenever it is nested.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (initConditions_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(InitConditions);
    }
    // Writes nothing for an empty list. Otherwise each entry gets its own tag 18, a length prefix
    // and its encoded body.
    allRerEventData_.WriteTo(ref output, _repeated_allRerEventData_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Sums the size of exactly what InternalWriteTo emits. The leading 1 in the submessage term is
  /// the single byte that tag 10 occupies.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (initConditions_ != null) {
      // Example: an InitConditions with only CtEquipValue = 5 encodes to 2 bytes (tag 8 plus one
      // varint byte). ComputeMessageSize adds a 1-byte length prefix, making 3, and the tag brings
      // this term to 4.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitConditions);
    }
    size += allRerEventData_.CalculateSize(_repeated_allRerEventData_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges other into this instance: a null other is ignored, a present submessage is merged field
  /// by field, and the events from other are added after the existing ones. No event is ever
  /// matched against or replaced by another.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_RoundEndReportData other) {
    if (other == null) {
      return;
    }
    // The submessage is merged rather than assigned. Fields unset in other keep their current
    // values here, and an empty InitialConditions is created first when this side has none.
    if (other.initConditions_ != null) {
      if (initConditions_ == null) {
        InitConditions = new global::CCSUsrMsg_RoundEndReportData.Types.InitialConditions();
      }
      InitConditions.MergeFrom(other.InitConditions);
    }
    allRerEventData_.Add(other.allRerEventData_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Layers the fields read from input over whatever this instance already holds, instead of
  /// starting over. The parsing itself happens in InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
  /// length-limited submessage. Each tag is matched as a whole value, so a known field number that
  /// arrives with another wire type falls to the default branch.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // MergeFieldFrom reads the unrecognized value according to the wire type in its tag,
          // adds it to the set (creating the set when it is null) and returns the set to store.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Field 1 may appear more than once. Later occurrences merge into the same InitConditions
        // instance rather than replacing it, so fields from earlier occurrences persist unless
        // overwritten.
        case 10: {
          if (initConditions_ == null) {
            InitConditions = new global::CCSUsrMsg_RoundEndReportData.Types.InitialConditions();
          }
          input.ReadMessage(InitConditions);
          break;
        }
        case 18: {
          // Each tag-18 occurrence adds one parsed RerEvent to the end of the list, so list order
          // follows wire order.
          allRerEventData_.AddEntriesFrom(ref input, _repeated_allRerEventData_codec);
          break;
        }
      }
    }
  }

  /// <summary>Container for nested types declared in the CCSUsrMsg_RoundEndReportData message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class RerEvent : pb::IMessage<RerEvent>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Parser for RerEvent whose factory creates a new empty event for every parse. The outer
      /// codec on field 2 uses the Parser property that exposes it.
      /// </summary>
      private static readonly pb::MessageParser<RerEvent> _parser = new pb::MessageParser<RerEvent>(() => new RerEvent());
      /// <summary>
      /// Unknown fields of this event, null until a tag outside the handled set is read.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the four scalar fields: 1 for Timestamp, 2 for TerroristOdds, 4 for
      /// CtAlive and 8 for TAlive. The submessages track presence by null, and the damage list has
      /// no presence at all.
      /// </summary>
      private int _hasBits0;

      /// <summary>
      /// Position 0 among the outer message's nested types. InitialConditions uses position 1, so
      /// both getters depend on that declaration order.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CCSUsrMsg_RoundEndReportData.Descriptor.NestedTypes[0]; }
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
      public RerEvent() {
      }

      /// <summary>
      /// The has-bit word is copied along with the raw values. A cleared field therefore stays
      /// cleared in the copy, even if an old value still sits in its backing field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public RerEvent(RerEvent other) : this() {
        _hasBits0 = other._hasBits0;
        timestamp_ = other.timestamp_;
        terroristOdds_ = other.terroristOdds_;
        ctAlive_ = other.ctAlive_;
        tAlive_ = other.tAlive_;
        // Each submessage is cloned only when present, so a null Victim or Objective stays null
        // and absent in the copy.
        victimData_ = other.victimData_ != null ? other.victimData_.Clone() : null;
        objectiveData_ = other.objectiveData_ != null ? other.objectiveData_.Clone() : null;
        allDamageData_ = other.allDamageData_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Value the Timestamp getter returns while bit 1 is clear, so the backing field is never
      /// read for an unset field.
      /// </summary>
      private readonly static float TimestampDefaultValue = 0F;

      private float timestamp_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float Timestamp {
        // Returns the backing value only while bit 1 is set. Example: after Timestamp = 2.5F and
        // then ClearTimestamp(), this getter returns 0 even though timestamp_ still holds 2.5.
        get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
        set {
          // Any assignment marks the field present, including an assignment of 0. A zero set
          // explicitly is still written to the wire, while an unset field is not.
          _hasBits0 |= 1;
          timestamp_ = value;
        }
      }
      /// <summary>Gets whether the "timestamp" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTimestamp {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "timestamp" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTimestamp() {
        // Only the presence bit is dropped. The stored float stays in timestamp_, hidden by the
        // getter until the next assignment overwrites it.
        _hasBits0 &= ~1;
      }

      private readonly static int TerroristOddsDefaultValue = 0;

      /// <summary>
      /// Tracked by bit 2 and sent as a varint under tag 16 (field 2, wire type 0).
      /// </summary>
      private int terroristOdds_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int TerroristOdds {
        // Returns 0 from TerroristOddsDefaultValue while bit 2 is clear.
        get { if ((_hasBits0 & 2) != 0) { return terroristOdds_; } else { return TerroristOddsDefaultValue; } }
        set {
          _hasBits0 |= 2;
          terroristOdds_ = value;
        }
      }
      /// <summary>Gets whether the "terrorist_odds" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTerroristOdds {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "terrorist_odds" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTerroristOdds() {
        // Clearing bit 2 leaves terroristOdds_ untouched. The getter then reports 0 and the field
        // is skipped on write.
        _hasBits0 &= ~2;
      }

      private readonly static int CtAliveDefaultValue = 0;

      /// <summary>
      /// Tracked by bit 4 and sent as a varint under tag 24 (field 3).
      /// </summary>
      private int ctAlive_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CtAlive {
        // Returns the stored count only while bit 4 is set; otherwise it returns 0.
        get { if ((_hasBits0 & 4) != 0) { return ctAlive_; } else { return CtAliveDefaultValue; } }
        set {
          _hasBits0 |= 4;
          ctAlive_ = value;
        }
      }
      /// <summary>Gets whether the "ct_alive" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCtAlive {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "ct_alive" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCtAlive() {
        // Drops presence by clearing bit 4 only; ctAlive_ keeps its last value.
        _hasBits0 &= ~4;
      }

      private readonly static int TAliveDefaultValue = 0;

      /// <summary>
      /// Tracked by bit 8 and sent as a varint under tag 32 (field 4).
      /// </summary>
      private int tAlive_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int TAlive {
        // Returns the stored value only while bit 8 is set; otherwise it returns 0.
        get { if ((_hasBits0 & 8) != 0) { return tAlive_; } else { return TAliveDefaultValue; } }
        set {
          _hasBits0 |= 8;
          tAlive_ = value;
        }
      }
      /// <summary>Gets whether the "t_alive" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTAlive {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "t_alive" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTAlive() {
        // Clears bit 8, so TAlive reads as 0 and is left out of InternalWriteTo and CalculateSize.
        _hasBits0 &= ~8;
      }

      /// <summary>
      /// Optional submessage for field 5, under tag 42 (5 &lt;&lt; 3 | 2). It is absent while null,
      /// and the setter stores whatever reference it receives, null included.
      /// </summary>
      private global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Victim victimData_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Victim VictimData {
        get { return victimData_; }
        set {
          victimData_ = value;
        }
      }

      /// <summary>
      /// Optional submessage for field 6, under tag 50 (6 &lt;&lt; 3 | 2), absent while null.
      /// </summary>
      private global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Objective objectiveData_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Objective ObjectiveData {
        get { return objectiveData_; }
        set {
          objectiveData_ = value;
        }
      }

      /// <summary>
      /// Codec for damage entries: tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2 = 58), and
      /// each entry is read by Damage.Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Damage> _repeated_allDamageData_codec
          = pb::FieldCodec.ForMessage(58, global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Damage.Parser);
      /// <summary>
      /// Created once and never reassigned. AllDamageData returns this same instance, so callers
      /// edit the list in place.
      /// </summary>
      private readonly pbc::RepeatedField<global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Damage> allDamageData_ = new pbc::RepeatedField<global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Damage>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Damage> AllDamageData {
        get { return allDamageData_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as RerEvent);
      }

      /// <summary>
      /// Scalars are compared through their getters, so an unset field compares as its default. An
      /// event with no TerroristOdds equals one whose TerroristOdds was set explicitly to 0, as
      /// long as the other fields match.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(RerEvent other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Timestamp uses a bitwise float comparison. Two NaN values with the same bit pattern
        // count as equal here, while 0.0 and -0.0 do not, which differs from the == operator.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Timestamp, other.Timestamp)) return false;
        if (TerroristOdds != other.TerroristOdds) return false;
        if (CtAlive != other.CtAlive) return false;
        if (TAlive != other.TAlive) return false;
        // object.Equals treats two null submessages as equal and otherwise calls the submessage's
        // own Equals.
        if (!object.Equals(VictimData, other.VictimData)) return false;
        if (!object.Equals(ObjectiveData, other.ObjectiveData)) return false;
        if(!allDamageData_.Equals(other.allDamageData_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// XORs in, starting from 1, only the scalars whose bit is set, plus the present submessages
      /// and the damage list. The float goes through the same bitwise comparer used by Equals, so
      /// its hash agrees with that comparison.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasTimestamp) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Timestamp);
        if (HasTerroristOdds) hash ^= TerroristOdds.GetHashCode();
        if (HasCtAlive) hash ^= CtAlive.GetHashCode();
        if (HasTAlive) hash ^= TAlive.GetHashCode();
        if (victimData_ != null) hash ^= VictimData.GetHashCode();
        if (objectiveData_ != null) hash ^= ObjectiveData.GetHashCode();
        hash ^= allDamageData_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes fields 1 to 7 in order, each scalar only when its bit is set and each submessage
      /// only when it is non-null, then appends the retained unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasTimestamp) {
          // Tag 13 is field 1 with wire type 5 (fixed32), so exactly four little-endian bytes
          // follow, whatever the value.
          output.WriteRawTag(13);
          output.WriteFloat(Timestamp);
        }
        if (HasTerroristOdds) {
          output.WriteRawTag(16);
          output.WriteInt32(TerroristOdds);
        }
        if (HasCtAlive) {
          output.WriteRawTag(24);
          output.WriteInt32(CtAlive);
        }
        if (HasTAlive) {
          output.WriteRawTag(32);
          output.WriteInt32(TAlive);
        }
        if (victimData_ != null) {
          output.WriteRawTag(42);
          output.WriteMessage(VictimData);
        }
        if (objectiveData_ != null) {
          output.WriteRawTag(50);
          output.WriteMessage(ObjectiveData);
        }
        // An empty damage list contributes no bytes. Otherwise each entry is written under tag 58
        // with its own length prefix.
        allDamageData_.WriteTo(ref output, _repeated_allDamageData_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Mirrors InternalWriteTo term by term, because the enclosing list writes a length prefix
      /// from this result before the event's bytes. Example: CtAlive = 5 adds 1 + 1 = 2 bytes,
      /// while TerroristOdds = -1 adds 1 + 10 = 11, since a negative int32 is sign-extended to a
      /// ten-byte varint.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasTimestamp) {
          // A fixed32 float always takes one tag byte plus four data bytes, so this term is
          // constant.
          size += 1 + 4;
        }
        if (HasTerroristOdds) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(TerroristOdds);
        }
        if (HasCtAlive) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(CtAlive);
        }
        if (HasTAlive) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(TAlive);
        }
        if (victimData_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(VictimData);
        }
        if (objectiveData_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectiveData);
        }
        size += allDamageData_.CalculateSize(_repeated_allDamageData_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Scalars set in other overwrite this event's values and set the matching bits; unset ones
      /// leave the current values alone. Victim and Objective merge recursively, and damage entries
      /// from other are added after the existing ones.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(RerEvent other) {
        if (other == null) {
          return;
        }
        if (other.HasTimestamp) {
          Timestamp = other.Timestamp;
        }
        if (other.HasTerroristOdds) {
          TerroristOdds = other.TerroristOdds;
        }
        if (other.HasCtAlive) {
          CtAlive = other.CtAlive;
        }
        if (other.HasTAlive) {
          TAlive = other.TAlive;
        }
        // When this event has no Victim, an empty one is created first, so the merge result holds
        // exactly the fields other had set.
        if (other.victimData_ != null) {
          if (victimData_ == null) {
            VictimData = new global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Victim();
          }
          VictimData.MergeFrom(other.VictimData);
        }
        if (other.objectiveData_ != null) {
          if (objectiveData_ == null) {
            ObjectiveData = new global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Objective();
          }
          ObjectiveData.MergeFrom(other.ObjectiveData);
        }
        allDamageData_.Add(other.allDamageData_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      /// <summary>
      /// Dispatches on the full tag value. When a scalar tag appears several times, the last value
      /// read wins, because each assignment overwrites the one before.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Only the fixed32 form of field 1 is accepted. A Timestamp sent with any other wire
            // type has a different tag and is stored in _unknownFields instead.
            case 13: {
              Timestamp = input.ReadFloat();
              break;
            }
            case 16: {
              TerroristOdds = input.ReadInt32();
              break;
            }
            case 24: {
              CtAlive = input.ReadInt32();
              break;
            }
            case 32: {
              TAlive = input.ReadInt32();
              break;
            }
            // A repeated occurrence of field 5 merges into the existing Victim rather than
            // replacing it.
            case 42: {
              if (victimData_ == null) {
                VictimData = new global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Victim();
              }
              input.ReadMessage(VictimData);
              break;
            }
            // Field 6 follows the same rule: the first occurrence creates the Objective, and later
            // ones merge into it.
            case 50: {
              if (objectiveData_ == null) {
                ObjectiveData = new global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Objective();
              }
              input.ReadMessage(ObjectiveData);
              break;
            }
            // Each occurrence of tag 58 adds exactly one Damage at the end of the list.
            case 58: {
              allDamageData_.AddEntriesFrom(ref input, _repeated_allDamageData_codec);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the RerEvent message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static partial class Types {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public sealed partial class Victim : pb::IMessage<Victim>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Parser for Victim, which creates a fresh instance for each read of field 5 in an
          /// event.
          /// </summary>
          private static readonly pb::MessageParser<Victim> _parser = new pb::MessageParser<Victim>(() => new Victim());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Bits 1, 2, 4, 8, 16 and 32 mark TeamNumber, Playerslot, Xuid, Color, IsBot and IsDead
          /// as present, in that order.
          /// </summary>
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Position 0 among RerEvent's nested types, ahead of Objective at 1 and Damage at 2.
            // The three getters depend on that declaration order.
            get { return global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Descriptor.NestedTypes[0]; }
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
          public Victim() {
          }

          /// <summary>
          /// Copies the has-bit word, the six raw values and a clone of the unknown fields. The
          /// class holds no submessages, so nothing else is shared with other.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Victim(Victim other) : this() {
            _hasBits0 = other._hasBits0;
            teamNumber_ = other.teamNumber_;
            playerslot_ = other.playerslot_;
            xuid_ = other.xuid_;
            color_ = other.color_;
            isBot_ = other.isBot_;
            isDead_ = other.isDead_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          private readonly static int TeamNumberDefaultValue = 0;

          private int teamNumber_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int TeamNumber {
            get { if ((_hasBits0 & 1) != 0) { return teamNumber_; } else { return TeamNumberDefaultValue; } }
            set {
              _hasBits0 |= 1;
              teamNumber_ = value;
            }
          }
          /// <summary>Gets whether the "team_number" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasTeamNumber {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "team_number" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearTeamNumber() {
            _hasBits0 &= ~1;
          }

          /// <summary>
          /// While unset, Playerslot reads as -1 rather than 0. Slot 0 set explicitly therefore
          /// differs from an unset slot both by value and by HasPlayerslot.
          /// </summary>
          private readonly static int PlayerslotDefaultValue = -1;

          private int playerslot_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int Playerslot {
            // Example: a new Victim returns -1 here; after Playerslot = 0 it returns 0, and after
            // ClearPlayerslot() it returns -1 again.
            get { if ((_hasBits0 & 2) != 0) { return playerslot_; } else { return PlayerslotDefaultValue; } }
            set {
              _hasBits0 |= 2;
              playerslot_ = value;
            }
          }
          /// <summary>Gets whether the "playerslot" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasPlayerslot {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "playerslot" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearPlayerslot() {
            _hasBits0 &= ~2;
          }

          /// <summary>
          /// Unsigned 64-bit value written as a plain varint under tag 24 (field 3). Values of 2^63
          /// or more need the full ten bytes.
          /// </summary>
          private readonly static ulong XuidDefaultValue = 0UL;

          private ulong xuid_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public ulong Xuid {
            get { if ((_hasBits0 & 4) != 0) { return xuid_; } else { return XuidDefaultValue; } }
            set {
              _hasBits0 |= 4;
              xuid_ = value;
            }
          }
          /// <summary>Gets whether the "xuid" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasXuid {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "xuid" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearXuid() {
            _hasBits0 &= ~4;
          }

          /// <summary>
          /// Tracked by bit 8 and sent as an int32 varint under tag 32 (field 4).
          /// </summary>
          private readonly static int ColorDefaultValue = 0;

          private int color_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int Color {
            get { if ((_hasBits0 & 8) != 0) { return color_; } else { return ColorDefaultValue; } }
            set {
              _hasBits0 |= 8;
              color_ = value;
            }
          }
          /// <summary>Gets whether the "color" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasColor {
            get { return (_hasBits0 & 8) != 0; }
          }
          /// <summary>Clears the value of the "color" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearColor() {
            _hasBits0 &= ~8;
          }

          /// <summary>
          /// Booleans are written as a single varint byte, 0 or 1, under tag 40 (field 5). That is
          /// why CalculateSize adds a flat 1 + 1 for each of them.
          /// </summary>
          private readonly static bool IsBotDefaultValue = false;

          private bool isBot_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool IsBot {
            get { if ((_hasBits0 & 16) != 0) { return isBot_; } else { return IsBotDefaultValue; } }
            set {
              _hasBits0 |= 16;
              isBot_ = value;
            }
          }
          /// <summary>Gets whether the "is_bot" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasIsBot {
            get { return (_hasBits0 & 16) != 0; }
          }
          /// <summary>Clears the value of the "is_bot" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearIsBot() {
            _hasBits0 &= ~16;
          }

          /// <summary>
          /// Tracked by bit 32 and sent under tag 48 (field 6) as a one-byte varint.
          /// </summary>
          private readonly static bool IsDeadDefaultValue = false;

          private bool isDead_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool IsDead {
            get { if ((_hasBits0 & 32) != 0) { return isDead_; } else { return IsDeadDefaultValue; } }
            set {
              _hasBits0 |= 32;
              isDead_ = value;
            }
          }
          /// <summary>Gets whether the "isDead" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasIsDead {
            get { return (_hasBits0 & 32) != 0; }
          }
          /// <summary>Clears the value of the "isDead" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearIsDead() {
            _hasBits0 &= ~32;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Victim);
          }

          /// <summary>
          /// Compares the six values through their getters, then the unknown fields. An unset
          /// Playerslot compares as -1, so it matches a Playerslot set explicitly to -1.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(Victim other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (TeamNumber != other.TeamNumber) return false;
            if (Playerslot != other.Playerslot) return false;
            if (Xuid != other.Xuid) return false;
            if (Color != other.Color) return false;
            if (IsBot != other.IsBot) return false;
            if (IsDead != other.IsDead) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// XORs, starting from 1, the hash of each field whose bit is set, then the unknown
          /// fields when there are any.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (HasTeamNumber) hash ^= TeamNumber.GetHashCode();
            if (HasPlayerslot) hash ^= Playerslot.GetHashCode();
            if (HasXuid) hash ^= Xuid.GetHashCode();
            if (HasColor) hash ^= Color.GetHashCode();
            if (HasIsBot) hash ^= IsBot.GetHashCode();
            if (HasIsDead) hash ^= IsDead.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Writes each set field in field order 1 to 6, then the retained unknown fields.
          /// Presence alone decides whether a field is written: a Playerslot set to -1 is still
          /// written even though it equals the unset value.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasTeamNumber) {
              output.WriteRawTag(8);
              output.WriteInt32(TeamNumber);
            }
            if (HasPlayerslot) {
              output.WriteRawTag(16);
              output.WriteInt32(Playerslot);
            }
            if (HasXuid) {
              output.WriteRawTag(24);
              output.WriteUInt64(Xuid);
            }
            if (HasColor) {
              output.WriteRawTag(32);
              output.WriteInt32(Color);
            }
            if (HasIsBot) {
              output.WriteRawTag(40);
              output.WriteBool(IsBot);
            }
            if (HasIsDead) {
              output.WriteRawTag(48);
              output.WriteBool(IsDead);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Example: TeamNumber = 3 and IsDead = true, with nothing else set, give (1 + 1) + (1 +
          /// 1) = 4 bytes. Setting Playerslot = -1 as well adds 1 + 10 = 11 more, because a
          /// negative int32 takes ten varint bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasTeamNumber) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamNumber);
            }
            if (HasPlayerslot) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Playerslot);
            }
            if (HasXuid) {
              size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Xuid);
            }
            if (HasColor) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Color);
            }
            if (HasIsBot) {
              size += 1 + 1;
            }
            if (HasIsDead) {
              size += 1 + 1;
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// A null other changes nothing. Otherwise each field set in other is copied through its
          /// setter, which also sets the matching bit here, and unset fields leave this instance as
          /// it is.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(Victim other) {
            if (other == null) {
              return;
            }
            if (other.HasTeamNumber) {
              TeamNumber = other.TeamNumber;
            }
            if (other.HasPlayerslot) {
              Playerslot = other.Playerslot;
            }
            if (other.HasXuid) {
              Xuid = other.Xuid;
            }
            if (other.HasColor) {
              Color = other.Color;
            }
            if (other.HasIsBot) {
              IsBot = other.IsBot;
            }
            if (other.HasIsDead) {
              IsDead = other.IsDead;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Each handled tag is the field number shifted left three bits with varint wire type 0;
          /// for example, case 40 is field 5, IsBot. Any other tag goes to _unknownFields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  TeamNumber = input.ReadInt32();
                  break;
                }
                case 16: {
                  Playerslot = input.ReadInt32();
                  break;
                }
                case 24: {
                  Xuid = input.ReadUInt64();
                  break;
                }
                case 32: {
                  Color = input.ReadInt32();
                  break;
                }
                case 40: {
                  IsBot = input.ReadBool();
                  break;
                }
                case 48: {
                  IsDead = input.ReadBool();
                  break;
                }
              }
            }
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public sealed partial class Objective : pb::IMessage<Objective>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Parser for Objective, which creates a new instance for each read of field 6 in an
          /// event.
          /// </summary>
          private static readonly pb::MessageParser<Objective> _parser = new pb::MessageParser<Objective>(() => new Objective());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Only bit 1 is used; it marks Type as present.
          /// </summary>
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Position 1 among RerEvent's nested types, between Victim and Damage.
            get { return global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Descriptor.NestedTypes[1]; }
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
          public Objective() {
          }

          /// <summary>
          /// Copies the presence bit, the raw value and a clone of the unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Objective(Objective other) : this() {
            _hasBits0 = other._hasBits0;
            type_ = other.type_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          private readonly static int TypeDefaultValue = 0;

          /// <summary>
          /// Stored and sent as a raw int32 under tag 8 (field 1, varint), and read back as 0 while
          /// bit 1 is clear.
          /// </summary>
          private int type_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int Type {
            get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
            set {
              _hasBits0 |= 1;
              type_ = value;
            }
          }
          /// <summary>Gets whether the "type" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasType {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "type" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearType() {
            // Clears bit 1 only; type_ keeps its value but is hidden by the getter and skipped on
            // write.
            _hasBits0 &= ~1;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Objective);
          }

          /// <summary>
          /// Two Objectives are equal when their Type getters match and their unknown fields match.
          /// An unset Type compares as 0.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(Objective other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Type != other.Type) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Starts from 1 and mixes in Type only while it is set, then the unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (HasType) hash ^= Type.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Writes Type under tag 8 only while bit 1 is set, followed by any retained unknown
          /// fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasType) {
              output.WriteRawTag(8);
              output.WriteInt32(Type);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Example: Type = 300 gives 1 + 2 = 3 bytes, since 300 needs two seven-bit varint
          /// groups. Type = 5 gives 1 + 1 = 2.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasType) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Copies Type only when other has it set, then merges the unknown fields. A null other
          /// is ignored.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(Objective other) {
            if (other == null) {
              return;
            }
            if (other.HasType) {
              Type = other.Type;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Tag 8 sets Type, and a repeated tag 8 leaves the last value read. Every other tag is
          /// kept in _unknownFields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  Type = input.ReadInt32();
                  break;
                }
              }
            }
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public sealed partial class Damage : pb::IMessage<Damage>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Parser for Damage, which creates a new entry for each tag-58 occurrence in an event.
          /// </summary>
          private static readonly pb::MessageParser<Damage> _parser = new pb::MessageParser<Damage>(() => new Damage());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Bits 1 through 32 mark OtherPlayerslot, OtherXuid, HealthRemoved, NumHits,
          /// ReturnHealthRemoved and ReturnNumHits as present, in that order.
          /// </summary>
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Position 2 among RerEvent's nested types, the last after Victim and Objective.
            get { return global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Descriptor.NestedTypes[2]; }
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
          public Damage() {
          }

          /// <summary>
          /// Copies the has-bit word, all six values and a clone of the unknown fields, so cleared
          /// fields stay cleared in the copy.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Damage(Damage other) : this() {
            _hasBits0 = other._hasBits0;
            otherPlayerslot_ = other.otherPlayerslot_;
            otherXuid_ = other.otherXuid_;
            healthRemoved_ = other.healthRemoved_;
            numHits_ = other.numHits_;
            returnHealthRemoved_ = other.returnHealthRemoved_;
            returnNumHits_ = other.returnNumHits_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          /// <summary>
          /// While unset, OtherPlayerslot reads as -1, like Victim.Playerslot. Set and unset states
          /// are told apart by HasOtherPlayerslot or by the value.
          /// </summary>
          private readonly static int OtherPlayerslotDefaultValue = -1;

          private int otherPlayerslot_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int OtherPlayerslot {
            get { if ((_hasBits0 & 1) != 0) { return otherPlayerslot_; } else { return OtherPlayerslotDefaultValue; } }
            set {
              _hasBits0 |= 1;
              otherPlayerslot_ = value;
            }
          }
          /// <summary>Gets whether the "other_playerslot" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasOtherPlayerslot {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "other_playerslot" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearOtherPlayerslot() {
            _hasBits0 &= ~1;
          }

          /// <summary>
          /// Unsigned 64-bit varint under tag 16 (field 2), which is a different field number from
          /// Victim's Xuid at field 3.
          /// </summary>
          private readonly static ulong OtherXuidDefaultValue = 0UL;

          private ulong otherXuid_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public ulong OtherXuid {
            get { if ((_hasBits0 & 2) != 0) { return otherXuid_; } else { return OtherXuidDefaultValue; } }
            set {
              _hasBits0 |= 2;
              otherXuid_ = value;
            }
          }
          /// <summary>Gets whether the "other_xuid" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasOtherXuid {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "other_xuid" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearOtherXuid() {
            _hasBits0 &= ~2;
          }

          /// <summary>
          /// Tracked by bit 4 and sent as an int32 varint under tag 24 (field 3). It reads as 0
          /// while unset.
          /// </summary>
          private readonly static int HealthRemovedDefaultValue = 0;

          private int healthRemoved_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int HealthRemoved {
            get { if ((_hasBits0 & 4) != 0) { return healthRemoved_; } else { return HealthRemovedDefaultValue; } }
            set {
              _hasBits0 |= 4;
              healthRemoved_ = value;
            }
          }
          /// <summary>Gets whether the "health_removed" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasHealthRemoved {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "health_removed" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearHealthRemoved() {
            _hasBits0 &= ~4;
          }

          private readonly static int NumHitsDefaultValue = 0;

          /// <summary>
          /// Tracked by bit 8 under tag 32 (field 4).
          /// </summary>
          private int numHits_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int NumHits {
            get { if ((_hasBits0 & 8) != 0) { return numHits_; } else { return NumHitsDefaultValue; } }
            set {
              _hasBits0 |= 8;
              numHits_ = value;
            }
          }
          /// <summary>Gets whether the "num_hits" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasNumHits {
            get { return (_hasBits0 & 8) != 0; }
          }
          /// <summary>Clears the value of the "num_hits" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearNumHits() {
            _hasBits0 &= ~8;
          }

          private readonly static int ReturnHealthRemovedDefaultValue = 0;

          /// <summary>
          /// Tracked by bit 16 under tag 40 (field 5), read as 0 while unset.
          /// </summary>
          private int returnHealthRemoved_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int ReturnHealthRemoved {
            get { if ((_hasBits0 & 16) != 0) { return returnHealthRemoved_; } else { return ReturnHealthRemovedDefaultValue; } }
            set {
              _hasBits0 |= 16;
              returnHealthRemoved_ = value;
            }
          }
          /// <summary>Gets whether the "return_health_removed" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasReturnHealthRemoved {
            get { return (_hasBits0 & 16) != 0; }
          }
          /// <summary>Clears the value of the "return_health_removed" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearReturnHealthRemoved() {
            _hasBits0 &= ~16;
          }

          private readonly static int ReturnNumHitsDefaultValue = 0;

          /// <summary>
          /// Tracked by bit 32 under tag 48 (field 6), the highest bit this class uses.
          /// </summary>
          private int returnNumHits_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int ReturnNumHits {
            get { if ((_hasBits0 & 32) != 0) { return returnNumHits_; } else { return ReturnNumHitsDefaultValue; } }
            set {
              _hasBits0 |= 32;
              returnNumHits_ = value;
            }
          }
          /// <summary>Gets whether the "return_num_hits" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasReturnNumHits {
            get { return (_hasBits0 & 32) != 0; }
          }
          /// <summary>Clears the value of the "return_num_hits" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearReturnNumHits() {
            _hasBits0 &= ~32;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Damage);
          }

          /// <summary>
          /// Compares all six values through their getters, then the unknown fields. Unset fields
          /// compare as their defaults: -1 for OtherPlayerslot and 0 for the rest.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(Damage other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (OtherPlayerslot != other.OtherPlayerslot) return false;
            if (OtherXuid != other.OtherXuid) return false;
            if (HealthRemoved != other.HealthRemoved) return false;
            if (NumHits != other.NumHits) return false;
            if (ReturnHealthRemoved != other.ReturnHealthRemoved) return false;
            if (ReturnNumHits != other.ReturnNumHits) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Starts from 1 and XORs in each field that has its bit set, then the unknown fields
          /// when there are any.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (HasOtherPlayerslot) hash ^= OtherPlayerslot.GetHashCode();
            if (HasOtherXuid) hash ^= OtherXuid.GetHashCode();
            if (HasHealthRemoved) hash ^= HealthRemoved.GetHashCode();
            if (HasNumHits) hash ^= NumHits.GetHashCode();
            if (HasReturnHealthRemoved) hash ^= ReturnHealthRemoved.GetHashCode();
            if (HasReturnNumHits) hash ^= ReturnNumHits.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Writes fields 1 to 6 in order, each only while its bit is set, then the retained
          /// unknown fields. OtherXuid goes out as an unsigned varint and the other five as int32
          /// varints.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasOtherPlayerslot) {
              output.WriteRawTag(8);
              output.WriteInt32(OtherPlayerslot);
            }
            if (HasOtherXuid) {
              output.WriteRawTag(16);
              output.WriteUInt64(OtherXuid);
            }
            if (HasHealthRemoved) {
              output.WriteRawTag(24);
              output.WriteInt32(HealthRemoved);
            }
            if (HasNumHits) {
              output.WriteRawTag(32);
              output.WriteInt32(NumHits);
            }
            if (HasReturnHealthRemoved) {
              output.WriteRawTag(40);
              output.WriteInt32(ReturnHealthRemoved);
            }
            if (HasReturnNumHits) {
              output.WriteRawTag(48);
              output.WriteInt32(ReturnNumHits);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Example: HealthRemoved = 100 and NumHits = 3 give (1 + 1) + (1 + 1) = 4 bytes.
          /// HealthRemoved = 200 would cost 1 + 2, because each varint byte carries seven bits and
          /// 200 exceeds 127.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasOtherPlayerslot) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(OtherPlayerslot);
            }
            if (HasOtherXuid) {
              size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OtherXuid);
            }
            if (HasHealthRemoved) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(HealthRemoved);
            }
            if (HasNumHits) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumHits);
            }
            if (HasReturnHealthRemoved) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReturnHealthRemoved);
            }
            if (HasReturnNumHits) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReturnNumHits);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Overwrites only the fields that other has set, setting the matching bits here, then
          /// merges the unknown fields. A null other changes nothing.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(Damage other) {
            if (other == null) {
              return;
            }
            if (other.HasOtherPlayerslot) {
              OtherPlayerslot = other.OtherPlayerslot;
            }
            if (other.HasOtherXuid) {
              OtherXuid = other.OtherXuid;
            }
            if (other.HasHealthRemoved) {
              HealthRemoved = other.HealthRemoved;
            }
            if (other.HasNumHits) {
              NumHits = other.NumHits;
            }
            if (other.HasReturnHealthRemoved) {
              ReturnHealthRemoved = other.ReturnHealthRemoved;
            }
            if (other.HasReturnNumHits) {
              ReturnNumHits = other.ReturnNumHits;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Reads until the end of this Damage's length-limited block. The six handled tags fill
          /// their fields, the last occurrence of each wins, and anything else goes to
          /// _unknownFields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  OtherPlayerslot = input.ReadInt32();
                  break;
                }
                case 16: {
                  OtherXuid = input.ReadUInt64();
                  break;
                }
                case 24: {
                  HealthRemoved = input.ReadInt32();
                  break;
                }
                case 32: {
                  NumHits = input.ReadInt32();
                  break;
                }
                case 40: {
                  ReturnHealthRemoved = input.ReadInt32();
                  break;
                }
                case 48: {
                  ReturnNumHits = input.ReadInt32();
                  break;
                }
              }
            }
          }

        }

      }
      #endregion

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class InitialConditions : pb::IMessage<InitialConditions>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Parser for InitialConditions, which creates the instance that field 1 of the outer message
      /// reads into.
      /// </summary>
      private static readonly pb::MessageParser<InitialConditions> _parser = new pb::MessageParser<InitialConditions>(() => new InitialConditions());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bits 1, 2 and 4 mark CtEquipValue, TEquipValue and TerroristOdds as present.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Position 1 among the outer message's nested types, after RerEvent at 0.
        get { return global::CCSUsrMsg_RoundEndReportData.Descriptor.NestedTypes[1]; }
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
      public InitialConditions() {
      }

      /// <summary>
      /// Copies the has-bit word, the three raw values and a clone of the unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InitialConditions(InitialConditions other) : this() {
        _hasBits0 = other._hasBits0;
        ctEquipValue_ = other.ctEquipValue_;
        tEquipValue_ = other.tEquipValue_;
        terroristOdds_ = other.terroristOdds_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      private readonly static int CtEquipValueDefaultValue = 0;

      /// <summary>
      /// Tracked by bit 1 and sent as an int32 varint under tag 8 (field 1). It reads as 0 while
      /// unset.
      /// </summary>
      private int ctEquipValue_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CtEquipValue {
        get { if ((_hasBits0 & 1) != 0) { return ctEquipValue_; } else { return CtEquipValueDefaultValue; } }
        set {
          _hasBits0 |= 1;
          ctEquipValue_ = value;
        }
      }
      /// <summary>Gets whether the "ct_equip_value" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCtEquipValue {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "ct_equip_value" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCtEquipValue() {
        _hasBits0 &= ~1;
      }

      private readonly static int TEquipValueDefaultValue = 0;

      /// <summary>
      /// Tracked by bit 2 and sent under tag 16 (field 2).
      /// </summary>
      private int tEquipValue_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int TEquipValue {
        get { if ((_hasBits0 & 2) != 0) { return tEquipValue_; } else { return TEquipValueDefaultValue; } }
        set {
          _hasBits0 |= 2;
          tEquipValue_ = value;
        }
      }
      /// <summary>Gets whether the "t_equip_value" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTEquipValue {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "t_equip_value" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTEquipValue() {
        _hasBits0 &= ~2;
      }

      /// <summary>
      /// Same name as the field in RerEvent but a separate field here: field 3 under tag 24,
      /// tracked by bit 4, whereas RerEvent's is field 2 under tag 16.
      /// </summary>
      private readonly static int TerroristOddsDefaultValue = 0;

      private int terroristOdds_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int TerroristOdds {
        get { if ((_hasBits0 & 4) != 0) { return terroristOdds_; } else { return TerroristOddsDefaultValue; } }
        set {
          _hasBits0 |= 4;
          terroristOdds_ = value;
        }
      }
      /// <summary>Gets whether the "terrorist_odds" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTerroristOdds {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "terrorist_odds" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTerroristOdds() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as InitialConditions);
      }

      /// <summary>
      /// Compares the three values through their getters, then the unknown fields. An unset value
      /// compares as 0, so it matches an explicit 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(InitialConditions other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (CtEquipValue != other.CtEquipValue) return false;
        if (TEquipValue != other.TEquipValue) return false;
        if (TerroristOdds != other.TerroristOdds) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Starts from 1 and XORs in each of the three values whose bit is set, then the unknown
      /// fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasCtEquipValue) hash ^= CtEquipValue.GetHashCode();
        if (HasTEquipValue) hash ^= TEquipValue.GetHashCode();
        if (HasTerroristOdds) hash ^= TerroristOdds.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes the three fields in order 1, 2, 3, each only while its bit is set, then any
      /// retained unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasCtEquipValue) {
          output.WriteRawTag(8);
          output.WriteInt32(CtEquipValue);
        }
        if (HasTEquipValue) {
          output.WriteRawTag(16);
          output.WriteInt32(TEquipValue);
        }
        if (HasTerroristOdds) {
          output.WriteRawTag(24);
          output.WriteInt32(TerroristOdds);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Example: CtEquipValue = 4000 with TEquipValue set explicitly to 0 gives (1 + 2) + (1 + 1)
      /// = 5 bytes. An unset field adds nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasCtEquipValue) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(CtEquipValue);
        }
        if (HasTEquipValue) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(TEquipValue);
        }
        if (HasTerroristOdds) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(TerroristOdds);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Copies each of the three values only when other has it set, then merges the unknown
      /// fields. A null other is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(InitialConditions other) {
        if (other == null) {
          return;
        }
        if (other.HasCtEquipValue) {
          CtEquipValue = other.CtEquipValue;
        }
        if (other.HasTEquipValue) {
          TEquipValue = other.TEquipValue;
        }
        if (other.HasTerroristOdds) {
          TerroristOdds = other.TerroristOdds;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      /// <summary>
      /// Reads until the end of this submessage's length-limited block. Tags 8, 16 and 24 fill the
      /// three fields, and all other tags are kept in _unknownFields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              CtEquipValue = input.ReadInt32();
              break;
            }
            case 16: {
              TEquipValue = input.ReadInt32();
              break;
            }
            case 24: {
              TerroristOdds = input.ReadInt32();
              break;
            }
          }
        }
      }

    }
  }
  #endregion

}
#endregion Designer generated code
