/*
 * Builds the protobuf FileDescriptor for steammessages.proto once, in the static constructor, and
 * exposes it read-only. Base64 descriptor bytes are joined, decoded, parsed against the standard
 * descriptor.proto dependency, then bound to the generated CLR types: one enum, three message
 * classes and three extensions. Reading Descriptor runs the static constructor first.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981

#region Descriptor

/// <summary>
/// Holder for reflection information generated from steammessages.proto
/// </summary>
public static class SteammessagesReflection
{
	/// <summary>
	/// Assigned only by the static constructor, which the runtime runs before any read of
	/// Descriptor.
	/// </summary>
	private static FileDescriptor descriptor;

	/// <summary>
	/// File descriptor for steammessages.proto
	/// </summary>
	public static FileDescriptor Descriptor
	{
		get { return descriptor; }
	}

	/// <summary>
	/// If parsing or linking fails here, the exception surfaces as TypeInitializationException and
	/// later uses of this type fail too.
	/// </summary>
	static SteammessagesReflection()
	{
		// Chunking only affects source layout; the joined, decoded bytes must stay in step with
		// the type list passed below.
		byte[] descriptorData = Convert.FromBase64String(string.Concat(
			"ChNzdGVhbW1lc3NhZ2VzLnByb3RvGiBnb29nbGUvcHJvdG9idWYvZGVzY3Jp",
			"cHRvci5wcm90byL5AgoSQ01zZ1Byb3RvQnVmSGVhZGVyEhcKD2NsaWVudF9z",
			"dGVhbV9pZBgBIAEoBhIZChFjbGllbnRfc2Vzc2lvbl9pZBgCIAEoBRIVCg1z",
			"b3VyY2VfYXBwX2lkGAMgASgNEisKDWpvYl9pZF9zb3VyY2UYCiABKAY6FDE4",
			"NDQ2NzQ0MDczNzA5NTUxNjE1EisKDWpvYl9pZF90YXJnZXQYCyABKAY6FDE4",
			"NDQ2NzQ0MDczNzA5NTUxNjE1EhcKD3RhcmdldF9qb2JfbmFtZRgMIAEoCRIS",
			"CgdlcmVzdWx0GA0gASgFOgEyEhUKDWVycm9yX21lc3NhZ2UYDiABKAkSCgoC",
			"aXAYDyABKA0SRAoKZ2NfbXNnX3NyYxjIASABKA4yES5HQ1Byb3RvQnVmTXNn",
			"U3JjOhxHQ1Byb3RvQnVmTXNnU3JjX1Vuc3BlY2lmaWVkEhwKE2djX2Rpcl9p",
			"bmRleF9zb3VyY2UYyQEgASgNOgqAph2AAoimHYAIIncKO0NDaGluYUFncmVl",
			"bWVudFNlc3Npb25zX1N0YXJ0QWdyZWVtZW50U2Vzc2lvbkluR2FtZV9SZXF1",
			"ZXN0Eg0KBWFwcGlkGAEgASgNEg8KB3N0ZWFtaWQYAiABKAYSGAoQY2xpZW50",
			"X2lwYWRkcmVzcxgDIAEoCSJVCjxDQ2hpbmFBZ3JlZW1lbnRTZXNzaW9uc19T",
			"dGFydEFncmVlbWVudFNlc3Npb25JbkdhbWVfUmVzcG9uc2USFQoNYWdyZWVt",
			"ZW50X3VybBgBIAEoCSq2AQoQR0NQcm90b0J1Zk1zZ1NyYxIgChxHQ1Byb3Rv",
			"QnVmTXNnU3JjX1Vuc3BlY2lmaWVkEAASHwobR0NQcm90b0J1Zk1zZ1NyY19G",
			"cm9tU3lzdGVtEAESIAocR0NQcm90b0J1Zk1zZ1NyY19Gcm9tU3RlYW1JRBAC",
			"EhsKF0dDUHJvdG9CdWZNc2dTcmNfRnJvbUdDEAMSIAocR0NQcm90b0J1Zk1z",
			"Z1NyY19SZXBseVN5c3RlbRAEOjkKCWtleV9maWVsZBIdLmdvb2dsZS5wcm90",
			"b2J1Zi5GaWVsZE9wdGlvbnMY4NQDIAEoCDoFZmFsc2U6QQoSbXNncG9vbF9z",
			"b2Z0X2xpbWl0Eh8uZ29vZ2xlLnByb3RvYnVmLk1lc3NhZ2VPcHRpb25zGODU",
			"AyABKAU6AjMyOkIKEm1zZ3Bvb2xfaGFyZF9saW1pdBIfLmdvb2dsZS5wcm90",
			"b2J1Zi5NZXNzYWdlT3B0aW9ucxjh1AMgASgFOgMzODQ="));
		// Enums, extensions and message infos are matched to the descriptor by position, and each
		// property-name array follows field order. The four trailing nulls mean no oneofs, nested
		// enums, extensions or nested types.
		descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
			new FileDescriptor[] { DescriptorReflection.Descriptor },
			new GeneratedClrTypeInfo(new Type[] { typeof(GCProtoBufMsgSrc) },
				new Extension[] { SteammessagesExtensions.KeyField, SteammessagesExtensions.MsgpoolSoftLimit, SteammessagesExtensions.MsgpoolHardLimit },
				new GeneratedClrTypeInfo[] {
					new GeneratedClrTypeInfo(typeof(CMsgProtoBufHeader), CMsgProtoBufHeader.Parser, new[] { "ClientSteamId", "ClientSessionId", "SourceAppId", "JobIdSource", "JobIdTarget", "TargetJobName", "Eresult", "ErrorMessage", "Ip", "GcMsgSrc", "GcDirIndexSource" }, null, null, null, null),
					new GeneratedClrTypeInfo(typeof(CChinaAgreementSessions_StartAgreementSessionInGame_Request), CChinaAgreementSessions_StartAgreementSessionInGame_Request.Parser, new[] { "Appid", "Steamid", "ClientIpaddress" }, null, null, null, null),
					new GeneratedClrTypeInfo(typeof(CChinaAgreementSessions_StartAgreementSessionInGame_Response), CChinaAgreementSessions_StartAgreementSessionInGame_Response.Parser, new[] { "AgreementUrl" }, null, null, null, null)
				}));
	}
}

#endregion
