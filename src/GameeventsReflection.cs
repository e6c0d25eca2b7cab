/*
 * Builds the reflection descriptor for a set of game event messages and one enum, and ties each
 * message to its C# class, parser and property names. The static constructor decodes an embedded
 * base64 serialized file descriptor. FileDescriptor.FromGeneratedCode then combines it with the
 * NetworkbasetypesReflection descriptor it depends on. Message classes such as
 * CMsgVDebugGameSessionIDEvent fetch their Descriptor by index from MessageTypes, so the order of
 * entries in the type-info list has to match the order of messages in the encoded data.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

public static partial class GameeventsReflection {
	#region Descriptor
	/// <summary>
	/// Reading this property first runs the static constructor, which C# runs once per type, so
	/// callers always see a built descriptor.
	/// </summary>
	public static pbr::FileDescriptor Descriptor {
		get { return descriptor; }
	}
	/// <summary>
	/// Set by the static constructor below before any read of Descriptor can return.
	/// </summary>
	private static pbr::FileDescriptor descriptor;
	/// <summary>
	/// If decoding or building fails here, the error surfaces as a TypeInitializationException, and
	/// every later use of the class fails the same way.
	/// </summary>
	static GameeventsReflection() {
		// The pieces are joined and decoded into the raw bytes of a serialized file descriptor;
		// any edit to them has to keep a valid descriptor whose messages and fields still line up
		// with the type-info list below.
		byte[] descriptorData = global::System.Convert.FromBase64String(
			string.Concat(
			  "ChBnYW1lZXZlbnRzLnByb3RvGhZuZXR3b3JrYmFzZXR5cGVzLnByb3RvIkcK",
			  "HENNc2dWRGVidWdHYW1lU2Vzc2lvbklERXZlbnQSEAoIY2xpZW50aWQYASAB",
			  "KAUSFQoNZ2FtZXNlc3Npb25pZBgCIAEoCSLHAgoTQ01zZ1BsYWNlRGVjYWxF",
			  "dmVudBIdCghwb3NpdGlvbhgBIAEoCzILLkNNc2dWZWN0b3ISGwoGbm9ybWFs",
			  "GAIgASgLMgsuQ01zZ1ZlY3RvchIaCgVzYXhpcxgDIAEoCzILLkNNc2dWZWN0",
			  "b3ISEQoJYm9uZWluZGV4GAQgASgFEhUKDXRyaWFuZ2xlaW5kZXgYDSABKAUS",
			  "DQoFZmxhZ3MYBSABKA0SDQoFY29sb3IYBiABKAcSEwoLcmFuZG9tX3NlZWQY",
			  "ByABKAUSGAoQZGVjYWxfZ3JvdXBfbmFtZRgIIAEoDRIVCg1zaXplX292ZXJy",
			  "aWRlGAkgASgCEh4KDGVudGl0eWhhbmRsZRgKIAEoDToIMTY3NzcyMTUSEwoL",
			  "bWF0ZXJpYWxfaWQYCyABKAQSFQoNc2VxdWVuY2VfbmFtZRgMIAEoDSIxChlD",
			  "TXNnQ2xlYXJXb3JsZERlY2Fsc0V2ZW50EhQKDGZsYWdzdG9jbGVhchgBIAEo",
			  "DSIyChpDTXNnQ2xlYXJFbnRpdHlEZWNhbHNFdmVudBIUCgxmbGFnc3RvY2xl",
			  "YXIYASABKA0iVQodQ01zZ0NsZWFyRGVjYWxzRm9yRW50aXR5RXZlbnQSFAoM",
			  "ZmxhZ3N0b2NsZWFyGAEgASgNEh4KDGVudGl0eWhhbmRsZRgCIAEoDToIMTY3",
			  "NzcyMTUi9AEKHkNNc2dTb3VyY2UxTGVnYWN5R2FtZUV2ZW50TGlzdBJBCgtk",
			  "ZXNjcmlwdG9ycxgBIAMoCzIsLkNNc2dTb3VyY2UxTGVnYWN5R2FtZUV2ZW50",
			  "TGlzdC5kZXNjcmlwdG9yX3QaIwoFa2V5X3QSDAoEdHlwZRgBIAEoBRIMCgRu",
			  "YW1lGAIgASgJGmIKDGRlc2NyaXB0b3JfdBIPCgdldmVudGlkGAEgASgFEgwK",
			  "BG5hbWUYAiABKAkSMwoEa2V5cxgDIAMoCzIlLkNNc2dTb3VyY2UxTGVnYWN5",
			  "R2FtZUV2ZW50TGlzdC5rZXlfdDoGgLUYgMABIksKHUNNc2dTb3VyY2UxTGVn",
			  "YWN5TGlzdGVuRXZlbnRzEhIKCnBsYXllcnNsb3QYASABKAUSFgoOZXZlbnRh",
			  "cnJheWJpdHMYAiADKA0iuAIKGkNNc2dTb3VyY2UxTGVnYWN5R2FtZUV2ZW50",
			  "EhIKCmV2ZW50X25hbWUYASABKAkSDwoHZXZlbnRpZBgCIAEoBRIvCgRrZXlz",
			  "GAMgAygLMiEuQ01zZ1NvdXJjZTFMZWdhY3lHYW1lRXZlbnQua2V5X3QSEwoL",
			  "c2VydmVyX3RpY2sYBCABKAUSEwoLcGFzc3Rocm91Z2gYBSABKAUamQEKBWtl",
			  "eV90EgwKBHR5cGUYASABKAUSEgoKdmFsX3N0cmluZxgCIAEoCRIRCgl2YWxf",
			  "ZmxvYXQYAyABKAISEAoIdmFsX2xvbmcYBCABKAUSEQoJdmFsX3Nob3J0GAUg",
			  "ASgFEhAKCHZhbF9ieXRlGAYgASgFEhAKCHZhbF9ib29sGAcgASgIEhIKCnZh",
			  "bF91aW50NjQYCCABKAQipAEKFkNNc2dTb3NTdGFydFNvdW5kRXZlbnQSFwoP",
			  "c291bmRldmVudF9ndWlkGAEgASgFEhcKD3NvdW5kZXZlbnRfaGFzaBgCIAEo",
			  "BxIfChNzb3VyY2VfZW50aXR5X2luZGV4GAMgASgFOgItMRIMCgRzZWVkGAQg",
			  "ASgFEhUKDXBhY2tlZF9wYXJhbXMYBSABKAwSEgoKc3RhcnRfdGltZRgGIAEo",
			  "AiIwChVDTXNnU29zU3RvcFNvdW5kRXZlbnQSFwoPc291bmRldmVudF9ndWlk",
			  "GAEgASgFIlUKGUNNc2dTb3NTdG9wU291bmRFdmVudEhhc2gSFwoPc291bmRl",
			  "dmVudF9oYXNoGAEgASgHEh8KE3NvdXJjZV9lbnRpdHlfaW5kZXgYAiABKAU6",
			  "Ai0xIkwKGkNNc2dTb3NTZXRTb3VuZEV2ZW50UGFyYW1zEhcKD3NvdW5kZXZl",
			  "bnRfZ3VpZBgBIAEoBRIVCg1wYWNrZWRfcGFyYW1zGAUgASgMIkkKHENNc2dT",
			  "b3NTZXRMaWJyYXJ5U3RhY2tGaWVsZHMSEgoKc3RhY2tfaGFzaBgBIAEoBxIV",
			  "Cg1wYWNrZWRfZmllbGRzGAUgASgMKq0DCg9FQmFzZUdhbWVFdmVudHMSIAob",
			  "R0VfVkRlYnVnR2FtZVNlc3Npb25JREV2ZW50EMgBEhcKEkdFX1BsYWNlRGVj",
			  "YWxFdmVudBDJARIdChhHRV9DbGVhcldvcmxkRGVjYWxzRXZlbnQQygESHgoZ",
			  "R0VfQ2xlYXJFbnRpdHlEZWNhbHNFdmVudBDLARIhChxHRV9DbGVhckRlY2Fs",
			  "c0ZvckVudGl0eUV2ZW50EMwBEiIKHUdFX1NvdXJjZTFMZWdhY3lHYW1lRXZl",
			  "bnRMaXN0EM0BEiEKHEdFX1NvdXJjZTFMZWdhY3lMaXN0ZW5FdmVudHMQzgES",
			  "HgoZR0VfU291cmNlMUxlZ2FjeUdhbWVFdmVudBDPARIaChVHRV9Tb3NTdGFy",
			  "dFNvdW5kRXZlbnQQ0AESGQoUR0VfU29zU3RvcFNvdW5kRXZlbnQQ0QESHgoZ",
			  "R0VfU29zU2V0U291bmRFdmVudFBhcmFtcxDSARIgChtHRV9Tb3NTZXRMaWJy",
			  "YXJ5U3RhY2tGaWVsZHMQ0wESHQoYR0VfU29zU3RvcFNvdW5kRXZlbnRIYXNo",
			  "ENQB"));
		// Passing NetworkbasetypesReflection.Descriptor as the dependency makes that class
		// initialize first. The root entry registers EBaseGameEvents as the single top-level enum,
		// then one entry per message in declaration order, each naming the class, its static
		// Parser and its property names in field order, so properties such as Clientid and
		// Gamesessionid must exist with exactly those names. The key_t and descriptor_t types
		// nested in CMsgSource1LegacyGameEventList and CMsgSource1LegacyGameEvent are registered
		// the same way. Each null means that entry has no oneofs, nested enums, extensions or
		// nested types.
		descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
			new pbr::FileDescriptor[] { global::NetworkbasetypesReflection.Descriptor, },
			new pbr::GeneratedClrTypeInfo(new[] {typeof(global::EBaseGameEvents), }, null, new pbr::GeneratedClrTypeInfo[] {
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgVDebugGameSessionIDEvent), global::CMsgVDebugGameSessionIDEvent.Parser, new[]{ "Clientid", "Gamesessionid" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgPlaceDecalEvent), global::CMsgPlaceDecalEvent.Parser, new[]{ "Position", "Normal", "Saxis", "Boneindex", "Triangleindex", "Flags", "Color", "RandomSeed", "DecalGroupName", "SizeOverride", "Entityhandle", "MaterialId", "SequenceName" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgClearWorldDecalsEvent), global::CMsgClearWorldDecalsEvent.Parser, new[]{ "Flagstoclear" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgClearEntityDecalsEvent), global::CMsgClearEntityDecalsEvent.Parser, new[]{ "Flagstoclear" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgClearDecalsForEntityEvent), global::CMsgClearDecalsForEntityEvent.Parser, new[]{ "Flagstoclear", "Entityhandle" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource1LegacyGameEventList), global::CMsgSource1LegacyGameEventList.Parser, new[]{ "Descriptors" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource1LegacyGameEventList.Types.key_t), global::CMsgSource1LegacyGameEventList.Types.key_t.Parser, new[]{ "Type", "Name" }, null, null, null, null),new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource1LegacyGameEventList.Types.descriptor_t), global::CMsgSource1LegacyGameEventList.Types.descriptor_t.Parser, new[]{ "Eventid", "Name", "Keys" }, null, null, null, null)}),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource1LegacyListenEvents), global::CMsgSource1LegacyListenEvents.Parser, new[]{ "Playerslot", "Eventarraybits" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource1LegacyGameEvent), global::CMsgSource1LegacyGameEvent.Parser, new[]{ "EventName", "Eventid", "Keys", "ServerTick", "Passthrough" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSource1LegacyGameEvent.Types.key_t), global::CMsgSource1LegacyGameEvent.Types.key_t.Parser, new[]{ "Type", "ValString", "ValFloat", "ValLong", "ValShort", "ValByte", "ValBool", "ValUint64" }, null, null, null, null)}),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSosStartSoundEvent), global::CMsgSosStartSoundEvent.Parser, new[]{ "SoundeventGuid", "SoundeventHash", "SourceEntityIndex", "Seed", "PackedParams", "StartTime" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSosStopSoundEvent), global::CMsgSosStopSoundEvent.Parser, new[]{ "SoundeventGuid" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSosStopSoundEventHash), global::CMsgSosStopSoundEventHash.Parser, new[]{ "SoundeventHash", "SourceEntityIndex" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSosSetSoundEventParams), global::CMsgSosSetSoundEventParams.Parser, new[]{ "SoundeventGuid", "PackedParams" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::CMsgSosSetLibraryStackFields), global::CMsgSosSetLibraryStackFields.Parser, new[]{ "StackHash", "PackedFields" }, null, null, null, null)
			}));
	}
	#endregion
}
#endregion Designer generated code
