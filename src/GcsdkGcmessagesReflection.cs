#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from gcsdk_gcmessages.proto</summary>
public static class GcsdkGcmessagesReflection {

	#region Descriptor
	/// <summary>File descriptor for gcsdk_gcmessages.proto</summary>
	public static pbr::FileDescriptor Descriptor {
		// Reading this property first triggers the static constructor, so it returns the finished
		// descriptor. If construction threw, the read fails with TypeInitializationException
		// instead of returning null.
		get { return descriptor; }
	}
	/// <summary>
	/// Written once by the static constructor and never reassigned afterwards. Every later read
	/// shares this one immutable descriptor instance.
	/// </summary>
	private static pbr::FileDescriptor descriptor;

	/// <summary>
	/// The CLR runs this constructor at most once per application domain, and its
	/// type-initialization lock makes concurrent first reads wait for it to finish. Decoding must
	/// come before linking, because the descriptor is built from the decoded bytes.
	/// </summary>
	static GcsdkGcmessagesReflection() {
		// The string chunks are joined in order into one base64 text, which FromBase64String turns
		// into the serialized descriptor bytes; a bad character or a wrong length makes it throw
		// FormatException. Editing, reordering or dropping any chunk corrupts the bytes, and
		// descriptor parsing then fails when the type is first used. The split into chunks only
		// keeps source lines short and has no meaning of its own.
		byte[] descriptorData = global::System.Convert.FromBase64String(
			string.Concat(
			  "ChZnY3Nka19nY21lc3NhZ2VzLnByb3RvGhNzdGVhbW1lc3NhZ2VzLnByb3Rv",
			  "IikKDUNNc2dTT0lET3duZXISDAoEdHlwZRgBIAEoDRIKCgJpZBgCIAEoBCJv",
			  "ChJDTXNnU09TaW5nbGVPYmplY3QSDwoHdHlwZV9pZBgCIAEoBRITCgtvYmpl",
			  "Y3RfZGF0YRgDIAEoDBIPCgd2ZXJzaW9uGAQgASgGEiIKCm93bmVyX3NvaWQY",
			  "BSABKAsyDi5DTXNnU09JRE93bmVyIs0BChVDTXNnU09NdWx0aXBsZU9iamVj",
			  "dHMSPQoQb2JqZWN0c19tb2RpZmllZBgCIAMoCzIjLkNNc2dTT011bHRpcGxl",
			  "T2JqZWN0cy5TaW5nbGVPYmplY3QSDwoHdmVyc2lvbhgDIAEoBhIiCgpvd25l",
			  "cl9zb2lkGAYgASgLMg4uQ01zZ1NPSURPd25lchpACgxTaW5nbGVPYmplY3QS",
			  "DwoHdHlwZV9pZBgBIAEoBRITCgtvYmplY3RfZGF0YRgCIAEoDDoKgKYdgAKI",
			  "ph2ACCK8AQoVQ01zZ1NPQ2FjaGVTdWJzY3JpYmVkEjYKB29iamVjdHMYAiAD",
			  "KAsyJS5DTXNnU09DYWNoZVN1YnNjcmliZWQuU3Vic2NyaWJlZFR5cGUSDwoH",
			  "dmVyc2lvbhgDIAEoBhIiCgpvd25lcl9zb2lkGAQgASgLMg4uQ01zZ1NPSURP",
			  "d25lcho2Cg5TdWJzY3JpYmVkVHlwZRIPCgd0eXBlX2lkGAEgASgFEhMKC29i",
			  "amVjdF9kYXRhGAIgAygMIj0KF0NNc2dTT0NhY2hlVW5zdWJzY3JpYmVkEiIK",
			  "Cm93bmVyX3NvaWQYAiABKAsyDi5DTXNnU09JRE93bmVyIlMKHENNc2dTT0Nh",
			  "Y2hlU3Vic2NyaXB0aW9uQ2hlY2sSDwoHdmVyc2lvbhgCIAEoBhIiCgpvd25l",
			  "cl9zb2lkGAMgASgLMg4uQ01zZ1NPSURPd25lciJECh5DTXNnU09DYWNoZVN1",
			  "YnNjcmlwdGlvblJlZnJlc2gSIgoKb3duZXJfc29pZBgCIAEoCzIOLkNNc2dT",
			  "T0lET3duZXIiJQoSQ01zZ1NPQ2FjaGVWZXJzaW9uEg8KB3ZlcnNpb24YASAB",
			  "KAYiqAMKEkNNc2dBY2NvdW50RGV0YWlscxINCgV2YWxpZBgBIAEoCBIUCgxh",
			  "Y2NvdW50X25hbWUYAiABKAkSFgoOcHVibGljX3Byb2ZpbGUYBCABKAgSGAoQ",
			  "cHVibGljX2ludmVudG9yeRgFIAEoCBISCgp2YWNfYmFubmVkGAYgASgIEhIK",
			  "CmN5YmVyX2NhZmUYByABKAgSFgoOc2Nob29sX2FjY291bnQYCCABKAgSGgoS",
			  "ZnJlZV90cmlhbF9hY2NvdW50GAkgASgIEhIKCnN1YnNjcmliZWQYCiABKAgS",
			  "FAoMbG93X3Zpb2xlbmNlGAsgASgIEg8KB2xpbWl0ZWQYDCABKAgSDwoHdHJ1",
			  "c3RlZBgNIAEoCBIPCgdwYWNrYWdlGA4gASgNEhMKC3RpbWVfY2FjaGVkGA8g",
			  "ASgHEhYKDmFjY291bnRfbG9ja2VkGBAgASgIEhgKEGNvbW11bml0eV9iYW5u",
			  "ZWQYESABKAgSFAoMdHJhZGVfYmFubmVkGBIgASgIEiUKHWVsaWdpYmxlX2Zv",
			  "cl9jb21tdW5pdHlfbWFya2V0GBMgASgIIl8KFkNNc2dHQ011bHRpcGxleE1l",
			  "c3NhZ2USDwoHbXNndHlwZRgBIAEoDRIPCgdwYXlsb2FkGAIgASgMEhAKCHN0",
			  "ZWFtaWRzGAMgAygGEhEKCXJlcGx5dG9nYxgEIAEoCCIyCh9DTXNnR0NNdWx0",
			  "aXBsZXhNZXNzYWdlX1Jlc3BvbnNlEg8KB21zZ3R5cGUYASABKA0iOQoTQ0dD",
			  "VG9HQ01zZ01hc3RlckFjaxIRCglkaXJfaW5kZXgYASABKA0SDwoHZ2NfdHlw",
			  "ZRgCIAEoDSIyChxDR0NUb0dDTXNnTWFzdGVyQWNrX1Jlc3BvbnNlEhIKB2Vy",
			  "ZXN1bHQYASABKAU6ATIiIQofQ0dDVG9HQ01zZ01hc3RlclN0YXJ0dXBDb21w",
			  "bGV0ZSJYChBDR0NUb0dDTXNnUm91dGVkEhAKCG1zZ190eXBlGAEgASgNEhEK",
			  "CXNlbmRlcl9pZBgCIAEoBhITCgtuZXRfbWVzc2FnZRgDIAEoDBIKCgJpcBgE",
			  "IAEoDSI+ChVDR0NUb0dDTXNnUm91dGVkUmVwbHkSEAoIbXNnX3R5cGUYASAB",
			  "KA0SEwoLbmV0X21lc3NhZ2UYAiABKAwiNAoVQ01zZ0dDVXBkYXRlU2Vzc2lv",
			  "bklQEg8KB3N0ZWFtaWQYASABKAYSCgoCaXAYAiABKAciKQoWQ01zZ0dDUmVx",
			  "dWVzdFNlc3Npb25JUBIPCgdzdGVhbWlkGAEgASgGIiwKHkNNc2dHQ1JlcXVl",
			  "c3RTZXNzaW9uSVBSZXNwb25zZRIKCgJpcBgBIAEoByJHChZDTXNnU09DYWNo",
			  "ZUhhdmVWZXJzaW9uEhwKBHNvaWQYASABKAsyDi5DTXNnU09JRE93bmVyEg8K",
			  "B3ZlcnNpb24YAiABKAYimAIKD0NNc2dDbGllbnRIZWxsbxIPCgd2ZXJzaW9u",
			  "GAEgASgNEjYKFXNvY2FjaGVfaGF2ZV92ZXJzaW9ucxgCIAMoCzIXLkNNc2dT",
			  "T0NhY2hlSGF2ZVZlcnNpb24SGwoTY2xpZW50X3Nlc3Npb25fbmVlZBgDIAEo",
			  "DRIXCg9jbGllbnRfbGF1bmNoZXIYBCABKA0SFQoNcGFydG5lcl9zcmNpZBgF",
			  "IAEoDRIZChFwYXJ0bmVyX2FjY291bnRpZBgGIAEoDRIcChRwYXJ0bmVyX2Fj",
			  "Y291bnRmbGFncxgHIAEoDRIeChZwYXJ0bmVyX2FjY291bnRiYWxhbmNlGAgg",
			  "ASgNEhYKDnN0ZWFtX2xhdW5jaGVyGAkgASgNIpMCCg9DTXNnU2VydmVySGVs",
			  "bG8SDwoHdmVyc2lvbhgBIAEoDRI2ChVzb2NhY2hlX2hhdmVfdmVyc2lvbnMY",
			  "AiADKAsyFy5DTXNnU09DYWNoZUhhdmVWZXJzaW9uEiIKGmxlZ2FjeV9jbGll",
			  "bnRfc2Vzc2lvbl9uZWVkGAMgASgNEhcKD2NsaWVudF9sYXVuY2hlchgEIAEo",
			  "DRIkChxsZWdhY3lfc3RlYW1kYXRhZ3JhbV9yb3V0aW5nGAYgASgMEh4KFnJl",
			  "cXVpcmVkX2ludGVybmFsX2FkZHIYByABKA0SGwoTc3RlYW1kYXRhZ3JhbV9s",
			  "b2dpbhgIIAEoDBIXCg9zb2NhY2hlX2NvbnRyb2wYCSABKA0itAMKEUNNc2dD",
			  "bGllbnRXZWxjb21lEg8KB3ZlcnNpb24YASABKA0SEQoJZ2FtZV9kYXRhGAIg",
			  "ASgMEjsKG291dG9mZGF0ZV9zdWJzY3JpYmVkX2NhY2hlcxgDIAMoCzIWLkNN",
			  "c2dTT0NhY2hlU3Vic2NyaWJlZBJBChp1cHRvZGF0ZV9zdWJzY3JpYmVkX2Nh",
			  "Y2hlcxgEIAMoCzIdLkNNc2dTT0NhY2hlU3Vic2NyaXB0aW9uQ2hlY2sSLQoI",
			  "bG9jYXRpb24YBSABKAsyGy5DTXNnQ2xpZW50V2VsY29tZS5Mb2NhdGlvbhIS",
			  "CgpnYW1lX2RhdGEyGAYgASgMEiQKHHJ0aW1lMzJfZ2Nfd2VsY29tZV90aW1l",
			  "c3RhbXAYByABKA0SEAoIY3VycmVuY3kYCCABKA0SDwoHYmFsYW5jZRgJIAEo",
			  "DRITCgtiYWxhbmNlX3VybBgKIAEoCRIYChB0eG5fY291bnRyeV9jb2RlGAsg",
			  "ASgJGkAKCExvY2F0aW9uEhAKCGxhdGl0dWRlGAEgASgCEhEKCWxvbmdpdHVk",
			  "ZRgCIAEoAhIPCgdjb3VudHJ5GAMgASgJIuUBChRDTXNnQ29ubmVjdGlvblN0",
			  "YXR1cxJECgZzdGF0dXMYASABKA4yEy5HQ0Nvbm5lY3Rpb25TdGF0dXM6H0dD",
			  "Q29ubmVjdGlvblN0YXR1c19IQVZFX1NFU1NJT04SGwoTY2xpZW50X3Nlc3Np",
			  "b25fbmVlZBgCIAEoDRIWCg5xdWV1ZV9wb3NpdGlvbhgDIAEoBRISCgpxdWV1",
			  "ZV9zaXplGAQgASgFEhQKDHdhaXRfc2Vjb25kcxgFIAEoBRIoCiBlc3RpbWF0",
			  "ZWRfd2FpdF9zZWNvbmRzX3JlbWFpbmluZxgGIAEoBSKGAwoqQ1dvcmtzaG9w",
			  "X1BvcHVsYXRlSXRlbURlc2NyaXB0aW9uc19SZXF1ZXN0Eg0KBWFwcGlkGAEg",
			  "ASgNElwKCWxhbmd1YWdlcxgCIAMoCzJJLkNXb3Jrc2hvcF9Qb3B1bGF0ZUl0",
			  "ZW1EZXNjcmlwdGlvbnNfUmVxdWVzdC5JdGVtRGVzY3JpcHRpb25zTGFuZ3Vh",
			  "Z2VCbG9jaxpeChVTaW5nbGVJdGVtRGVzY3JpcHRpb24SEgoKZ2FtZWl0ZW1p",
			  "ZBgBIAEoDRIYChBpdGVtX2Rlc2NyaXB0aW9uGAIgASgJEhcKD29uZV9wZXJf",
			  "YWNjb3VudBgDIAEoCBqKAQodSXRlbURlc2NyaXB0aW9uc0xhbmd1YWdlQmxv",
			  "Y2sSEAoIbGFuZ3VhZ2UYASABKAkSVwoMZGVzY3JpcHRpb25zGAIgAygLMkEu",
			  "Q1dvcmtzaG9wX1BvcHVsYXRlSXRlbURlc2NyaXB0aW9uc19SZXF1ZXN0LlNp",
			  "bmdsZUl0ZW1EZXNjcmlwdGlvbiJGCiFDV29ya3Nob3BfR2V0Q29udHJpYnV0",
			  "b3JzX1JlcXVlc3QSDQoFYXBwaWQYASABKA0SEgoKZ2FtZWl0ZW1pZBgCIAEo",
			  "DSI6CiJDV29ya3Nob3BfR2V0Q29udHJpYnV0b3JzX1Jlc3BvbnNlEhQKDGNv",
			  "bnRyaWJ1dG9ycxgBIAMoBiL1BQolQ1dvcmtzaG9wX1NldEl0ZW1QYXltZW50",
			  "UnVsZXNfUmVxdWVzdBINCgVhcHBpZBgBIAEoDRISCgpnYW1laXRlbWlkGAIg",
			  "ASgNEmEKGWFzc29jaWF0ZWRfd29ya3Nob3BfZmlsZXMYAyADKAsyPi5DV29y",
			  "a3Nob3BfU2V0SXRlbVBheW1lbnRSdWxlc19SZXF1ZXN0LldvcmtzaG9wSXRl",
			  "bVBheW1lbnRSdWxlElcKEHBhcnRuZXJfYWNjb3VudHMYBCADKAsyPS5DV29y",
			  "a3Nob3BfU2V0SXRlbVBheW1lbnRSdWxlc19SZXF1ZXN0LlBhcnRuZXJJdGVt",
			  "UGF5bWVudFJ1bGUSFQoNdmFsaWRhdGVfb25seRgFIAEoCBIoCiBtYWtlX3dv",
			  "cmtzaG9wX2ZpbGVzX3N1YnNjcmliYWJsZRgGIAEoCBJ2Cixhc3NvY2lhdGVk",
			  "X3dvcmtzaG9wX2ZpbGVfZm9yX2RpcmVjdF9wYXltZW50cxgHIAEoCzJALkNX",
			  "b3Jrc2hvcF9TZXRJdGVtUGF5bWVudFJ1bGVzX1JlcXVlc3QuV29ya3Nob3BE",
			  "aXJlY3RQYXltZW50UnVsZRp/ChdXb3Jrc2hvcEl0ZW1QYXltZW50UnVsZRIY",
			  "ChB3b3Jrc2hvcF9maWxlX2lkGAEgASgEEhoKEnJldmVudWVfcGVyY2VudGFn",
			  "ZRgCIAEoAhIYChBydWxlX2Rlc2NyaXB0aW9uGAMgASgJEhQKCXJ1bGVfdHlw",
			  "ZRgEIAEoDToBMRpPChlXb3Jrc2hvcERpcmVjdFBheW1lbnRSdWxlEhgKEHdv",
			  "cmtzaG9wX2ZpbGVfaWQYASABKAQSGAoQcnVsZV9kZXNjcmlwdGlvbhgCIAEo",
			  "CRpiChZQYXJ0bmVySXRlbVBheW1lbnRSdWxlEhIKCmFjY291bnRfaWQYASAB",
			  "KA0SGgoScmV2ZW51ZV9wZXJjZW50YWdlGAIgASgCEhgKEHJ1bGVfZGVzY3Jp",
			  "cHRpb24YAyABKAkiKAomQ1dvcmtzaG9wX1NldEl0ZW1QYXltZW50UnVsZXNf",
			  "UmVzcG9uc2UiTQolQ0dhbWVTZXJ2ZXJzX0FnZ3JlZ2F0aW9uUXVlcnlfUmVx",
			  "dWVzdBIOCgZmaWx0ZXIYASABKAkSFAoMZ3JvdXBfZmllbGRzGAMgAygJIpIC",
			  "CiZDR2FtZVNlcnZlcnNfQWdncmVnYXRpb25RdWVyeV9SZXNwb25zZRI9CgZn",
			  "cm91cHMYASADKAsyLS5DR2FtZVNlcnZlcnNfQWdncmVnYXRpb25RdWVyeV9S",
			  "ZXNwb25zZS5Hcm91cBqoAQoFR3JvdXASFAoMZ3JvdXBfdmFsdWVzGAEgAygJ",
			  "EhUKDXNlcnZlcnNfZW1wdHkYAiABKA0SFAoMc2VydmVyc19mdWxsGAMgASgN",
			  "EhUKDXNlcnZlcnNfdG90YWwYBCABKA0SFgoOcGxheWVyc19odW1hbnMYBSAB",
			  "KA0SFAoMcGxheWVyc19ib3RzGAYgASgNEhcKD3BsYXllcl9jYXBhY2l0eRgH",
			  "IAEoDSKHAQojQ1dvcmtzaG9wX0FkZFNwZWNpYWxQYXltZW50X1JlcXVlc3QS",
			  "DQoFYXBwaWQYASABKA0SEgoKZ2FtZWl0ZW1pZBgCIAEoDRIMCgRkYXRlGAMg",
			  "ASgJEhYKDnBheW1lbnRfdXNfdXNkGAQgASgEEhcKD3BheW1lbnRfcm93X3Vz",
			  "ZBgFIAEoBCImCiRDV29ya3Nob3BfQWRkU3BlY2lhbFBheW1lbnRfUmVzcG9u",
			  "c2UivQIKMENQcm9kdWN0SW5mb19TZXRSaWNoUHJlc2VuY2VMb2NhbGl6YXRp",
			  "b25fUmVxdWVzdBINCgVhcHBpZBgBIAEoDRJUCglsYW5ndWFnZXMYAiADKAsy",
			  "QS5DUHJvZHVjdEluZm9fU2V0UmljaFByZXNlbmNlTG9jYWxpemF0aW9uX1Jl",
			  "cXVlc3QuTGFuZ3VhZ2VTZWN0aW9uEg8KB3N0ZWFtaWQYAyABKAQaJQoFVG9r",
			  "ZW4SDQoFdG9rZW4YASABKAkSDQoFdmFsdWUYAiABKAkabAoPTGFuZ3VhZ2VT",
			  "ZWN0aW9uEhAKCGxhbmd1YWdlGAEgASgJEkcKBnRva2VucxgCIAMoCzI3LkNQ",
			  "cm9kdWN0SW5mb19TZXRSaWNoUHJlc2VuY2VMb2NhbGl6YXRpb25fUmVxdWVz",
			  "dC5Ub2tlbiIzCjFDUHJvZHVjdEluZm9fU2V0UmljaFByZXNlbmNlTG9jYWxp",
			  "emF0aW9uX1Jlc3BvbnNlIvwCChVDTXNnU2VyaWFsaXplZFNPQ2FjaGUSFAoM",
			  "ZmlsZV92ZXJzaW9uGAEgASgNEiwKBmNhY2hlcxgCIAMoCzIcLkNNc2dTZXJp",
			  "YWxpemVkU09DYWNoZS5DYWNoZRIfChdnY19zb2NhY2hlX2ZpbGVfdmVyc2lv",
			  "bhgDIAEoDRo+CglUeXBlQ2FjaGUSDAoEdHlwZRgBIAEoDRIPCgdvYmplY3Rz",
			  "GAIgAygMEhIKCnNlcnZpY2VfaWQYAyABKA0avQEKBUNhY2hlEgwKBHR5cGUY",
			  "ASABKA0SCgoCaWQYAiABKAQSNgoIdmVyc2lvbnMYAyADKAsyJC5DTXNnU2Vy",
			  "aWFsaXplZFNPQ2FjaGUuQ2FjaGUuVmVyc2lvbhI1Cgt0eXBlX2NhY2hlcxgE",
			  "IAMoCzIgLkNNc2dTZXJpYWxpemVkU09DYWNoZS5UeXBlQ2FjaGUaKwoHVmVy",
			  "c2lvbhIPCgdzZXJ2aWNlGAEgASgNEg8KB3ZlcnNpb24YAiABKAQqpgEKFEdD",
			  "Q2xpZW50TGF1bmNoZXJUeXBlEiAKHEdDQ2xpZW50TGF1bmNoZXJUeXBlX0RF",
			  "RkFVTFQQABIlCiFHQ0NsaWVudExhdW5jaGVyVHlwZV9QRVJGRUNUV09STEQQ",
			  "ARIjCh9HQ0NsaWVudExhdW5jaGVyVHlwZV9TVEVBTUNISU5BEAISIAocR0ND",
			  "bGllbnRMYXVuY2hlclR5cGVfU09VUkNFMhADKtUBChJHQ0Nvbm5lY3Rpb25T",
			  "dGF0dXMSIwofR0NDb25uZWN0aW9uU3RhdHVzX0hBVkVfU0VTU0lPThAAEiQK",
			  "IEdDQ29ubmVjdGlvblN0YXR1c19HQ19HT0lOR19ET1dOEAESIQodR0NDb25u",
			  "ZWN0aW9uU3RhdHVzX05PX1NFU1NJT04QAhIwCixHQ0Nvbm5lY3Rpb25TdGF0",
			  "dXNfTk9fU0VTU0lPTl9JTl9MT0dPTl9RVUVVRRADEh8KG0dDQ29ubmVjdGlv",
			  "blN0YXR1c19OT19TVEVBTRAE"));
		descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
			new pbr::FileDescriptor[] { global::SteammessagesReflection.Descriptor, },
			new pbr::GeneratedClrTypeInfo(new[] {typeof(global::GCClientLauncherType), typeof(global::GCConnectionStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOIDOwner), global::CMsgSOIDOwner.Parser, new[]{ "Type", "Id" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOSingleObject), global::CMsgSOSingleObject.Parser, new[]{ "TypeId", "ObjectData", "Version", "OwnerSoid" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOMultipleObjects), global::CMsgSOMultipleObjects.Parser, new[]{ "ObjectsModified", "Version", "OwnerSoid" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOMultipleObjects.Types.SingleObject), global::CMsgSOMultipleObjects.Types.SingleObject.Parser, new[]{ "TypeId", "ObjectData" }, null, null, null, null)}),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOCacheSubscribed), global::CMsgSOCacheSubscribed.Parser, new[]{ "Objects", "Version", "OwnerSoid" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOCacheSubscribed.Types.SubscribedType), global::CMsgSOCacheSubscribed.Types.SubscribedType.Parser, new[]{ "TypeId", "ObjectData" }, null, null, null, null)}),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOCacheUnsubscribed), global::CMsgSOCacheUnsubscribed.Parser, new[]{ "OwnerSoid" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOCacheSubscriptionCheck), global::CMsgSOCacheSubscriptionCheck.Parser, new[]{ "Version", "OwnerSoid" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOCacheSubscriptionRefresh), global::CMsgSOCacheSubscriptionRefresh.Parser, new[]{ "OwnerSoid" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOCacheVersion), global::CMsgSOCacheVersion.Parser, new[]{ "Version" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgAccountDetails), global::CMsgAccountDetails.Parser, new[]{ "Valid", "AccountName", "PublicProfile", "PublicInventory", "VacBanned", "CyberCafe", "SchoolAccount", "FreeTrialAccount", "Subscribed", "LowViolence", "Limited", "Trusted", "Package", "TimeCached", "AccountLocked", "CommunityBanned", "TradeBanned", "EligibleForCommunityMarket" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgGCMultiplexMessage), global::CMsgGCMultiplexMessage.Parser, new[]{ "Msgtype", "Payload", "Steamids", "Replytogc" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgGCMultiplexMessage_Response), global::CMsgGCMultiplexMessage_Response.Parser, new[]{ "Msgtype" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CGCToGCMsgMasterAck), global::CGCToGCMsgMasterAck.Parser, new[]{ "DirIndex", "GcType" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CGCToGCMsgMasterAck_Response), global::CGCToGCMsgMasterAck_Response.Parser, new[]{ "Eresult" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CGCToGCMsgMasterStartupComplete), global::CGCToGCMsgMasterStartupComplete.Parser, null, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CGCToGCMsgRouted), global::CGCToGCMsgRouted.Parser, new[]{ "MsgType", "SenderId", "NetMessage", "Ip" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CGCToGCMsgRoutedReply), global::CGCToGCMsgRoutedReply.Parser, new[]{ "MsgType", "NetMessage" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgGCUpdateSessionIP), global::CMsgGCUpdateSessionIP.Parser, new[]{ "Steamid", "Ip" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgGCRequestSessionIP), global::CMsgGCRequestSessionIP.Parser, new[]{ "Steamid" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgGCRequestSessionIPResponse), global::CMsgGCRequestSessionIPResponse.Parser, new[]{ "Ip" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSOCacheHaveVersion), global::CMsgSOCacheHaveVersion.Parser, new[]{ "Soid", "Version" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgClientHello), global::CMsgClientHello.Parser, new[]{ "Version", "SocacheHaveVersions", "ClientSessionNeed", "ClientLauncher", "PartnerSrcid", "PartnerAccountid", "PartnerAccountflags", "PartnerAccountbalance", "SteamLauncher" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgServerHello), global::CMsgServerHello.Parser, new[]{ "Version", "SocacheHaveVersions", "LegacyClientSessionNeed", "ClientLauncher", "LegacySteamdatagramRouting", "RequiredInternalAddr", "SteamdatagramLogin", "SocacheControl" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgClientWelcome), global::CMsgClientWelcome.Parser, new[]{ "Version", "GameData", "OutofdateSubscribedCaches", "UptodateSubscribedCaches", "Location", "GameData2", "Rtime32GcWelcomeTimestamp", "Currency", "Balance", "BalanceUrl", "TxnCountryCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgClientWelcome.Types.Location), global::CMsgClientWelcome.Types.Location.Parser, new[]{ "Latitude", "Longitude", "Country" }, null, null, null, null)}),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgConnectionStatus), global::CMsgConnectionStatus.Parser, new[]{ "Status", "ClientSessionNeed", "QueuePosition", "QueueSize", "WaitSeconds", "EstimatedWaitSecondsRemaining" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_PopulateItemDescriptions_Request), global::CWorkshop_PopulateItemDescriptions_Request.Parser, new[]{ "Appid", "Languages" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_PopulateItemDescriptions_Request.Types.SingleItemDescription), global::CWorkshop_PopulateItemDescriptions_Request.Types.SingleItemDescription.Parser, new[]{ "Gameitemid", "ItemDescription", "OnePerAccount" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_PopulateItemDescriptions_Request.Types.ItemDescriptionsLanguageBlock), global::CWorkshop_PopulateItemDescriptions_Request.Types.ItemDescriptionsLanguageBlock.Parser, new[]{ "Language", "Descriptions" }, null, null, null, null)}),
				new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_GetContributors_Request), global::CWorkshop_GetContributors_Request.Parser, new[]{ "Appid", "Gameitemid" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_GetContributors_Response), global::CWorkshop_GetContributors_Response.Parser, new[]{ "Contributors" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_SetItemPaymentRules_Request), global::CWorkshop_SetItemPaymentRules_Request.Parser, new[]{ "Appid", "Gameitemid", "AssociatedWorkshopFiles", "PartnerAccounts", "ValidateOnly", "MakeWorkshopFilesSubscribable", "AssociatedWorkshopFileForDirectPayments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopItemPaymentRule), global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopItemPaymentRule.Parser, new[]{ "WorkshopFileId", "RevenuePercentage", "RuleDescription", "RuleType" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopDirectPaymentRule), global::CWorkshop_SetItemPaymentRules_Request.Types.WorkshopDirectPaymentRule.Parser, new[]{ "WorkshopFileId", "RuleDescription" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_SetItemPaymentRules_Request.Types.PartnerItemPaymentRule), global::CWorkshop_SetItemPaymentRules_Request.Types.PartnerItemPaymentRule.Parser, new[]{ "AccountId", "RevenuePercentage", "RuleDescription" }, null, null, null, null)}),
				new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_SetItemPaymentRules_Response), global::CWorkshop_SetItemPaymentRules_Response.Parser, null, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CGameServers_AggregationQuery_Request), global::CGameServers_AggregationQuery_Request.Parser, new[]{ "Filter", "GroupFields" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CGameServers_AggregationQuery_Response), global::CGameServers_AggregationQuery_Response.Parser, new[]{ "Groups" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CGameServers_AggregationQuery_Response.Types.Group), global::CGameServers_AggregationQuery_Response.Types.Group.Parser, new[]{ "GroupValues", "ServersEmpty", "ServersFull", "ServersTotal", "PlayersHumans", "PlayersBots", "PlayerCapacity" }, null, null, null, null)}),
				new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_AddSpecialPayment_Request), global::CWorkshop_AddSpecialPayment_Request.Parser, new[]{ "Appid", "Gameitemid", "Date", "PaymentUsUsd", "PaymentRowUsd" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CWorkshop_AddSpecialPayment_Response), global::CWorkshop_AddSpecialPayment_Response.Parser, null, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CProductInfo_SetRichPresenceLocalization_Request), global::CProductInfo_SetRichPresenceLocalization_Request.Parser, new[]{ "Appid", "Languages", "Steamid" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CProductInfo_SetRichPresenceLocalization_Request.Types.Token), global::CProductInfo_SetRichPresenceLocalization_Request.Types.Token.Parser, new[]{ "Token_", "Value" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::CProductInfo_SetRichPresenceLocalization_Request.Types.LanguageSection), global::CProductInfo_SetRichPresenceLocalization_Request.Types.LanguageSection.Parser, new[]{ "Language", "Tokens" }, null, null, null, null)}),
				new pbr::GeneratedClrTypeInfo(typeof(global::CProductInfo_SetRichPresenceLocalization_Response), global::CProductInfo_SetRichPresenceLocalization_Response.Parser, null, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSerializedSOCache), global::CMsgSerializedSOCache.Parser, new[]{ "FileVersion", "Caches", "GcSocacheFileVersion" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSerializedSOCache.Types.TypeCache), global::CMsgSerializedSOCache.Types.TypeCache.Parser, new[]{ "Type", "Objects", "ServiceId" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSerializedSOCache.Types.Cache), global::CMsgSerializedSOCache.Types.Cache.Parser, new[]{ "Type", "Id", "Versions", "TypeCaches" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSerializedSOCache.Types.Cache.Types.Version), global::CMsgSerializedSOCache.Types.Cache.Types.Version.Parser, new[]{ "Service", "Version_" }, null, null, null, null)})})
			}));
	}
	#endregion
}
#endregion Designer generated code
