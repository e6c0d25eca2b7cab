using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

public sealed class CMsgGCCStrike15_v2_ClientNetworkConfig : IMessage<CMsgGCCStrike15_v2_ClientNetworkConfig>, IMessage, IEquatable<CMsgGCCStrike15_v2_ClientNetworkConfig>, IDeepCloneable<CMsgGCCStrike15_v2_ClientNetworkConfig>, IBufferMessage {
	private UnknownFieldSet _unknownFields;

	public const int DataFieldNumber = 1;

	private ByteString data_;

	private static readonly MessageParser<CMsgGCCStrike15_v2_ClientNetworkConfig> _parser = new MessageParser<CMsgGCCStrike15_v2_ClientNetworkConfig>(() => new CMsgGCCStrike15_v2_ClientNetworkConfig());

	private static readonly ByteString DataDefaultValue = ByteString.Empty;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageParser<CMsgGCCStrike15_v2_ClientNetworkConfig> Parser => _parser;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public static MessageDescriptor Descriptor => Cstrike15GcmessagesReflection.Descriptor.MessageTypes[57];

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgGCCStrike15_v2_ClientNetworkConfig() {
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgGCCStrike15_v2_ClientNetworkConfig(CMsgGCCStrike15_v2_ClientNetworkConfig other) : this() {
		data_ = other.data_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public CMsgGCCStrike15_v2_ClientNetworkConfig Clone() {
		return new CMsgGCCStrike15_v2_ClientNetworkConfig(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public ByteString Data {
		get {
			return data_ ?? DataDefaultValue;
		}
		set {
			data_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool HasData => data_ != null;

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void ClearData() {
		data_ = null;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override bool Equals(object other) {
		return Equals(other as CMsgGCCStrike15_v2_ClientNetworkConfig);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public bool Equals(CMsgGCCStrike15_v2_ClientNetworkConfig other) {
		if (other == null) {
			return false;
		}
		if (other == this) {
			return true;
		}
		if (Data != other.Data) {
			return false;
		}
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override int GetHashCode() {
		int hash = 1;
		if (HasData) {
			hash ^= Data.GetHashCode();
		}
		if (_unknownFields != null) {
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public override string ToString() {
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void WriteTo(CodedOutputStream output) {
		output.WriteRawMessage(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalWriteTo(ref WriteContext output) {
		if (HasData) {
			output.WriteRawTag(10);
			output.WriteBytes(Data);
		}
		if (_unknownFields != null) {
			_unknownFields.WriteTo(ref output);
		}
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public int CalculateSize() {
		int size = 0;
		if (HasData) {
			size += 1 + CodedOutputStream.ComputeBytesSize(Data);
		}
		if (_unknownFields != null) {
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CMsgGCCStrike15_v2_ClientNetworkConfig other) {
		if (other == null) {
			return;
		}
		if (other.HasData) {
			Data = other.Data;
		}
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	public void MergeFrom(CodedInputStream input) {
		input.ReadRawMessage(this);
	}

	[DebuggerNonUserCode]
	[GeneratedCode("protoc", null)]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
			if (tag == 10) {
				Data = input.ReadBytes();
			} else {
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
			}
		}
	}
}
