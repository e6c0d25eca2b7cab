    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class CMsgGCCStrike15_v2_GC2ServerReservationUpdate : pb::IMessage<CMsgGCCStrike15_v2_GC2ServerReservationUpdate>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        , pb::IBufferMessage
#endif
    {
        private static readonly pb::MessageParser<CMsgGCCStrike15_v2_GC2ServerReservationUpdate> _parser = new pb::MessageParser<CMsgGCCStrike15_v2_GC2ServerReservationUpdate>(() => new CMsgGCCStrike15_v2_GC2ServerReservationUpdate());
        private pb::UnknownFieldSet _unknownFields;
        private uint _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CMsgGCCStrike15_v2_GC2ServerReservationUpdate> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Cstrike15GcmessagesReflection.Descriptor.MessageTypes[27]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_GC2ServerReservationUpdate() {
            OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_GC2ServerReservationUpdate(CMsgGCCStrike15_v2_GC2ServerReservationUpdate other) : this() {
            _hasBits0 = other._hasBits0;
            viewersExternalTotal_ = other.viewersExternalTotal_;
            viewersExternalSteam_ = other.viewersExternalSteam_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CMsgGCCStrike15_v2_GC2ServerReservationUpdate Clone() {
            return new CMsgGCCStrike15_v2_GC2ServerReservationUpdate(this);
        }

        /// <summary>Field number for the "viewers_external_total" field.</summary>
        public const int ViewersExternalTotalFieldNumber = 1;
        private readonly static uint ViewersExternalTotalDefaultValue = 0;

        private uint viewersExternalTotal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ViewersExternalTotal {
            get { if ((_hasBits0 & 1) != 0) { return viewersExternalTotal_; } else { return ViewersExternalTotalDefaultValue; } }
            set {
                _hasBits0 |= 1;
                viewersExternalTotal_ = value;
            }
        }
        /// <summary>Gets whether the "viewers_external_total" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasViewersExternalTotal {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "viewers_external_total" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearViewersExternalTotal() {
            _hasBits0 &= ~1u;
        }

        /// <summary>Field number for the "viewers_external_steam" field.</summary>
        public const int ViewersExternalSteamFieldNumber = 2;
        private readonly static uint ViewersExternalSteamDefaultValue = 0;

        private uint viewersExternalSteam_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint ViewersExternalSteam {
            get { if ((_hasBits0 & 2) != 0) { return viewersExternalSteam_; } else { return ViewersExternalSteamDefaultValue; } }
            set {
                _hasBits0 |= 2;
                viewersExternalSteam_ = value;
            }
        }
        /// <summary>Gets whether the "viewers_external_steam" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasViewersExternalSteam {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "viewers_external_steam" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearViewersExternalSteam() {
            _hasBits0 &= ~2u;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as CMsgGCCStrike15_v2_GC2ServerReservationUpdate);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CMsgGCCStrike15_v2_GC2ServerReservationUpdate other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (ViewersExternalTotal != other.ViewersExternalTotal) return false;
            if (ViewersExternalSteam != other.ViewersExternalSteam) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (HasViewersExternalTotal) hash ^= ViewersExternalTotal.GetHashCode();
            if (HasViewersExternalSteam) hash ^= ViewersExternalSteam.GetHashCode();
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
            if (HasViewersExternalTotal) {
                output.WriteRawTag(8);
                output.WriteUInt32(ViewersExternalTotal);
            }
            if (HasViewersExternalSteam) {
                output.WriteRawTag(16);
                output.WriteUInt32(ViewersExternalSteam);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
    #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasViewersExternalTotal) {
                output.WriteRawTag(8);
                output.WriteUInt32(ViewersExternalTotal);
            }
            if (HasViewersExternalSteam) {
                output.WriteRawTag(16);
                output.WriteUInt32(ViewersExternalSteam);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
        #endif

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (HasViewersExternalTotal) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewersExternalTotal);
            }
            if (HasViewersExternalSteam) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewersExternalSteam);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CMsgGCCStrike15_v2_GC2ServerReservationUpdate other) {
            if (other == null) {
                return;
            }
            if (other.HasViewersExternalTotal) {
                ViewersExternalTotal = other.ViewersExternalTotal;
            }
            if (other.HasViewersExternalSteam) {
                ViewersExternalSteam = other.ViewersExternalSteam;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        ViewersExternalTotal = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        ViewersExternalSteam = input.ReadUInt32();
                        break;
                    }
                }
            }
    #endif
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        ViewersExternalTotal = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        ViewersExternalSteam = input.ReadUInt32();
                        break;
                    }
                }
            }
        }
        #endif
    }
