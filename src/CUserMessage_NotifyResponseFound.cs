/*
 * Holds one protobuf message (an entity index, three strings, a list of nested Criteria messages,
 * six number lists and a speak result) and converts it to and from the protobuf wire format. The
 * two int fields record presence in bits of _hasBits0, while a string counts as present when its
 * field is non-null; hashing, writing, sizing and merging all test presence before touching a
 * singular field. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and writing goes through WriteTo into InternalWriteTo, with CalculateSize
 * predicting the same byte count. Fields the switch does not recognise are kept in _unknownFields
 * and written back after the known ones. The nested Criteria type follows the same pattern with
 * two fields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

    /// <summary>
    /// Sealed message type whose instances are mutable; Clone or the copy constructor gives an
    /// independent copy of its lists.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class CUserMessage_NotifyResponseFound : IMessage<CUserMessage_NotifyResponseFound>, IMessage, IEquatable<CUserMessage_NotifyResponseFound>, IDeepCloneable<CUserMessage_NotifyResponseFound>, IBufferMessage
    {
        /// <summary>
        /// Stays null until an unrecognised field is parsed or merged in, and every use checks for
        /// null before sizing, hashing or writing it.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit value 1 marks EntIndex as present and bit value 2 marks SpeakResult; strings and
        /// lists do not use these bits.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Wire tags in this class are the field number times 8 plus the wire type, so field 1 as a
        /// varint gives the tag 8 used in writing and parsing.
        /// </summary>
        public const int EntIndexFieldNumber = 1;

        /// <summary>
        /// An unset EntIndex reads as -1 rather than 0.
        /// </summary>
        private static readonly int EntIndexDefaultValue = -1;

        /// <summary>
        /// Raw storage, meaningful only while bit value 1 of _hasBits0 is set; clearing the bit
        /// leaves the old number here, hidden by the getter.
        /// </summary>
        private int entIndex_;

        public const int RuleNameFieldNumber = 2;

        private static readonly string RuleNameDefaultValue = "";

        private string ruleName_;

        public const int ResponseValueFieldNumber = 3;

        private static readonly string ResponseValueDefaultValue = "";

        private string responseValue_;

        public const int ResponseConceptFieldNumber = 4;

        private static readonly string ResponseConceptDefaultValue = "";

        private string responseConcept_;

        /// <summary>
        /// Criteria entries are length-delimited messages, so field 5 uses tag 42 (5 × 8 + 2).
        /// </summary>
        public const int CriteriaFieldNumber = 5;

        public const int IntCriteriaNamesFieldNumber = 6;

        public const int IntCriteriaValuesFieldNumber = 7;

        public const int FloatCriteriaNamesFieldNumber = 8;

        public const int FloatCriteriaValuesFieldNumber = 9;

        public const int SymbolCriteriaNamesFieldNumber = 10;

        public const int SymbolCriteriaValuesFieldNumber = 11;

        /// <summary>
        /// Field 12 as a varint gives tag 96 (12 × 8 + 0).
        /// </summary>
        public const int SpeakResultFieldNumber = 12;

        private static readonly int SpeakResultDefaultValue = 0;

        private int speakResult_;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<CUserMessage_NotifyResponseFound> Parser => _parser;

        /// <summary>
        /// Looked up by position in the shared file descriptor's message list, so the index has to
        /// match where this message sits in that list.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => UsermessagesReflection.Descriptor.MessageTypes[54];

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        /// <summary>
        /// Each parse starts from a fresh empty instance built by this factory and merges the input
        /// into it.
        /// </summary>
        private static readonly MessageParser<CUserMessage_NotifyResponseFound> _parser = new MessageParser<CUserMessage_NotifyResponseFound>(() => new CUserMessage_NotifyResponseFound());

        /// <summary>
        /// The list fields are readonly, and outside the copy constructor callers change their
        /// contents through the properties but never swap the list itself.
        /// </summary>
        private readonly RepeatedField<Types.Criteria> criteria_ = new RepeatedField<Types.Criteria>();

        private readonly RepeatedField<uint> intCriteriaNames_ = new RepeatedField<uint>();

        private readonly RepeatedField<int> intCriteriaValues_ = new RepeatedField<int>();

        private readonly RepeatedField<uint> floatCriteriaNames_ = new RepeatedField<uint>();

        private readonly RepeatedField<float> floatCriteriaValues_ = new RepeatedField<float>();

        private readonly RepeatedField<uint> symbolCriteriaNames_ = new RepeatedField<uint>();

        private readonly RepeatedField<uint> symbolCriteriaValues_ = new RepeatedField<uint>();

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CUserMessage_NotifyResponseFound()
        {
        }

        /// <summary>
        /// Copies the presence bits first, so an int set explicitly to its default still counts as
        /// present in the copy.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CUserMessage_NotifyResponseFound(CUserMessage_NotifyResponseFound other)
            : this()
        {
            _hasBits0 = other._hasBits0;
            entIndex_ = other.entIndex_;
            ruleName_ = other.ruleName_;
            responseValue_ = other.responseValue_;
            responseConcept_ = other.responseConcept_;
            // Clone gives the copy its own lists, so adding to or removing from the copy's lists
            // does not change the original's.
            criteria_ = other.criteria_.Clone();
            intCriteriaNames_ = other.intCriteriaNames_.Clone();
            intCriteriaValues_ = other.intCriteriaValues_.Clone();
            floatCriteriaNames_ = other.floatCriteriaNames_.Clone();
            floatCriteriaValues_ = other.floatCriteriaValues_.Clone();
            symbolCriteriaNames_ = other.symbolCriteriaNames_.Clone();
            symbolCriteriaValues_ = other.symbolCriteriaValues_.Clone();
            speakResult_ = other.speakResult_;
            // Unknown fields are cloned too, so they survive a round trip through the copy.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CUserMessage_NotifyResponseFound Clone() => new CUserMessage_NotifyResponseFound(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int EntIndex
        {
            // On a new instance this returns -1 and HasEntIndex is false; after EntIndex = 5 the
            // bit is set and 5 is returned.
            get { return ((_hasBits0 & 1) != 0) ? entIndex_ : EntIndexDefaultValue; }
            set
            {
                _hasBits0 |= 1;
                entIndex_ = value;
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEntIndex => (_hasBits0 & 1) != 0;

        /// <summary>
        /// -2 has every bit set except the lowest, so only EntIndex's presence bit is cleared and
        /// the SpeakResult bit is kept.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEntIndex() => _hasBits0 &= -2;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RuleName
        {
            // An unset string reads as empty; HasRuleName tells apart an unset field and one set
            // to "" (which is still written to the wire).
            get { return ruleName_ ?? RuleNameDefaultValue; }
            // Null is rejected with an exception; ClearRuleName is the way to unset the field.
            set => ruleName_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRuleName => ruleName_ != null;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRuleName() => ruleName_ = null;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ResponseValue
        {
            get { return responseValue_ ?? ResponseValueDefaultValue; }
            // Same null rule as RuleName; use ClearResponseValue to unset.
            set => responseValue_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResponseValue => responseValue_ != null;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResponseValue() => responseValue_ = null;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ResponseConcept
        {
            get { return responseConcept_ ?? ResponseConceptDefaultValue; }
            // Same null rule as RuleName; use ClearResponseConcept to unset.
            set => responseConcept_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasResponseConcept => responseConcept_ != null;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearResponseConcept() => responseConcept_ = null;

        /// <summary>
        /// Returns the live list; anything added to it is included the next time the message is
        /// sized or written.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RepeatedField<Types.Criteria> Criteria => criteria_;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RepeatedField<uint> IntCriteriaNames => intCriteriaNames_;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RepeatedField<int> IntCriteriaValues => intCriteriaValues_;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RepeatedField<uint> FloatCriteriaNames => floatCriteriaNames_;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RepeatedField<float> FloatCriteriaValues => floatCriteriaValues_;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RepeatedField<uint> SymbolCriteriaNames => symbolCriteriaNames_;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RepeatedField<uint> SymbolCriteriaValues => symbolCriteriaValues_;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SpeakResult
        {
            // Uses bit value 2 of _hasBits0 and reads as 0 when unset.
            get { return ((_hasBits0 & 2) != 0) ? speakResult_ : SpeakResultDefaultValue; }
            set
            {
                _hasBits0 |= 2;
                speakResult_ = value;
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpeakResult => (_hasBits0 & 2) != 0;

        /// <summary>
        /// -3 clears only bit value 2, leaving EntIndex's presence bit untouched.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpeakResult() => _hasBits0 &= -3;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) => Equals(other as CUserMessage_NotifyResponseFound);

        /// <summary>
        /// Compares singular fields through their getters, so an unset field equals one set to its
        /// default value; lists are compared element by element in order.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CUserMessage_NotifyResponseFound other)
        {
            if (other == null)
            {
                return false;
            }
            // Same reference, so the field-by-field checks are skipped.
            if (other == this)
            {
                return true;
            }
            if (EntIndex != other.EntIndex)
            {
                return false;
            }
            if (RuleName != other.RuleName)
            {
                return false;
            }
            if (ResponseValue != other.ResponseValue)
            {
                return false;
            }
            if (ResponseConcept != other.ResponseConcept)
            {
                return false;
            }
            if (!(criteria_.Equals(other.criteria_)))
            {
                return false;
            }
            if (!(intCriteriaNames_.Equals(other.intCriteriaNames_)))
            {
                return false;
            }
            if (!(intCriteriaValues_.Equals(other.intCriteriaValues_)))
            {
                return false;
            }
            if (!(floatCriteriaNames_.Equals(other.floatCriteriaNames_)))
            {
                return false;
            }
            if (!(floatCriteriaValues_.Equals(other.floatCriteriaValues_)))
            {
                return false;
            }
            if (!(symbolCriteriaNames_.Equals(other.symbolCriteriaNames_)))
            {
                return false;
            }
            if (!(symbolCriteriaValues_.Equals(other.symbolCriteriaValues_)))
            {
                return false;
            }
            if (SpeakResult != other.SpeakResult)
            {
                return false;
            }
            // The static object.Equals lets two null unknown-field sets compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // XORs together the hashes of present singular fields, every list and any unknown
            // fields, starting from 1.
            int hash = 1;
            if (HasEntIndex)
            {
                hash ^= EntIndex.GetHashCode();
            }
            if (HasRuleName)
            {
                hash ^= RuleName.GetHashCode();
            }
            if (HasResponseValue)
            {
                hash ^= ResponseValue.GetHashCode();
            }
            if (HasResponseConcept)
            {
                hash ^= ResponseConcept.GetHashCode();
            }
            hash ^= criteria_.GetHashCode();
            hash ^= intCriteriaNames_.GetHashCode();
            hash ^= intCriteriaValues_.GetHashCode();
            hash ^= floatCriteriaNames_.GetHashCode();
            hash ^= floatCriteriaValues_.GetHashCode();
            hash ^= symbolCriteriaNames_.GetHashCode();
            hash ^= symbolCriteriaValues_.GetHashCode();
            if (HasSpeakResult)
            {
                hash ^= SpeakResult.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        /// <summary>
        /// WriteRawMessage calls back into InternalWriteTo on this instance.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Fields are written in field-number order, and each singular field only when present.
            if (HasEntIndex)
            {
                output.WriteRawTag(8);
                // A negative int32 such as the default -1 is written as a ten-byte varint.
                output.WriteInt32(EntIndex);
            }
            if (HasRuleName)
            {
                output.WriteRawTag(18);
                output.WriteString(RuleName);
            }
            if (HasResponseValue)
            {
                output.WriteRawTag(26);
                output.WriteString(ResponseValue);
            }
            if (HasResponseConcept)
            {
                output.WriteRawTag(34);
                output.WriteString(ResponseConcept);
            }
            // An empty list writes nothing; the codecs at the end of the class set each list's tag
            // and whether it is packed.
            criteria_.WriteTo(ref output, _repeated_criteria_codec);
            intCriteriaNames_.WriteTo(ref output, _repeated_intCriteriaNames_codec);
            intCriteriaValues_.WriteTo(ref output, _repeated_intCriteriaValues_codec);
            floatCriteriaNames_.WriteTo(ref output, _repeated_floatCriteriaNames_codec);
            floatCriteriaValues_.WriteTo(ref output, _repeated_floatCriteriaValues_codec);
            symbolCriteriaNames_.WriteTo(ref output, _repeated_symbolCriteriaNames_codec);
            symbolCriteriaValues_.WriteTo(ref output, _repeated_symbolCriteriaValues_codec);
            if (HasSpeakResult)
            {
                output.WriteRawTag(96);
                output.WriteInt32(SpeakResult);
            }
            // Unknown fields go out last, after all known fields.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must give exactly the byte count InternalWriteTo produces, so a change to one needs
            // the same change in the other; each singular tag costs 1 byte because every tag here
            // is below 128.
            int size = 0;
            if (HasEntIndex)
            {
                // EntIndex 5 costs 1 + 1 = 2 bytes, while EntIndex -1 costs 1 + 10 = 11 bytes.
                size += 1 + CodedOutputStream.ComputeInt32Size(EntIndex);
            }
            if (HasRuleName)
            {
                // RuleName "abc" costs 1 tag byte plus 1 length byte plus 3 bytes, giving 5.
                size += 1 + CodedOutputStream.ComputeStringSize(RuleName);
            }
            if (HasResponseValue)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(ResponseValue);
            }
            if (HasResponseConcept)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(ResponseConcept);
            }
            // Each list's size includes its tags and, for packed lists, the length prefix.
            size += criteria_.CalculateSize(_repeated_criteria_codec);
            size += intCriteriaNames_.CalculateSize(_repeated_intCriteriaNames_codec);
            size += intCriteriaValues_.CalculateSize(_repeated_intCriteriaValues_codec);
            size += floatCriteriaNames_.CalculateSize(_repeated_floatCriteriaNames_codec);
            size += floatCriteriaValues_.CalculateSize(_repeated_floatCriteriaValues_codec);
            size += symbolCriteriaNames_.CalculateSize(_repeated_symbolCriteriaNames_codec);
            size += symbolCriteriaValues_.CalculateSize(_repeated_symbolCriteriaValues_codec);
            if (HasSpeakResult)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(SpeakResult);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CUserMessage_NotifyResponseFound other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasEntIndex)
            {
                EntIndex = other.EntIndex;
            }
            if (other.HasRuleName)
            {
                RuleName = other.RuleName;
            }
            if (other.HasResponseValue)
            {
                ResponseValue = other.ResponseValue;
            }
            if (other.HasResponseConcept)
            {
                ResponseConcept = other.ResponseConcept;
            }
            // Appending rather than replacing means merging the same message twice doubles every
            // list.
            criteria_.Add(other.criteria_);
            intCriteriaNames_.Add(other.intCriteriaNames_);
            intCriteriaValues_.Add(other.intCriteriaValues_);
            floatCriteriaNames_.Add(other.floatCriteriaNames_);
            floatCriteriaValues_.Add(other.floatCriteriaValues_);
            symbolCriteriaNames_.Add(other.symbolCriteriaNames_);
            symbolCriteriaValues_.Add(other.symbolCriteriaValues_);
            if (other.HasSpeakResult)
            {
                SpeakResult = other.SpeakResult;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from the stream into this instance through InternalMergeFrom, adding to whatever
        /// it already holds.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or at the end of the current nested
            // message, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                case 8:
                    // A field seen more than once keeps the last value read.
                    EntIndex = input.ReadInt32();
                    break;
                case 18:
                    RuleName = input.ReadString();
                    break;
                case 26:
                    ResponseValue = input.ReadString();
                    break;
                case 34:
                    ResponseConcept = input.ReadString();
                    break;
                case 42:
                    // Each occurrence of tag 42 adds one Criteria parsed from that
                    // length-delimited block.
                    criteria_.AddEntriesFrom(ref input, _repeated_criteria_codec);
                    break;
                // 50 is a packed run of varints and 48 a single varint, so both encodings of field
                // 6 are accepted; the pairs for fields 7, 8, 10 and 11 work the same way.
                case 50:
                case 48:
                    intCriteriaNames_.AddEntriesFrom(ref input, _repeated_intCriteriaNames_codec);
                    break;
                case 58:
                case 56:
                    intCriteriaValues_.AddEntriesFrom(ref input, _repeated_intCriteriaValues_codec);
                    break;
                case 64:
                case 66:
                    floatCriteriaNames_.AddEntriesFrom(ref input, _repeated_floatCriteriaNames_codec);
                    break;
                // 74 is a packed run of floats and 77 a single four-byte float.
                case 74:
                case 77:
                    floatCriteriaValues_.AddEntriesFrom(ref input, _repeated_floatCriteriaValues_codec);
                    break;
                case 82:
                case 80:
                    symbolCriteriaNames_.AddEntriesFrom(ref input, _repeated_symbolCriteriaNames_codec);
                    break;
                case 90:
                case 88:
                    symbolCriteriaValues_.AddEntriesFrom(ref input, _repeated_symbolCriteriaValues_codec);
                    break;
                // 96 is field 12 as a varint; field 12 with any other wire type, such as tag 98,
                // falls to the default branch.
                case 96:
                    SpeakResult = input.ReadInt32();
                    break;
                default:
                    // Keeps the unrecognised field so it is written back unchanged by
                    // InternalWriteTo.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                }
            }
        }

        /// <summary>
        /// Container for the message types nested in this one.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// Nested message pairing an unsigned name symbol (field 1) with a string value (field
            /// 2), using the same presence rules as the outer type.
            /// </summary>
            public sealed class Criteria : IMessage<Criteria>, IMessage, IEquatable<Criteria>, IDeepCloneable<Criteria>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                private int _hasBits0;

                public const int NameSymbolFieldNumber = 1;

                /// <summary>
                /// An unset NameSymbol reads as 0.
                /// </summary>
                private static readonly uint NameSymbolDefaultValue = 0u;

                private uint nameSymbol_;

                public const int ValueFieldNumber = 2;

                private static readonly string ValueDefaultValue = "";

                private string value_;

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static MessageParser<Criteria> Parser => _parser;

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static MessageDescriptor Descriptor => CUserMessage_NotifyResponseFound.Descriptor.NestedTypes[0];

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                MessageDescriptor IMessage.Descriptor => Descriptor;

                private static readonly MessageParser<Criteria> _parser = new MessageParser<Criteria>(() => new Criteria());

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Criteria()
                {
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Criteria(Criteria other)
                    : this()
                {
                    // Copying the presence bit keeps an explicit 0 marked as present in the copy.
                    _hasBits0 = other._hasBits0;
                    nameSymbol_ = other.nameSymbol_;
                    value_ = other.value_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Criteria Clone() => new Criteria(this);

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public uint NameSymbol
                {
                    // Reads 0 while bit value 1 is clear, whatever nameSymbol_ holds.
                    get { return ((_hasBits0 & 1) != 0) ? nameSymbol_ : NameSymbolDefaultValue; }
                    set
                    {
                        _hasBits0 |= 1;
                        nameSymbol_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasNameSymbol => (_hasBits0 & 1) != 0;

                /// <summary>
                /// Clears only the presence bit; the stored number stays but is hidden by the
                /// getter.
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearNameSymbol() => _hasBits0 &= -2;

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string Value
                {
                    get { return value_ ?? ValueDefaultValue; }
                    // Null is rejected; ClearValue unsets the field.
                    set => value_ = ProtoPreconditions.CheckNotNull(value, "value");
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool HasValue => value_ != null;

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void ClearValue() => value_ = null;

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) => Equals(other as Criteria);

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(Criteria other)
                {
                    if (other == null)
                    {
                        return false;
                    }
                    if (other == this)
                    {
                        return true;
                    }
                    // Compares through getters, so an unset NameSymbol equals an explicit 0.
                    if (NameSymbol != other.NameSymbol)
                    {
                        return false;
                    }
                    if (Value != other.Value)
                    {
                        return false;
                    }
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    // Only present fields and any unknown fields change the hash from its starting
                    // value of 1.
                    int hash = 1;
                    if (HasNameSymbol)
                    {
                        hash ^= NameSymbol.GetHashCode();
                    }
                    if (HasValue)
                    {
                        hash ^= Value.GetHashCode();
                    }
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() => JsonFormatter.ToDiagnosticString(this);

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void IBufferMessage.InternalWriteTo(ref WriteContext output)
                {
                    // Tag 8 is field 1 as a varint and tag 18 is field 2 as length-delimited.
                    if (HasNameSymbol)
                    {
                        output.WriteRawTag(8);
                        output.WriteUInt32(NameSymbol);
                    }
                    if (HasValue)
                    {
                        output.WriteRawTag(18);
                        output.WriteString(Value);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    // Mirrors InternalWriteTo byte for byte.
                    int size = 0;
                    if (HasNameSymbol)
                    {
                        // NameSymbol 300 takes a two-byte varint, so this adds 1 + 2 = 3.
                        size += 1 + CodedOutputStream.ComputeUInt32Size(NameSymbol);
                    }
                    if (HasValue)
                    {
                        size += 1 + CodedOutputStream.ComputeStringSize(Value);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(Criteria other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.HasNameSymbol)
                    {
                        NameSymbol = other.NameSymbol;
                    }
                    if (other.HasValue)
                    {
                        Value = other.Value;
                    }
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint tag;
                    // Loops until ReadTag returns 0 at the end of this Criteria's bytes.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                        case 8:
                            NameSymbol = input.ReadUInt32();
                            break;
                        case 18:
                            Value = input.ReadString();
                            break;
                        default:
                            // Unrecognised tags are kept for writing back.
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tag 42 frames each Criteria as its own length-delimited entry, one per list element.
        /// </summary>
        private static readonly FieldCodec<Types.Criteria> _repeated_criteria_codec = FieldCodec.ForMessage(42u, Types.Criteria.Parser);

        /// <summary>
        /// Tag 50 carries the length-delimited wire type, so this uint list is written packed: one
        /// tag, a length, then the varints; [1, 300] costs 1 + 1 + 1 + 2 = 5 bytes.
        /// </summary>
        private static readonly FieldCodec<uint> _repeated_intCriteriaNames_codec = FieldCodec.ForUInt32(50u);

        private static readonly FieldCodec<int> _repeated_intCriteriaValues_codec = FieldCodec.ForInt32(58u);

        private static readonly FieldCodec<uint> _repeated_floatCriteriaNames_codec = FieldCodec.ForUInt32(66u);

        /// <summary>
        /// Tag 77 carries the four-byte wire type, so each float is written with its own tag; two
        /// floats cost 2 × (1 + 4) = 10 bytes.
        /// </summary>
        private static readonly FieldCodec<float> _repeated_floatCriteriaValues_codec = FieldCodec.ForFloat(77u);

        private static readonly FieldCodec<uint> _repeated_symbolCriteriaNames_codec = FieldCodec.ForUInt32(82u);

        private static readonly FieldCodec<uint> _repeated_symbolCriteriaValues_codec = FieldCodec.ForUInt32(90u);
    }
