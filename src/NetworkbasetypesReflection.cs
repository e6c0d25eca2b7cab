#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from networkbasetypes.proto</summary>
public static partial class NetworkbasetypesReflection {
  #region Descriptor
  /// <summary>File descriptor for networkbasetypes.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The C# runtime runs the static constructor before this first access, so the value returned
    // is the fully built descriptor. If construction threw, every access instead raises
    // TypeInitializationException wrapping the original error, and the class stays unusable for
    // the rest of the process.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor below and read only through Descriptor, so after type
  /// initialization it holds one descriptor shared by every caller.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime executes this at most once per application domain and makes other threads that
  /// touch the class wait until it finishes, so concurrent first reads of Descriptor all receive
  /// the same instance. All decoding, parsing and linking happens eagerly here, for every type in
  /// the table, on the first use of the class.
  /// </summary>
  static NetworkbasetypesReflection() {
    // string.Concat rebuilds one base64 text from the literal fragments, which are split only to
    // keep source lines short; the result equals a single literal. Convert.FromBase64String then
    // yields the serialized descriptor bytes and throws FormatException if the text is not valid
    // base64, which would make the whole class fail to initialize. Because the type table below is
    // matched against these bytes, the text and that table have to change together.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "ChZuZXR3b3JrYmFzZXR5cGVzLnByb3RvGiBnb29nbGUvcHJvdG9idWYvZGVz",
      "Y3JpcHRvci5wcm90bxoYbmV0d29ya19jb25uZWN0aW9uLnByb3RvIjgKCkNN",
      "c2dWZWN0b3ISCQoBeBgBIAEoAhIJCgF5GAIgASgCEgkKAXoYAyABKAISCQoB",
      "dxgEIAEoAiIkCgxDTXNnVmVjdG9yMkQSCQoBeBgBIAEoAhIJCgF5GAIgASgC",
      "Ii0KCkNNc2dRQW5nbGUSCQoBeBgBIAEoAhIJCgF5GAIgASgCEgkKAXoYAyAB",
      "KAIiPAoOQ01zZ1F1YXRlcm5pb24SCQoBeBgBIAEoAhIJCgF5GAIgASgCEgkK",
      "AXoYAyABKAISCQoBdxgEIAEoAiJjCg1DTXNnVHJhbnNmb3JtEh0KCHBvc2l0",
      "aW9uGAEgASgLMgsuQ01zZ1ZlY3RvchINCgVzY2FsZRgCIAEoAhIkCgtvcmll",
      "bnRhdGlvbhgDIAEoCzIPLkNNc2dRdWF0ZXJuaW9uIjYKCENNc2dSR0JBEgkK",
      "AXIYASABKAUSCQoBZxgCIAEoBRIJCgFiGAMgASgFEgkKAWEYBCABKAUicQoO",
      "Q01zZ1BsYXllckluZm8SDAoEbmFtZRgBIAEoCRIMCgR4dWlkGAIgASgGEg4K",
      "BnVzZXJpZBgDIAEoBRIPCgdzdGVhbWlkGAQgASgGEhIKCmZha2VwbGF5ZXIY",
      "BSABKAgSDgoGaXNobHR2GAYgASgIIi0KCkNFbnRpdHlNc2cSHwoNdGFyZ2V0",
      "X2VudGl0eRgBIAEoDToIMTY3NzcyMTUiUgoKQ01zZ19DVmFycxIfCgVjdmFy",
      "cxgBIAMoCzIQLkNNc2dfQ1ZhcnMuQ1ZhchojCgRDVmFyEgwKBG5hbWUYASAB",
      "KAkSDQoFdmFsdWUYAiABKAkiDQoLQ05FVE1zZ19OT1AiJwoXQ05FVE1zZ19T",
      "cGxpdFNjcmVlblVzZXISDAoEc2xvdBgBIAEoBSLPAgoMQ05FVE1zZ19UaWNr",
      "EgwKBHRpY2sYASABKA0SHAoUaG9zdF9jb21wdXRhdGlvbnRpbWUYBCABKA0S",
      "KgoiaG9zdF9jb21wdXRhdGlvbnRpbWVfc3RkX2RldmlhdGlvbhgFIAEoDRIY",
      "ChBsZWdhY3lfaG9zdF9sb3NzGAcgASgNEiEKGWhvc3RfdW5maWx0ZXJlZF9m",
      "cmFtZXRpbWUYCCABKA0SGQoRaGx0dl9yZXBsYXlfZmxhZ3MYCSABKA0SGgoS",
      "ZXhwZWN0ZWRfbG9uZ190aWNrGAogASgNEiEKGWV4cGVjdGVkX2xvbmdfdGlj",
      "a19yZWFzb24YCyABKAkSIgoaaG9zdF9mcmFtZV9kcm9wcGVkX3BjdF94MTAY",
      "DCABKA0SLAokaG9zdF9mcmFtZV9pcnJlZ3VsYXJfYXJyaXZhbF9wY3RfeDEw",
      "GA0gASgNIj0KEUNORVRNc2dfU3RyaW5nQ21kEg8KB2NvbW1hbmQYASABKAkS",
      "FwoPcHJlZGljdGlvbl9zeW5jGAIgASgNIjgKEUNORVRNc2dfU2V0Q29uVmFy",
      "EhwKB2NvbnZhcnMYASABKAsyCy5DTXNnX0NWYXJzOgWAtRiAICK8AQoTQ05F",
      "VE1zZ19TaWdub25TdGF0ZRI2CgxzaWdub25fc3RhdGUYASABKA4yDi5TaWdu",
      "b25TdGF0ZV90OhBTSUdOT05TVEFURV9OT05FEhMKC3NwYXduX2NvdW50GAIg",
      "ASgNEhoKEm51bV9zZXJ2ZXJfcGxheWVycxgDIAEoDRIaChJwbGF5ZXJzX25l",
      "dHdvcmtpZHMYBCADKAkSEAoIbWFwX25hbWUYBSABKAkSDgoGYWRkb25zGAYg",
      "ASgJIvwBChFDU1ZDTXNnX0dhbWVFdmVudBISCgpldmVudF9uYW1lGAEgASgJ",
      "Eg8KB2V2ZW50aWQYAiABKAUSJgoEa2V5cxgDIAMoCzIYLkNTVkNNc2dfR2Ft",
      "ZUV2ZW50LmtleV90GpkBCgVrZXlfdBIMCgR0eXBlGAEgASgFEhIKCnZhbF9z",
      "dHJpbmcYAiABKAkSEQoJdmFsX2Zsb2F0GAMgASgCEhAKCHZhbF9sb25nGAQg",
      "ASgFEhEKCXZhbF9zaG9ydBgFIAEoBRIQCgh2YWxfYnl0ZRgGIAEoBRIQCgh2",
      "YWxfYm9vbBgHIAEoCBISCgp2YWxfdWludDY0GAggASgEIoUBChZDU1ZDTXNn",
      "TGlzdF9HYW1lRXZlbnRzEi8KBmV2ZW50cxgBIAMoCzIfLkNTVkNNc2dMaXN0",
      "X0dhbWVFdmVudHMuZXZlbnRfdBo6CgdldmVudF90EgwKBHRpY2sYASABKAUS",
      "IQoFZXZlbnQYAiABKAsyEi5DU1ZDTXNnX0dhbWVFdmVudCKzBAoXQ05FVE1z",
      "Z19TcGF3bkdyb3VwX0xvYWQSEQoJd29ybGRuYW1lGAEgASgJEhYKDmVudGl0",
      "eWx1bXBuYW1lGAIgASgJEhgKEGVudGl0eWZpbHRlcm5hbWUYAyABKAkSGAoQ",
      "c3Bhd25ncm91cGhhbmRsZRgEIAEoDRIdChVzcGF3bmdyb3Vwb3duZXJoYW5k",
      "bGUYBSABKA0SJQoQd29ybGRfb2Zmc2V0X3BvcxgGIAEoCzILLkNNc2dWZWN0",
      "b3ISJwoSd29ybGRfb2Zmc2V0X2FuZ2xlGAcgASgLMgsuQ01zZ1FBbmdsZRIa",
      "ChJzcGF3bmdyb3VwbWFuaWZlc3QYCCABKAwSDQoFZmxhZ3MYCSABKA0SEQoJ",
      "dGlja2NvdW50GAogASgFEhoKEm1hbmlmZXN0aW5jb21wbGV0ZRgLIAEoCBIW",
      "Cg5sb2NhbG5hbWVmaXh1cBgMIAEoCRIXCg9wYXJlbnRuYW1lZml4dXAYDSAB",
      "KAkSHAoUbWFuaWZlc3Rsb2FkcHJpb3JpdHkYDiABKAUSFAoMd29ybGRncm91",
      "cGlkGA8gASgNEhgKEGNyZWF0aW9uc2VxdWVuY2UYECABKA0SGAoQc2F2ZWdh",
      "bWVmaWxlbmFtZRgRIAEoCRIeChZzcGF3bmdyb3VwcGFyZW50aGFuZGxlGBIg",
      "ASgNEhcKD2xldmVsdHJhbnNpdGlvbhgTIAEoCBIWCg53b3JsZGdyb3VwbmFt",
      "ZRgUIAEoCToGgLUYgIAIInUKIUNORVRNc2dfU3Bhd25Hcm91cF9NYW5pZmVz",
      "dFVwZGF0ZRIYChBzcGF3bmdyb3VwaGFuZGxlGAEgASgNEhoKEnNwYXduZ3Jv",
      "dXBtYW5pZmVzdBgCIAEoDBIaChJtYW5pZmVzdGluY29tcGxldGUYAyABKAgi",
      "awoiQ05FVE1zZ19TcGF3bkdyb3VwX1NldENyZWF0aW9uVGljaxIYChBzcGF3",
      "bmdyb3VwaGFuZGxlGAEgASgNEhEKCXRpY2tjb3VudBgCIAEoBRIYChBjcmVh",
      "dGlvbnNlcXVlbmNlGAMgASgNIlcKGUNORVRNc2dfU3Bhd25Hcm91cF9Vbmxv",
      "YWQSGAoQc3Bhd25ncm91cGhhbmRsZRgBIAEoDRINCgVmbGFncxgCIAEoDRIR",
      "Cgl0aWNrY291bnQYAyABKAUiPAogQ05FVE1zZ19TcGF3bkdyb3VwX0xvYWRD",
      "b21wbGV0ZWQSGAoQc3Bhd25ncm91cGhhbmRsZRgBIAEoDSLNAwogQ1NWQ01z",
      "Z19HYW1lU2Vzc2lvbkNvbmZpZ3VyYXRpb24SFgoOaXNfbXVsdGlwbGF5ZXIY",
      "ASABKAgSFwoPaXNfbG9hZHNhdmVnYW1lGAIgASgIEhkKEWlzX2JhY2tncm91",
      "bmRfbWFwGAMgASgIEhMKC2lzX2hlYWRsZXNzGAQgASgIEhgKEG1pbl9jbGll",
      "bnRfbGltaXQYBSABKA0SGAoQbWF4X2NsaWVudF9saW1pdBgGIAEoDRITCgtt",
      "YXhfY2xpZW50cxgHIAEoDRIVCg10aWNrX2ludGVydmFsGAggASgHEhAKCGhv",
      "c3RuYW1lGAkgASgJEhQKDHNhdmVnYW1lbmFtZRgKIAEoCRISCgpzMV9tYXBu",
      "YW1lGAsgASgJEhAKCGdhbWVtb2RlGAwgASgJEhkKEXNlcnZlcl9pcF9hZGRy",
      "ZXNzGA0gASgJEgwKBGRhdGEYDiABKAwSFAoMaXNfbG9jYWxvbmx5GA8gASgI",
      "EhcKD25vX3N0ZWFtX3NlcnZlchgTIAEoCBIVCg1pc190cmFuc2l0aW9uGBAg",
      "ASgIEhUKDXByZXZpb3VzbGV2ZWwYESABKAkSFAoMbGFuZG1hcmtuYW1lGBIg",
      "ASgJIrIBChRDTkVUTXNnX0RlYnVnT3ZlcmxheRINCgVldHlwZRgBIAEoBRIc",
      "Cgd2ZWN0b3JzGAIgAygLMgsuQ01zZ1ZlY3RvchIZCgZjb2xvcnMYAyADKAsy",
      "CS5DTXNnUkdCQRISCgpkaW1lbnNpb25zGAQgAygCEg0KBXRpbWVzGAUgAygC",
      "Eg0KBWJvb2xzGAYgAygIEg8KB3VpbnQ2NHMYByADKAQSDwoHc3RyaW5ncxgI",
      "IAMoCSrUAQoNU2lnbm9uU3RhdGVfdBIUChBTSUdOT05TVEFURV9OT05FEAAS",
      "GQoVU0lHTk9OU1RBVEVfQ0hBTExFTkdFEAESGQoVU0lHTk9OU1RBVEVfQ09O",
      "TkVDVEVEEAISEwoPU0lHTk9OU1RBVEVfTkVXEAMSGAoUU0lHTk9OU1RBVEVf",
      "UFJFU1BBV04QBBIVChFTSUdOT05TVEFURV9TUEFXThAFEhQKEFNJR05PTlNU",
      "QVRFX0ZVTEwQBhIbChdTSUdOT05TVEFURV9DSEFOR0VMRVZFTBAHKssCCgxO",
      "RVRfTWVzc2FnZXMSCwoHbmV0X05PUBAAEhkKFW5ldF9EaXNjb25uZWN0X0xl",
      "Z2FjeRABEhcKE25ldF9TcGxpdFNjcmVlblVzZXIQAxIMCghuZXRfVGljaxAE",
      "EhEKDW5ldF9TdHJpbmdDbWQQBRIRCg1uZXRfU2V0Q29uVmFyEAYSEwoPbmV0",
      "X1NpZ25vblN0YXRlEAcSFwoTbmV0X1NwYXduR3JvdXBfTG9hZBAIEiEKHW5l",
      "dF9TcGF3bkdyb3VwX01hbmlmZXN0VXBkYXRlEAkSIgoebmV0X1NwYXduR3Jv",
      "dXBfU2V0Q3JlYXRpb25UaWNrEAsSGQoVbmV0X1NwYXduR3JvdXBfVW5sb2Fk",
      "EAwSIAocbmV0X1NwYXduR3JvdXBfTG9hZENvbXBsZXRlZBANEhQKEG5ldF9E",
      "ZWJ1Z092ZXJsYXkQDyrMAgoRU3Bhd25Hcm91cEZsYWdzX3QSJwojU1BBV05f",
      "R1JPVVBfTE9BRF9FTlRJVElFU19GUk9NX1NBVkUQARIjCh9TUEFXTl9HUk9V",
      "UF9ET05UX1NQQVdOX0VOVElUSUVTEAISIQodU1BBV05fR1JPVVBfU1lOQ0hS",
      "T05PVVNfU1BBV04QBBImCiJTUEFXTl9HUk9VUF9JU19JTklUSUFMX1NQQVdO",
      "X0dST1VQEAgSKwonU1BBV05fR1JPVVBfQ1JFQVRFX0NMSUVOVF9PTkxZX0VO",
      "VElUSUVTEBASIgoeU1BBV05fR1JPVVBfQkxPQ0tfVU5USUxfTE9BREVEEEAS",
      "JAofU1BBV05fR1JPVVBfTE9BRF9TVFJFQU1JTkdfREFUQRCAARInCiJTUEFX",
      "Tl9HUk9VUF9DUkVBVEVfTkVXX1NDRU5FX1dPUkxEEIACOj0KEm1heGltdW1f",
      "c2l6ZV9ieXRlcxIfLmdvb2dsZS5wcm90b2J1Zi5NZXNzYWdlT3B0aW9ucxjQ",
      "hgMgASgF"));
    // FromGeneratedCode parses the bytes and binds them to CLR types. The dependency array
    // supplies the descriptors of the two files this one builds on, and
    // NetworkbasetypesExtensions.MaximumSizeBytes is registered as the file's single extension.
    // Entries are matched to the descriptor by position: enums in the first array, then messages
    // in declaration order, each with its Parser and property names in field order; CMsgVector's
    // four fields map to X, Y, Z, W. The nulls mean no oneofs, nested enums, extensions or nested
    // messages. The last slot, when filled, lists nested messages, as for CMsg_CVars.Types.CVar.
    // CNETMsg_NOP passes null names because it has no fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.Reflection.DescriptorReflection.Descriptor, global::NetworkConnectionReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::SignonState_t), typeof(global::NET_Messages), typeof(global::SpawnGroupFlags_t), }, new pb::Extension[] { global::NetworkbasetypesExtensions.MaximumSizeBytes }, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgVector), global::CMsgVector.Parser, new[]{ "X", "Y", "Z", "W" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgVector2D), global::CMsgVector2D.Parser, new[]{ "X", "Y" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgQAngle), global::CMsgQAngle.Parser, new[]{ "X", "Y", "Z" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgQuaternion), global::CMsgQuaternion.Parser, new[]{ "X", "Y", "Z", "W" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTransform), global::CMsgTransform.Parser, new[]{ "Position", "Scale", "Orientation" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgRGBA), global::CMsgRGBA.Parser, new[]{ "R", "G", "B", "A" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsgPlayerInfo), global::CMsgPlayerInfo.Parser, new[]{ "Name", "Xuid", "Userid", "Steamid", "Fakeplayer", "Ishltv" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CEntityMsg), global::CEntityMsg.Parser, new[]{ "TargetEntity" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CMsg_CVars), global::CMsg_CVars.Parser, new[]{ "Cvars" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsg_CVars.Types.CVar), global::CMsg_CVars.Types.CVar.Parser, new[]{ "Name", "Value" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_NOP), global::CNETMsg_NOP.Parser, null, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SplitScreenUser), global::CNETMsg_SplitScreenUser.Parser, new[]{ "Slot" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_Tick), global::CNETMsg_Tick.Parser, new[]{ "Tick", "HostComputationtime", "HostComputationtimeStdDeviation", "LegacyHostLoss", "HostUnfilteredFrametime", "HltvReplayFlags", "ExpectedLongTick", "ExpectedLongTickReason", "HostFrameDroppedPctX10", "HostFrameIrregularArrivalPctX10" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_StringCmd), global::CNETMsg_StringCmd.Parser, new[]{ "Command", "PredictionSync" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SetConVar), global::CNETMsg_SetConVar.Parser, new[]{ "Convars" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SignonState), global::CNETMsg_SignonState.Parser, new[]{ "SignonState", "SpawnCount", "NumServerPlayers", "PlayersNetworkids", "MapName", "Addons" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CSVCMsg_GameEvent), global::CSVCMsg_GameEvent.Parser, new[]{ "EventName", "Eventid", "Keys" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CSVCMsg_GameEvent.Types.key_t), global::CSVCMsg_GameEvent.Types.key_t.Parser, new[]{ "Type", "ValString", "ValFloat", "ValLong", "ValShort", "ValByte", "ValBool", "ValUint64" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CSVCMsgList_GameEvents), global::CSVCMsgList_GameEvents.Parser, new[]{ "Events" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CSVCMsgList_GameEvents.Types.event_t), global::CSVCMsgList_GameEvents.Types.event_t.Parser, new[]{ "Tick", "Event" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SpawnGroup_Load), global::CNETMsg_SpawnGroup_Load.Parser, new[]{ "Worldname", "Entitylumpname", "Entityfiltername", "Spawngrouphandle", "Spawngroupownerhandle", "WorldOffsetPos", "WorldOffsetAngle", "Spawngroupmanifest", "Flags", "Tickcount", "Manifestincomplete", "Localnamefixup", "Parentnamefixup", "Manifestloadpriority", "Worldgroupid", "Creationsequence", "Savegamefilename", "Spawngroupparenthandle", "Leveltransition", "Worldgroupname" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SpawnGroup_ManifestUpdate), global::CNETMsg_SpawnGroup_ManifestUpdate.Parser, new[]{ "Spawngrouphandle", "Spawngroupmanifest", "Manifestincomplete" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SpawnGroup_SetCreationTick), global::CNETMsg_SpawnGroup_SetCreationTick.Parser, new[]{ "Spawngrouphandle", "Tickcount", "Creationsequence" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SpawnGroup_Unload), global::CNETMsg_SpawnGroup_Unload.Parser, new[]{ "Spawngrouphandle", "Flags", "Tickcount" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_SpawnGroup_LoadCompleted), global::CNETMsg_SpawnGroup_LoadCompleted.Parser, new[]{ "Spawngrouphandle" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CSVCMsg_GameSessionConfiguration), global::CSVCMsg_GameSessionConfiguration.Parser, new[]{ "IsMultiplayer", "IsLoadsavegame", "IsBackgroundMap", "IsHeadless", "MinClientLimit", "MaxClientLimit", "MaxClients", "TickInterval", "Hostname", "Savegamename", "S1Mapname", "Gamemode", "ServerIpAddress", "Data", "IsLocalonly", "NoSteamServer", "IsTransition", "Previouslevel", "Landmarkname" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CNETMsg_DebugOverlay), global::CNETMsg_DebugOverlay.Parser, new[]{ "Etype", "Vectors", "Colors", "Dimensions", "Times", "Bools", "Uint64S", "Strings" }, null, null, null, null)
        }));
  }
  #endregion

}
#endregion Designer generated code
