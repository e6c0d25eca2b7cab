using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

public sealed class CMsgGCCStrike15_v2_ClientReportValidation : IMessage<CMsgGCCStrike15_v2_ClientReportValidation>, IMessage, IEquatable<CMsgGCCStrike15_v2_ClientReportValidation>, IDeepCloneable<CMsgGCCStrike15_v2_ClientReportValidation>, IBufferMessage
{
    private static readonly MessageParser<CMsgGCCStrike15_v2_ClientReportValidation> _parser = new MessageParser<CMsgGCCStrike15_v2_ClientReportValidation>(() => new CMsgGCCStrike15_v2_ClientReportValidation());

    private UnknownFieldSet _unknownFields;
    private int _hasBits0;

    public const int FileReportFieldNumber = 1;
    private static readonly string FileReportDefaultValue = "";
    private string fileReport_;

    public const int CommandLineFieldNumber = 2;
    private static readonly string CommandLineDefaultValue = "";
    private string commandLine_;

    public const int TotalFilesFieldNumber = 3;
    private static readonly uint TotalFilesDefaultValue = 0u;
    private uint totalFiles_;

    public const int InternalErrorFieldNumber = 4;
    private static readonly uint InternalErrorDefaultValue = 0u;
    private uint internalError_;

    public const int TrustTimeFieldNumber = 5;
    private static readonly uint TrustTimeDefaultValue = 0u;
    private uint trustTime_;

    public const int CountPendingFieldNumber = 6;
    private static readonly uint CountPendingDefaultValue = 0u;
    private uint countPending_;

    public const int CountCompletedFieldNumber = 7;
    private static readonly uint CountCompletedDefaultValue = 0u;
    private uint countCompleted_;

    public const int ProcessIdFieldNumber = 8;
    private static readonly uint ProcessIdDefaultValue = 0u;
    private uint processId_;

    public const int OsversionFieldNumber = 9;
    private static readonly int OsversionDefaultValue = 0;
    private int osversion_;

    public const int ClientreportversionFieldNumber = 10;
    private static readonly uint ClientreportversionDefaultValue = 0u;
    private uint clientreportversion_;

    public const int StatusIdFieldNumber = 11;
    private static readonly uint StatusIdDefaultValue = 0u;
    private uint statusId_;

    public const int Diagnostic1FieldNumber = 12;
    private static readonly uint Diagnostic1DefaultValue = 0u;
    private uint diagnostic1_;

    public const int Diagnostic2FieldNumber = 13;
    private static readonly ulong Diagnostic2DefaultValue = 0ul;
    private ulong diagnostic2_;

    public const int Diagnostic3FieldNumber = 14;
    private static readonly ulong Diagnostic3DefaultValue = 0ul;
    private ulong diagnostic3_;

    public const int LastLaunchDataFieldNumber = 15;
    private static readonly string LastLaunchDataDefaultValue = "";
    private string lastLaunchData_;

    public const int ReportCountFieldNumber = 16;
    private static readonly uint ReportCountDefaultValue = 0u;
    private uint reportCount_;

    public const int ClientTimeFieldNumber = 17;
    private static readonly ulong ClientTimeDefaultValue = 0ul;
    private ulong clientTime_;

    public const int Diagnostic4FieldNumber = 18;
    private static readonly ulong Diagnostic4DefaultValue = 0ul;
    private ulong diagnostic4_;

    public const int Diagnostic5FieldNumber = 19;
    private static readonly ulong Diagnostic5DefaultValue = 0ul;
    private ulong diagnostic5_;

    public const int DiagnosticsFieldNumber = 20;
    private static readonly FieldCodec<CVDiagnostic> _repeated_diagnostics_codec = FieldCodec.ForMessage(162u, CVDiagnostic.Parser);
    private readonly RepeatedField<CVDiagnostic> diagnostics_ = new RepeatedField<CVDiagnostic>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<CMsgGCCStrike15_v2_ClientReportValidation> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get { return Cstrike15GcmessagesReflection.Descriptor.MessageTypes[148]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_ClientReportValidation()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_ClientReportValidation(CMsgGCCStrike15_v2_ClientReportValidation other) : this()
    {
        _hasBits0 = other._hasBits0;
        fileReport_ = other.fileReport_;
        commandLine_ = other.commandLine_;
        totalFiles_ = other.totalFiles_;
        internalError_ = other.internalError_;
        trustTime_ = other.trustTime_;
        countPending_ = other.countPending_;
        countCompleted_ = other.countCompleted_;
        processId_ = other.processId_;
        osversion_ = other.osversion_;
        clientreportversion_ = other.clientreportversion_;
        statusId_ = other.statusId_;
        diagnostic1_ = other.diagnostic1_;
        diagnostic2_ = other.diagnostic2_;
        diagnostic3_ = other.diagnostic3_;
        lastLaunchData_ = other.lastLaunchData_;
        reportCount_ = other.reportCount_;
        clientTime_ = other.clientTime_;
        diagnostic4_ = other.diagnostic4_;
        diagnostic5_ = other.diagnostic5_;
        diagnostics_ = other.diagnostics_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CMsgGCCStrike15_v2_ClientReportValidation Clone()
    {
        return new CMsgGCCStrike15_v2_ClientReportValidation(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string FileReport
    {
        get { return fileReport_ ?? FileReportDefaultValue; }
        set { fileReport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasFileReport
    {
        get { return fileReport_ != null; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearFileReport()
    {
        fileReport_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string CommandLine
    {
        get { return commandLine_ ?? CommandLineDefaultValue; }
        set { commandLine_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCommandLine
    {
        get { return commandLine_ != null; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCommandLine()
    {
        commandLine_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint TotalFiles
    {
        get
        {
            if ((_hasBits0 & 1) != 0)
            {
                return totalFiles_;
            }
            return TotalFilesDefaultValue;
        }
        set
        {
            _hasBits0 |= 1;
            totalFiles_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasTotalFiles
    {
        get { return (_hasBits0 & 1) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearTotalFiles()
    {
        _hasBits0 &= ~1;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint InternalError
    {
        get
        {
            if ((_hasBits0 & 2) != 0)
            {
                return internalError_;
            }
            return InternalErrorDefaultValue;
        }
        set
        {
            _hasBits0 |= 2;
            internalError_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasInternalError
    {
        get { return (_hasBits0 & 2) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearInternalError()
    {
        _hasBits0 &= ~2;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint TrustTime
    {
        get
        {
            if ((_hasBits0 & 4) != 0)
            {
                return trustTime_;
            }
            return TrustTimeDefaultValue;
        }
        set
        {
            _hasBits0 |= 4;
            trustTime_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasTrustTime
    {
        get { return (_hasBits0 & 4) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearTrustTime()
    {
        _hasBits0 &= ~4;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint CountPending
    {
        get
        {
            if ((_hasBits0 & 8) != 0)
            {
                return countPending_;
            }
            return CountPendingDefaultValue;
        }
        set
        {
            _hasBits0 |= 8;
            countPending_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCountPending
    {
        get { return (_hasBits0 & 8) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCountPending()
    {
        _hasBits0 &= ~8;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint CountCompleted
    {
        get
        {
            if ((_hasBits0 & 16) != 0)
            {
                return countCompleted_;
            }
            return CountCompletedDefaultValue;
        }
        set
        {
            _hasBits0 |= 16;
            countCompleted_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasCountCompleted
    {
        get { return (_hasBits0 & 16) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearCountCompleted()
    {
        _hasBits0 &= ~16;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint ProcessId
    {
        get
        {
            if ((_hasBits0 & 32) != 0)
            {
                return processId_;
            }
            return ProcessIdDefaultValue;
        }
        set
        {
            _hasBits0 |= 32;
            processId_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasProcessId
    {
        get { return (_hasBits0 & 32) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearProcessId()
    {
        _hasBits0 &= ~32;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Osversion
    {
        get
        {
            if ((_hasBits0 & 64) != 0)
            {
                return osversion_;
            }
            return OsversionDefaultValue;
        }
        set
        {
            _hasBits0 |= 64;
            osversion_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasOsversion
    {
        get { return (_hasBits0 & 64) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearOsversion()
    {
        _hasBits0 &= ~64;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint Clientreportversion
    {
        get
        {
            if ((_hasBits0 & 128) != 0)
            {
                return clientreportversion_;
            }
            return ClientreportversionDefaultValue;
        }
        set
        {
            _hasBits0 |= 128;
            clientreportversion_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasClientreportversion
    {
        get { return (_hasBits0 & 128) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearClientreportversion()
    {
        _hasBits0 &= ~128;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint StatusId
    {
        get
        {
            if ((_hasBits0 & 256) != 0)
            {
                return statusId_;
            }
            return StatusIdDefaultValue;
        }
        set
        {
            _hasBits0 |= 256;
            statusId_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasStatusId
    {
        get { return (_hasBits0 & 256) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearStatusId()
    {
        _hasBits0 &= ~256;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint Diagnostic1
    {
        get
        {
            if ((_hasBits0 & 512) != 0)
            {
                return diagnostic1_;
            }
            return Diagnostic1DefaultValue;
        }
        set
        {
            _hasBits0 |= 512;
            diagnostic1_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDiagnostic1
    {
        get { return (_hasBits0 & 512) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDiagnostic1()
    {
        _hasBits0 &= ~512;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong Diagnostic2
    {
        get
        {
            if ((_hasBits0 & 1024) != 0)
            {
                return diagnostic2_;
            }
            return Diagnostic2DefaultValue;
        }
        set
        {
            _hasBits0 |= 1024;
            diagnostic2_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDiagnostic2
    {
        get { return (_hasBits0 & 1024) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDiagnostic2()
    {
        _hasBits0 &= ~1024;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong Diagnostic3
    {
        get
        {
            if ((_hasBits0 & 2048) != 0)
            {
                return diagnostic3_;
            }
            return Diagnostic3DefaultValue;
        }
        set
        {
            _hasBits0 |= 2048;
            diagnostic3_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDiagnostic3
    {
        get { return (_hasBits0 & 2048) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDiagnostic3()
    {
        _hasBits0 &= ~2048;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string LastLaunchData
    {
        get { return lastLaunchData_ ?? LastLaunchDataDefaultValue; }
        set { lastLaunchData_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasLastLaunchData
    {
        get { return lastLaunchData_ != null; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearLastLaunchData()
    {
        lastLaunchData_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public uint ReportCount
    {
        get
        {
            if ((_hasBits0 & 4096) != 0)
            {
                return reportCount_;
            }
            return ReportCountDefaultValue;
        }
        set
        {
            _hasBits0 |= 4096;
            reportCount_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasReportCount
    {
        get { return (_hasBits0 & 4096) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearReportCount()
    {
        _hasBits0 &= ~4096;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong ClientTime
    {
        get
        {
            if ((_hasBits0 & 8192) != 0)
            {
                return clientTime_;
            }
            return ClientTimeDefaultValue;
        }
        set
        {
            _hasBits0 |= 8192;
            clientTime_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasClientTime
    {
        get { return (_hasBits0 & 8192) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearClientTime()
    {
        _hasBits0 &= ~8192;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong Diagnostic4
    {
        get
        {
            if ((_hasBits0 & 16384) != 0)
            {
                return diagnostic4_;
            }
            return Diagnostic4DefaultValue;
        }
        set
        {
            _hasBits0 |= 16384;
            diagnostic4_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDiagnostic4
    {
        get { return (_hasBits0 & 16384) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDiagnostic4()
    {
        _hasBits0 &= ~16384;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong Diagnostic5
    {
        get
        {
            if ((_hasBits0 & 32768) != 0)
            {
                return diagnostic5_;
            }
            return Diagnostic5DefaultValue;
        }
        set
        {
            _hasBits0 |= 32768;
            diagnostic5_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HasDiagnostic5
    {
        get { return (_hasBits0 & 32768) != 0; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearDiagnostic5()
    {
        _hasBits0 &= ~32768;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<CVDiagnostic> Diagnostics
    {
        get { return diagnostics_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CMsgGCCStrike15_v2_ClientReportValidation);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CMsgGCCStrike15_v2_ClientReportValidation other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (FileReport != other.FileReport) return false;
        if (CommandLine != other.CommandLine) return false;
        if (TotalFiles != other.TotalFiles) return false;
        if (InternalError != other.InternalError) return false;
        if (TrustTime != other.TrustTime) return false;
        if (CountPending != other.CountPending) return false;
        if (CountCompleted != other.CountCompleted) return false;
        if (ProcessId != other.ProcessId) return false;
        if (Osversion != other.Osversion) return false;
        if (Clientreportversion != other.Clientreportversion) return false;
        if (StatusId != other.StatusId) return false;
        if (Diagnostic1 != other.Diagnostic1) return false;
        if (Diagnostic2 != other.Diagnostic2) return false;
        if (Diagnostic3 != other.Diagnostic3) return false;
        if (LastLaunchData != other.LastLaunchData) return false;
        if (ReportCount != other.ReportCount) return false;
        if (ClientTime != other.ClientTime) return false;
        if (Diagnostic4 != other.Diagnostic4) return false;
        if (Diagnostic5 != other.Diagnostic5) return false;
        if (!diagnostics_.Equals(other.diagnostics_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasFileReport) hash ^= FileReport.GetHashCode();
        if (HasCommandLine) hash ^= CommandLine.GetHashCode();
        if (HasTotalFiles) hash ^= TotalFiles.GetHashCode();
        if (HasInternalError) hash ^= InternalError.GetHashCode();
        if (HasTrustTime) hash ^= TrustTime.GetHashCode();
        if (HasCountPending) hash ^= CountPending.GetHashCode();
        if (HasCountCompleted) hash ^= CountCompleted.GetHashCode();
        if (HasProcessId) hash ^= ProcessId.GetHashCode();
        if (HasOsversion) hash ^= Osversion.GetHashCode();
        if (HasClientreportversion) hash ^= Clientreportversion.GetHashCode();
        if (HasStatusId) hash ^= StatusId.GetHashCode();
        if (HasDiagnostic1) hash ^= Diagnostic1.GetHashCode();
        if (HasDiagnostic2) hash ^= Diagnostic2.GetHashCode();
        if (HasDiagnostic3) hash ^= Diagnostic3.GetHashCode();
        if (HasLastLaunchData) hash ^= LastLaunchData.GetHashCode();
        if (HasReportCount) hash ^= ReportCount.GetHashCode();
        if (HasClientTime) hash ^= ClientTime.GetHashCode();
        if (HasDiagnostic4) hash ^= Diagnostic4.GetHashCode();
        if (HasDiagnostic5) hash ^= Diagnostic5.GetHashCode();
        hash ^= diagnostics_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasFileReport)
        {
            output.WriteRawTag(10);
            output.WriteString(FileReport);
        }
        if (HasCommandLine)
        {
            output.WriteRawTag(18);
            output.WriteString(CommandLine);
        }
        if (HasTotalFiles)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(TotalFiles);
        }
        if (HasInternalError)
        {
            output.WriteRawTag(32);
            output.WriteUInt32(InternalError);
        }
        if (HasTrustTime)
        {
            output.WriteRawTag(40);
            output.WriteUInt32(TrustTime);
        }
        if (HasCountPending)
        {
            output.WriteRawTag(48);
            output.WriteUInt32(CountPending);
        }
        if (HasCountCompleted)
        {
            output.WriteRawTag(56);
            output.WriteUInt32(CountCompleted);
        }
        if (HasProcessId)
        {
            output.WriteRawTag(64);
            output.WriteUInt32(ProcessId);
        }
        if (HasOsversion)
        {
            output.WriteRawTag(72);
            output.WriteInt32(Osversion);
        }
        if (HasClientreportversion)
        {
            output.WriteRawTag(80);
            output.WriteUInt32(Clientreportversion);
        }
        if (HasStatusId)
        {
            output.WriteRawTag(88);
            output.WriteUInt32(StatusId);
        }
        if (HasDiagnostic1)
        {
            output.WriteRawTag(96);
            output.WriteUInt32(Diagnostic1);
        }
        if (HasDiagnostic2)
        {
            output.WriteRawTag(104);
            output.WriteUInt64(Diagnostic2);
        }
        if (HasDiagnostic3)
        {
            output.WriteRawTag(112);
            output.WriteUInt64(Diagnostic3);
        }
        if (HasLastLaunchData)
        {
            output.WriteRawTag(122);
            output.WriteString(LastLaunchData);
        }
        if (HasReportCount)
        {
            output.WriteRawTag(128, 1);
            output.WriteUInt32(ReportCount);
        }
        if (HasClientTime)
        {
            output.WriteRawTag(136, 1);
            output.WriteUInt64(ClientTime);
        }
        if (HasDiagnostic4)
        {
            output.WriteRawTag(144, 1);
            output.WriteUInt64(Diagnostic4);
        }
        if (HasDiagnostic5)
        {
            output.WriteRawTag(152, 1);
            output.WriteUInt64(Diagnostic5);
        }
        diagnostics_.WriteTo(ref output, _repeated_diagnostics_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (HasFileReport) size += 1 + CodedOutputStream.ComputeStringSize(FileReport);
        if (HasCommandLine) size += 1 + CodedOutputStream.ComputeStringSize(CommandLine);
        if (HasTotalFiles) size += 1 + CodedOutputStream.ComputeUInt32Size(TotalFiles);
        if (HasInternalError) size += 1 + CodedOutputStream.ComputeUInt32Size(InternalError);
        if (HasTrustTime) size += 1 + CodedOutputStream.ComputeUInt32Size(TrustTime);
        if (HasCountPending) size += 1 + CodedOutputStream.ComputeUInt32Size(CountPending);
        if (HasCountCompleted) size += 1 + CodedOutputStream.ComputeUInt32Size(CountCompleted);
        if (HasProcessId) size += 1 + CodedOutputStream.ComputeUInt32Size(ProcessId);
        if (HasOsversion) size += 1 + CodedOutputStream.ComputeInt32Size(Osversion);
        if (HasClientreportversion) size += 1 + CodedOutputStream.ComputeUInt32Size(Clientreportversion);
        if (HasStatusId) size += 1 + CodedOutputStream.ComputeUInt32Size(StatusId);
        if (HasDiagnostic1) size += 1 + CodedOutputStream.ComputeUInt32Size(Diagnostic1);
        if (HasDiagnostic2) size += 1 + CodedOutputStream.ComputeUInt64Size(Diagnostic2);
        if (HasDiagnostic3) size += 1 + CodedOutputStream.ComputeUInt64Size(Diagnostic3);
        if (HasLastLaunchData) size += 1 + CodedOutputStream.ComputeStringSize(LastLaunchData);
        if (HasReportCount) size += 2 + CodedOutputStream.ComputeUInt32Size(ReportCount);
        if (HasClientTime) size += 2 + CodedOutputStream.ComputeUInt64Size(ClientTime);
        if (HasDiagnostic4) size += 2 + CodedOutputStream.ComputeUInt64Size(Diagnostic4);
        if (HasDiagnostic5) size += 2 + CodedOutputStream.ComputeUInt64Size(Diagnostic5);
        size += diagnostics_.CalculateSize(_repeated_diagnostics_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgGCCStrike15_v2_ClientReportValidation other)
    {
        if (other == null)
        {
            return;
        }
        if (other.HasFileReport) FileReport = other.FileReport;
        if (other.HasCommandLine) CommandLine = other.CommandLine;
        if (other.HasTotalFiles) TotalFiles = other.TotalFiles;
        if (other.HasInternalError) InternalError = other.InternalError;
        if (other.HasTrustTime) TrustTime = other.TrustTime;
        if (other.HasCountPending) CountPending = other.CountPending;
        if (other.HasCountCompleted) CountCompleted = other.CountCompleted;
        if (other.HasProcessId) ProcessId = other.ProcessId;
        if (other.HasOsversion) Osversion = other.Osversion;
        if (other.HasClientreportversion) Clientreportversion = other.Clientreportversion;
        if (other.HasStatusId) StatusId = other.StatusId;
        if (other.HasDiagnostic1) Diagnostic1 = other.Diagnostic1;
        if (other.HasDiagnostic2) Diagnostic2 = other.Diagnostic2;
        if (other.HasDiagnostic3) Diagnostic3 = other.Diagnostic3;
        if (other.HasLastLaunchData) LastLaunchData = other.LastLaunchData;
        if (other.HasReportCount) ReportCount = other.ReportCount;
        if (other.HasClientTime) ClientTime = other.ClientTime;
        if (other.HasDiagnostic4) Diagnostic4 = other.Diagnostic4;
        if (other.HasDiagnostic5) Diagnostic5 = other.Diagnostic5;
        diagnostics_.Add((IEnumerable<CVDiagnostic>)other.diagnostics_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    FileReport = input.ReadString();
                    break;
                case 18:
                    CommandLine = input.ReadString();
                    break;
                case 24:
                    TotalFiles = input.ReadUInt32();
                    break;
                case 32:
                    InternalError = input.ReadUInt32();
                    break;
                case 40:
                    TrustTime = input.ReadUInt32();
                    break;
                case 48:
                    CountPending = input.ReadUInt32();
                    break;
                case 56:
                    CountCompleted = input.ReadUInt32();
                    break;
                case 64:
                    ProcessId = input.ReadUInt32();
                    break;
                case 72:
                    Osversion = input.ReadInt32();
                    break;
                case 80:
                    Clientreportversion = input.ReadUInt32();
                    break;
                case 88:
                    StatusId = input.ReadUInt32();
                    break;
                case 96:
                    Diagnostic1 = input.ReadUInt32();
                    break;
                case 104:
                    Diagnostic2 = input.ReadUInt64();
                    break;
                case 112:
                    Diagnostic3 = input.ReadUInt64();
                    break;
                case 122:
                    LastLaunchData = input.ReadString();
                    break;
                case 128:
                    ReportCount = input.ReadUInt32();
                    break;
                case 136:
                    ClientTime = input.ReadUInt64();
                    break;
                case 144:
                    Diagnostic4 = input.ReadUInt64();
                    break;
                case 152:
                    Diagnostic5 = input.ReadUInt64();
                    break;
                case 162:
                    diagnostics_.AddEntriesFrom(ref input, _repeated_diagnostics_codec);
                    break;
            }
        }
    }
}
