#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static partial class Cstrike15UsermessagesReflection {

  #region Descriptor
  /// <summary>
  /// Schema for every message in this file. Reading it runs the static constructor, so the first
  /// access pays for decoding and linking the whole schema.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Set once, in the static constructor, and never reassigned afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this at most once per app domain, before the first use of Descriptor. If it
  /// throws, later uses of the class raise TypeInitializationException.
  /// </summary>
  static Cstrike15UsermessagesReflection() {
    // Serialized schema for the file. It must stay byte-for-byte identical to the message classes
    // below: field numbers, types and nesting are checked against the CLR types when it is linked.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Chxjc3RyaWtlMTVfdXNlcm1lc3NhZ2VzLnByb3RvGhZuZXR3b3JrYmFzZXR5",
          "cGVzLnByb3RvGhpjc3RyaWtlMTVfZ2NtZXNzYWdlcy5wcm90byJ9ChJDQ1NV",
          "c3JNc2dfVkdVSU1lbnUSDAoEbmFtZRgBIAEoCRIMCgRzaG93GAIgASgIEiYK",
          "BGtleXMYAyADKAsyGC5DQ1NVc3JNc2dfVkdVSU1lbnUuS2V5cxojCgRLZXlz",
          "EgwKBG5hbWUYASABKAkSDQoFdmFsdWUYAiABKAkiIQoQQ0NTVXNyTXNnX0dl",
          "aWdlchINCgVyYW5nZRgBIAEoBSIgCg9DQ1NVc3JNc2dfVHJhaW4SDQoFdHJh",
          "aW4YASABKAUiIQoRQ0NTVXNyTXNnX0h1ZFRleHQSDAoEdGV4dBgBIAEoCSLg",
          "AQoQQ0NTVXNyTXNnX0h1ZE1zZxIPCgdjaGFubmVsGAEgASgFEhoKA3BvcxgC",
          "IAEoCzINLkNNc2dWZWN0b3IyRBIXCgRjbHIxGAMgASgLMgkuQ01zZ1JHQkES",
          "FwoEY2xyMhgEIAEoCzIJLkNNc2dSR0JBEg4KBmVmZmVjdBgFIAEoBRIUCgxm",
          "YWRlX2luX3RpbWUYBiABKAISFQoNZmFkZV9vdXRfdGltZRgHIAEoAhIRCglo",
          "b2xkX3RpbWUYCSABKAISDwoHZnhfdGltZRgKIAEoAhIMCgR0ZXh0GAsgASgJ",
          "ImAKD0NDU1Vzck1zZ19TaGFrZRIPCgdjb21tYW5kGAEgASgFEhcKD2xvY2Fs",
          "X2FtcGxpdHVkZRgCIAEoAhIRCglmcmVxdWVuY3kYAyABKAISEAoIZHVyYXRp",
          "b24YBCABKAIiXAoOQ0NTVXNyTXNnX0ZhZGUSEAoIZHVyYXRpb24YASABKAUS",
          "EQoJaG9sZF90aW1lGAIgASgFEg0KBWZsYWdzGAMgASgFEhYKA2NschgEIAEo",
          "CzIJLkNNc2dSR0JBIj4KEENDU1Vzck1zZ19SdW1ibGUSDQoFaW5kZXgYASAB",
          "KAUSDAoEZGF0YRgCIAEoBRINCgVmbGFncxgDIAEoBSJeChZDQ1NVc3JNc2df",
          "Q2xvc2VDYXB0aW9uEgwKBGhhc2gYASABKA0SEAoIZHVyYXRpb24YAiABKAUS",
          "EwoLZnJvbV9wbGF5ZXIYAyABKAgSDwoHY2N0b2tlbhgEIAEoCSJTChxDQ1NV",
          "c3JNc2dfQ2xvc2VDYXB0aW9uRGlyZWN0EgwKBGhhc2gYASABKA0SEAoIZHVy",
          "YXRpb24YAiABKAUSEwoLZnJvbV9wbGF5ZXIYAyABKAgiKgoTQ0NTVXNyTXNn",
          "X1NlbmRBdWRpbxITCgtyYWRpb19zb3VuZBgBIAEoCSJhChJDQ1NVc3JNc2df",
          "UmF3QXVkaW8SDQoFcGl0Y2gYASABKAUSEgoGZW50aWR4GAIgASgFOgItMRIQ",
          "CghkdXJhdGlvbhgDIAEoAhIWCg52b2ljZV9maWxlbmFtZRgEIAEoCSKhAQoT",
          "Q0NTVXNyTXNnX1ZvaWNlTWFzaxI1CgxwbGF5ZXJfbWFza3MYASADKAsyHy5D",
          "Q1NVc3JNc2dfVm9pY2VNYXNrLlBsYXllck1hc2sSGQoRcGxheWVyX21vZF9l",
          "bmFibGUYAiABKAgaOAoKUGxheWVyTWFzaxIXCg9nYW1lX3J1bGVzX21hc2sY",
          "ASABKAUSEQoJYmFuX21hc2tzGAIgASgFImkKEENDU1Vzck1zZ19EYW1hZ2US",
          "DgoGYW1vdW50GAEgASgFEigKE2luZmxpY3Rvcl93b3JsZF9wb3MYAiABKAsy",
          "Cy5DTXNnVmVjdG9yEhsKD3ZpY3RpbV9lbnRpbmRleBgDIAEoBToCLTEiXAoT",
          "Q0NTVXNyTXNnX1JhZGlvVGV4dBIPCgdtc2dfZHN0GAEgASgFEhIKBmNsaWVu",
          "dBgCIAEoBToCLTESEAoIbXNnX25hbWUYAyABKAkSDgoGcGFyYW1zGAQgAygJ",
          "IiUKEkNDU1Vzck1zZ19IaW50VGV4dBIPCgdtZXNzYWdlGAEgASgJIikKFUND",
          "U1Vzck1zZ19LZXlIaW50VGV4dBIQCghtZXNzYWdlcxgBIAMoCSLaAgokQ0NT",
          "VXNyTXNnX1Byb2Nlc3NTcG90dGVkRW50aXR5VXBkYXRlEhIKCm5ld191cGRh",
          "dGUYASABKAgSUQoOZW50aXR5X3VwZGF0ZXMYAiADKAsyOS5DQ1NVc3JNc2df",
          "UHJvY2Vzc1Nwb3R0ZWRFbnRpdHlVcGRhdGUuU3BvdHRlZEVudGl0eVVwZGF0",
          "ZRrKAQoTU3BvdHRlZEVudGl0eVVwZGF0ZRIWCgplbnRpdHlfaWR4GAEgASgF",
          "OgItMRIQCghjbGFzc19pZBgCIAEoBRIQCghvcmlnaW5feBgDIAEoBRIQCghv",
          "cmlnaW5feRgEIAEoBRIQCghvcmlnaW5fehgFIAEoBRIPCgdhbmdsZV95GAYg",
          "ASgFEg8KB2RlZnVzZXIYByABKAgSGgoScGxheWVyX2hhc19kZWZ1c2VyGAgg",
          "ASgIEhUKDXBsYXllcl9oYXNfYzQYCSABKAgiUwodQ0NTVXNyTXNnX1NlbmRQ",
          "bGF5ZXJJdGVtRHJvcHMSMgoOZW50aXR5X3VwZGF0ZXMYASADKAsyGi5DRWNv",
          "bkl0ZW1QcmV2aWV3RGF0YUJsb2NrImUKHUNDU1Vzck1zZ19TZW5kUGxheWVy",
          "SXRlbUZvdW5kEiwKCGl0ZW1pbmZvGAEgASgLMhouQ0Vjb25JdGVtUHJldmll",
          "d0RhdGFCbG9jaxIWCgpwbGF5ZXJzbG90GAIgASgFOgItMSJzChZDQ1NVc3JN",
          "c2dfUmVsb2FkRWZmZWN0EhIKBmVudGlkeBgBIAEoBToCLTESDwoHYWN0YW5p",
          "bRgCIAEoBRIQCghvcmlnaW5feBgDIAEoAhIQCghvcmlnaW5feRgEIAEoAhIQ",
          "CghvcmlnaW5fehgFIAEoAiKlAQoVQ0NTVXNyTXNnX1dlYXBvblNvdW5kEhIK",
          "BmVudGlkeBgBIAEoBToCLTESEAoIb3JpZ2luX3gYAiABKAISEAoIb3JpZ2lu",
          "X3kYAyABKAISEAoIb3JpZ2luX3oYBCABKAISDQoFc291bmQYBSABKAkSFgoO",
          "Z2FtZV90aW1lc3RhbXAYBiABKAISGwoTc291cmNlX3NvdW5kc2NhcGVpZBgH",
          "IAEoByJ2Ch9DQ1NVc3JNc2dfVXBkYXRlU2NyZWVuSGVhbHRoQmFyEhIKBmVu",
          "dGlkeBgBIAEoBToCLTESFwoPaGVhbHRocmF0aW9fb2xkGAIgASgCEhcKD2hl",
          "YWx0aHJhdGlvX25ldxgDIAEoAhINCgVzdHlsZRgEIAEoBSJPCiBDQ1NVc3JN",
          "c2dfRW50aXR5T3V0bGluZUhpZ2hsaWdodBISCgZlbnRpZHgYASABKAU6Ai0x",
          "EhcKD3JlbW92ZWhpZ2hsaWdodBgCIAEoCCInChVDQ1NVc3JNc2dfQWRqdXN0",
          "TW9uZXkSDgoGYW1vdW50GAEgASgFIlUKE0NDU1Vzck1zZ19SZXBvcnRIaXQS",
          "DQoFcG9zX3gYASABKAISDQoFcG9zX3kYAiABKAISEQoJdGltZXN0YW1wGAQg",
          "ASgCEg0KBXBvc196GAMgASgCIloKEUNDU1Vzck1zZ19LaWxsQ2FtEhAKCG9i",
          "c19tb2RlGAEgASgFEhgKDGZpcnN0X3RhcmdldBgCIAEoBToCLTESGQoNc2Vj",
          "b25kX3RhcmdldBgDIAEoBToCLTEiiwEKGkNDU1Vzck1zZ19EZXNpcmVkVGlt",
          "ZXNjYWxlEhkKEWRlc2lyZWRfdGltZXNjYWxlGAEgASgCEh0KFWR1cmF0aW9u",
          "X3JlYWx0aW1lX3NlYxgCIAEoAhIZChFpbnRlcnBvbGF0b3JfdHlwZRgDIAEo",
          "BRIYChBzdGFydF9ibGVuZF90aW1lGAQgASgCIjMKGkNDU1Vzck1zZ19DdXJy",
          "ZW50VGltZXNjYWxlEhUKDWN1cl90aW1lc2NhbGUYASABKAIiUQoaQ0NTVXNy",
          "TXNnX0FjaGlldmVtZW50RXZlbnQSEwoLYWNoaWV2ZW1lbnQYASABKAUSDQoF",
          "Y291bnQYAiABKAUSDwoHdXNlcl9pZBgDIAEoBSJyChxDQ1NVc3JNc2dfTWF0",
          "Y2hFbmRDb25kaXRpb25zEhEKCWZyYWdsaW1pdBgBIAEoBRIUCgxtcF9tYXhy",
          "b3VuZHMYAiABKAUSEwoLbXBfd2lubGltaXQYAyABKAUSFAoMbXBfdGltZWxp",
          "bWl0GAQgASgCIqIBChtDQ1NVc3JNc2dfUGxheWVyU3RhdHNVcGRhdGUSDwoH",
          "dmVyc2lvbhgBIAEoBRIwCgVzdGF0cxgEIAMoCzIhLkNDU1Vzck1zZ19QbGF5",
          "ZXJTdGF0c1VwZGF0ZS5TdGF0Eg8KB2VoYW5kbGUYBSABKA0SCwoDY3JjGAYg",
          "ASgFGiIKBFN0YXQSCwoDaWR4GAEgASgFEg0KBWRlbHRhGAIgASgFInAKF0ND",
          "U1Vzck1zZ19RdWVzdFByb2dyZXNzEhAKCHF1ZXN0X2lkGAEgASgNEhUKDW5v",
          "cm1hbF9wb2ludHMYAiABKA0SFAoMYm9udXNfcG9pbnRzGAMgASgNEhYKDmlz",
          "X2V2ZW50X3F1ZXN0GAQgASgIIkUKHkNDU1Vzck1zZ19TY29yZUxlYWRlcmJv",
          "YXJkRGF0YRIjCgRkYXRhGAEgASgLMhUuU2NvcmVMZWFkZXJib2FyZERhdGEi",
          "UwolQ0NTVXNyTXNnX1BsYXllckRlY2FsRGlnaXRhbFNpZ25hdHVyZRIqCgRk",
          "YXRhGAEgASgLMhwuUGxheWVyRGVjYWxEaWdpdGFsU2lnbmF0dXJlIjoKEkND",
          "U1Vzck1zZ19YUmFua0dldBIQCghtb2RlX2lkeBgBIAEoBRISCgpjb250cm9s",
          "bGVyGAIgASgFIksKEkNDU1Vzck1zZ19YUmFua1VwZBIQCghtb2RlX2lkeBgB",
          "IAEoBRISCgpjb250cm9sbGVyGAIgASgFEg8KB3JhbmtpbmcYAyABKAUiOAoY",
          "Q0NTVXNyTXNnX0NhbGxWb3RlRmFpbGVkEg4KBnJlYXNvbhgBIAEoBRIMCgR0",
          "aW1lGAIgASgFIsYBChNDQ1NVc3JNc2dfVm90ZVN0YXJ0EgwKBHRlYW0YASAB",
          "KAUSFwoLcGxheWVyX3Nsb3QYAiABKAU6Ai0xEhEKCXZvdGVfdHlwZRgDIAEo",
          "BRIQCghkaXNwX3N0chgEIAEoCRITCgtkZXRhaWxzX3N0chgFIAEoCRIWCg5v",
          "dGhlcl90ZWFtX3N0chgGIAEoCRIWCg5pc195ZXNfbm9fdm90ZRgHIAEoCBIe",
          "ChJwbGF5ZXJfc2xvdF90YXJnZXQYCCABKAU6Ai0xIlwKEkNDU1Vzck1zZ19W",
          "b3RlUGFzcxIMCgR0ZWFtGAEgASgFEhEKCXZvdGVfdHlwZRgCIAEoBRIQCghk",
          "aXNwX3N0chgDIAEoCRITCgtkZXRhaWxzX3N0chgEIAEoCSI0ChRDQ1NVc3JN",
          "c2dfVm90ZUZhaWxlZBIMCgR0ZWFtGAEgASgFEg4KBnJlYXNvbhgCIAEoBSIv",
          "ChNDQ1NVc3JNc2dfVm90ZVNldHVwEhgKEHBvdGVudGlhbF9pc3N1ZXMYASAD",
          "KAkivgEKJkNDU1Vzck1zZ19TZW5kTGFzdEtpbGxlckRhbWFnZVRvQ2xpZW50",
          "EhYKDm51bV9oaXRzX2dpdmVuGAEgASgFEhQKDGRhbWFnZV9naXZlbhgCIAEo",
          "BRIWCg5udW1faGl0c190YWtlbhgDIAEoBRIUCgxkYW1hZ2VfdGFrZW4YBCAB",
          "KAUSGwoTYWN0dWFsX2RhbWFnZV9naXZlbhgFIAEoBRIbChNhY3R1YWxfZGFt",
          "YWdlX3Rha2VuGAYgASgFIt0BChpDQ1NVc3JNc2dfU2VydmVyUmFua1VwZGF0",
          "ZRI7CgtyYW5rX3VwZGF0ZRgBIAMoCzImLkNDU1Vzck1zZ19TZXJ2ZXJSYW5r",
          "VXBkYXRlLlJhbmtVcGRhdGUagQEKClJhbmtVcGRhdGUSEgoKYWNjb3VudF9p",
          "ZBgBIAEoBRIQCghyYW5rX29sZBgCIAEoBRIQCghyYW5rX25ldxgDIAEoBRIQ",
          "CghudW1fd2lucxgEIAEoBRITCgtyYW5rX2NoYW5nZRgFIAEoAhIUCgxyYW5r",
          "X3R5cGVfaWQYBiABKAUiUQoSQ0NTVXNyTXNnX1hwVXBkYXRlEjsKBGRhdGEY",
          "ASABKAsyLS5DTXNnR0NDc3RyaWtlMTVfdjJfR0MyU2VydmVyTm90aWZ5WFBS",
          "ZXdhcmRlZCIkChRDQ1NVc3JNc2dfSXRlbVBpY2t1cBIMCgRpdGVtGAEgASgJ",
          "IlkKEkNDU1Vzck1zZ19TaG93TWVudRIYChBiaXRzX3ZhbGlkX3Nsb3RzGAEg",
          "ASgFEhQKDGRpc3BsYXlfdGltZRgCIAEoBRITCgttZW51X3N0cmluZxgDIAEo",
          "CSIhChFDQ1NVc3JNc2dfQmFyVGltZRIMCgR0aW1lGAEgASgJIicKFENDU1Vz",
          "ck1zZ19BbW1vRGVuaWVkEg8KB2FtbW9pZHgYASABKAUiMAoZQ0NTVXNyTXNn",
          "X01hcmtBY2hpZXZlbWVudBITCgthY2hpZXZlbWVudBgBIAEoCSIsChpDQ1NV",
          "c3JNc2dfTWF0Y2hTdGF0c1VwZGF0ZRIOCgZ1cGRhdGUYASABKAkiMwoSQ0NT",
          "VXNyTXNnX0l0ZW1Ecm9wEg4KBml0ZW1pZBgBIAEoAxINCgVkZWF0aBgCIAEo",
          "CCJiCh5DQ1NVc3JNc2dfUm91bmRCYWNrdXBGaWxlbmFtZXMSDQoFY291bnQY",
          "ASABKAUSDQoFaW5kZXgYAiABKAUSEAoIZmlsZW5hbWUYAyABKAkSEAoIbmlj",
          "ZW5hbWUYBCABKAkiRAoOQ0NTVXNyTXNnX1NTVUkSDAoEc2hvdxgBIAEoCBIS",
          "CgpzdGFydF90aW1lGAIgASgCEhAKCGVuZF90aW1lGAMgASgCIrUDChdDQ1NV",
          "c3JNc2dfU3Vydml2YWxTdGF0cxIMCgR4dWlkGAEgASgEEiwKBWZhY3RzGAIg",
          "AygLMh0uQ0NTVXNyTXNnX1N1cnZpdmFsU3RhdHMuRmFjdBIxCgV1c2VycxgD",
          "IAMoCzIiLkNDU1Vzck1zZ19TdXJ2aXZhbFN0YXRzLlBsYWNlbWVudBIwCgdk",
          "YW1hZ2VzGAUgAygLMh8uQ0NTVXNyTXNnX1N1cnZpdmFsU3RhdHMuRGFtYWdl",
          "EhIKCnRpY2tudW1iZXIYBCABKAUaTQoERmFjdBIMCgR0eXBlGAEgASgFEg8K",
          "B2Rpc3BsYXkYAiABKAUSDQoFdmFsdWUYAyABKAUSFwoPaW50ZXJlc3Rpbmdu",
          "ZXNzGAQgASgCGkAKCVBsYWNlbWVudBIMCgR4dWlkGAEgASgEEhIKCnRlYW1u",
          "dW1iZXIYAiABKAUSEQoJcGxhY2VtZW50GAMgASgFGlQKBkRhbWFnZRIMCgR4",
          "dWlkGAEgASgEEgoKAnRvGAIgASgFEg8KB3RvX2hpdHMYAyABKAUSDAoEZnJv",
          "bRgEIAEoBRIRCglmcm9tX2hpdHMYBSABKAUiowMKIkNDU1Vzck1zZ19FbmRP",
          "Zk1hdGNoQWxsUGxheWVyc0RhdGESRQoNYWxscGxheWVyZGF0YRgBIAMoCzIu",
          "LkNDU1Vzck1zZ19FbmRPZk1hdGNoQWxsUGxheWVyc0RhdGEuUGxheWVyRGF0",
          "YRINCgVzY2VuZRgCIAEoBRo+CghBY2NvbGFkZRIRCgllYWNjb2xhZGUYASAB",
          "KAUSDQoFdmFsdWUYAiABKAISEAoIcG9zaXRpb24YAyABKAUa3wEKClBsYXll",
          "ckRhdGESEAoEc2xvdBgBIAEoBToCLTESDAoEeHVpZBgCIAEoBBIMCgRuYW1l",
          "GAMgASgJEhIKCnRlYW1udW1iZXIYBCABKAUSQAoKbm9taW5hdGlvbhgFIAEo",
          "CzIsLkNDU1Vzck1zZ19FbmRPZk1hdGNoQWxsUGxheWVyc0RhdGEuQWNjb2xh",
          "ZGUSKQoFaXRlbXMYBiADKAsyGi5DRWNvbkl0ZW1QcmV2aWV3RGF0YUJsb2Nr",
          "EhMKC3BsYXllcmNvbG9yGAcgASgFEg0KBWlzYm90GAggASgIOgWAtRiAICLo",
          "BgocQ0NTVXNyTXNnX1JvdW5kRW5kUmVwb3J0RGF0YRJICg9pbml0X2NvbmRp",
          "dGlvbnMYASABKAsyLy5DQ1NVc3JNc2dfUm91bmRFbmRSZXBvcnREYXRhLklu",
          "aXRpYWxDb25kaXRpb25zEkIKEmFsbF9yZXJfZXZlbnRfZGF0YRgCIAMoCzIm",
          "LkNDU1Vzck1zZ19Sb3VuZEVuZFJlcG9ydERhdGEuUmVyRXZlbnQa3QQKCFJl",
          "ckV2ZW50EhEKCXRpbWVzdGFtcBgBIAEoAhIWCg50ZXJyb3Jpc3Rfb2RkcxgC",
          "IAEoBRIQCghjdF9hbGl2ZRgDIAEoBRIPCgd0X2FsaXZlGAQgASgFEkIKC3Zp",
          "Y3RpbV9kYXRhGAUgASgLMi0uQ0NTVXNyTXNnX1JvdW5kRW5kUmVwb3J0RGF0",
          "YS5SZXJFdmVudC5WaWN0aW0SSAoOb2JqZWN0aXZlX2RhdGEYBiABKAsyMC5D",
          "Q1NVc3JNc2dfUm91bmRFbmRSZXBvcnREYXRhLlJlckV2ZW50Lk9iamVjdGl2",
          "ZRJGCg9hbGxfZGFtYWdlX2RhdGEYByADKAsyLS5DQ1NVc3JNc2dfUm91bmRF",
          "bmRSZXBvcnREYXRhLlJlckV2ZW50LkRhbWFnZRpzCgZWaWN0aW0SEwoLdGVh",
          "bV9udW1iZXIYASABKAUSFgoKcGxheWVyc2xvdBgCIAEoBToCLTESDAoEeHVp",
          "ZBgDIAEoBBINCgVjb2xvchgEIAEoBRIOCgZpc19ib3QYBSABKAgSDwoHaXNf",
          "ZGVhZBgGIAEoCBoZCglPYmplY3RpdmUSDAoEdHlwZRgBIAEoBRqcAQoGRGFt",
          "YWdlEhwKEG90aGVyX3BsYXllcnNsb3QYASABKAU6Ai0xEhIKCm90aGVyX3h1",
          "aWQYAiABKAQSFgoOaGVhbHRoX3JlbW92ZWQYAyABKAUSEAoIbnVtX2hpdHMY",
          "BCABKAUSHQoVcmV0dXJuX2hlYWx0aF9yZW1vdmVkGAUgASgFEhcKD3JldHVy",
          "bl9udW1faGl0cxgGIAEoBRpaChFJbml0aWFsQ29uZGl0aW9ucxIWCg5jdF9l",
          "cXVpcF92YWx1ZRgBIAEoBRIVCg10X2VxdWlwX3ZhbHVlGAIgASgFEhYKDnRl",
          "cnJvcmlzdF9vZGRzGAMgASgFItMBCh9DQ1NVc3JNc2dfUG9zdFJvdW5kRGFt",
          "YWdlUmVwb3J0EhIKCm90aGVyX3h1aWQYASABKAQSFwoPZ2l2ZW5fa2lsbF90",
          "eXBlGAIgASgFEhwKFGdpdmVuX2hlYWx0aF9yZW1vdmVkGAMgASgFEhYKDmdp",
          "dmVuX251bV9oaXRzGAQgASgFEhcKD3Rha2VuX2tpbGxfdHlwZRgFIAEoBRIc",
          "ChR0YWtlbl9oZWFsdGhfcmVtb3ZlZBgGIAEoBRIWCg50YWtlbl9udW1faGl0",
          "cxgHIAEoBSIqChpDQ1NVc3JNc2dfQ3VycmVudFJvdW5kT2RkcxIMCgRvZGRz",
          "GAEgASgFIkYKE0NDU1Vzck1zZ19EZWVwU3RhdHMSLwoFc3RhdHMYASABKAsy",
          "IC5DTXNnR0NDU3RyaWtlMTVfQ2xpZW50RGVlcFN0YXRzIpYBChNDQ1NVc3JN",
          "c2dfU2hvb3RJbmZvEhQKDGZyYW1lX251bWJlchgBIAEoBRIpChFoaXRib3hf",
          "dHJhbnNmb3JtcxgCIAMoCzIOLkNNc2dUcmFuc2Zvcm0SHgoJc2hvb3RfcG9z",
          "GAMgASgLMgsuQ01zZ1ZlY3RvchIeCglzaG9vdF9kaXIYBCABKAsyCy5DTXNn",
          "UUFuZ2xlIiMKEkNDU1Vzck1zZ19SZXNldEh1ZBINCgVyZXNldBgBIAEoCCIk",
          "ChNDQ1NVc3JNc2dfR2FtZVRpdGxlEg0KBWR1bW15GAEgASgFIicKFkNDU1Vz",
          "ck1zZ19SZXF1ZXN0U3RhdGUSDQoFZHVtbXkYASABKAUiLAobQ0NTVXNyTXNn",
          "X1N0b3BTcGVjdGF0b3JNb2RlEg0KBWR1bW15GAEgASgFIiwKG0NDU1Vzck1z",
          "Z19EaXNjb25uZWN0VG9Mb2JieRINCgVkdW1teRgBIAEoBSIlChRDQ1NVc3JN",
          "c2dfQ2xpZW50SW5mbxINCgVkdW1teRgBIAEoBSKEAQodQ0NTVXNyTXNnX1Nl",
          "cnZlclJhbmtSZXZlYWxBbGwSHQoVc2Vjb25kc190aWxsX3NodXRkb3duGAEg",
          "ASgFEkQKC3Jlc2VydmF0aW9uGAIgASgLMi8uQ01zZ0dDQ1N0cmlrZTE1X3Yy",
          "X01hdGNobWFraW5nR0MyU2VydmVyUmVzZXJ2ZSJOChhDQ1NVc3JNc2dQcmVN",
          "YXRjaFNheVRleHQSEgoKYWNjb3VudF9pZBgBIAEoDRIMCgR0ZXh0GAIgASgJ",
          "EhAKCGFsbF9jaGF0GAMgASgIIk8KF0NDU1Vzck1zZ19Db3VudGVyU3RyYWZl",
          "EhsKE3ByZXNzX3RvX3JlbGVhc2VfbnMYASABKAUSFwoPdG90YWxfa2V5c19k",
          "b3duGAIgASgFIvEBChpDQ1NVc3JNc2dfRGFtYWdlUHJlZGljdGlvbhITCgtj",
          "b21tYW5kX251bRgBIAEoBRISCgpwZWxsZXRfaWR4GAIgASgFEhMKC3ZpY3Rp",
          "bV9zbG90GAMgASgFEh4KFnZpY3RpbV9zdGFydGluZ19oZWFsdGgYBCABKAUS",
          "FQoNdmljdGltX2RhbWFnZRgFIAEoBRIeCglzaG9vdF9wb3MYBiABKAsyCy5D",
          "TXNnVmVjdG9yEh4KCXNob290X2RpchgHIAEoCzILLkNNc2dRQW5nbGUSHgoJ",
          "YWltX3B1bmNoGAggASgLMgsuQ01zZ1FBbmdsZSJKCiBDQ1NVc3JNc2dfUmVj",
          "dXJyaW5nTWlzc2lvblNjaGVtYRIOCgZwZXJpb2QYASABKA0SFgoObWlzc2lv",
          "bl9zY2hlbWEYAiABKAwi0gEKG0NDU1Vzck1zZ19TZW5kUGxheWVyTG9hZG91",
          "dBI5Cgdsb2Fkb3V0GAEgAygLMiguQ0NTVXNyTXNnX1NlbmRQbGF5ZXJMb2Fk",
          "b3V0LkxvYWRvdXRJdGVtEhYKCnBsYXllcnNsb3QYAiABKAU6Ai0xGlgKC0xv",
          "YWRvdXRJdGVtEi0KCWVjb25faXRlbRgBIAEoCzIaLkNFY29uSXRlbVByZXZp",
          "ZXdEYXRhQmxvY2sSDAoEdGVhbRgCIAEoBRIMCgRzbG90GAMgASgFOgaAtRiA",
          "gAEq0w8KFkVDc3RyaWtlMTVVc2VyTWVzc2FnZXMSEwoOQ1NfVU1fVkdVSU1l",
          "bnUQrQISEQoMQ1NfVU1fR2VpZ2VyEK4CEhAKC0NTX1VNX1RyYWluEK8CEhIK",
          "DUNTX1VNX0h1ZFRleHQQsAISEgoNQ1NfVU1fU2F5VGV4dBCxAhITCg5DU19V",
          "TV9TYXlUZXh0MhCyAhISCg1DU19VTV9UZXh0TXNnELMCEhEKDENTX1VNX0h1",
          "ZE1zZxC0AhITCg5DU19VTV9SZXNldEh1ZBC1AhIUCg9DU19VTV9HYW1lVGl0",
          "bGUQtgISEAoLQ1NfVU1fU2hha2UQuAISDwoKQ1NfVU1fRmFkZRC5AhIRCgxD",
          "U19VTV9SdW1ibGUQugISFwoSQ1NfVU1fQ2xvc2VDYXB0aW9uELsCEh0KGENT",
          "X1VNX0Nsb3NlQ2FwdGlvbkRpcmVjdBC8AhIUCg9DU19VTV9TZW5kQXVkaW8Q",
          "vQISEwoOQ1NfVU1fUmF3QXVkaW8QvgISFAoPQ1NfVU1fVm9pY2VNYXNrEL8C",
          "EhcKEkNTX1VNX1JlcXVlc3RTdGF0ZRDAAhIRCgxDU19VTV9EYW1hZ2UQwQIS",
          "FAoPQ1NfVU1fUmFkaW9UZXh0EMICEhMKDkNTX1VNX0hpbnRUZXh0EMMCEhYK",
          "EUNTX1VNX0tleUhpbnRUZXh0EMQCEiUKIENTX1VNX1Byb2Nlc3NTcG90dGVk",
          "RW50aXR5VXBkYXRlEMUCEhcKEkNTX1VNX1JlbG9hZEVmZmVjdBDGAhIWChFD",
          "U19VTV9BZGp1c3RNb25leRDHAhIaChVDU19VTV9VcGRhdGVUZWFtTW9uZXkQ",
          "yAISHAoXQ1NfVU1fU3RvcFNwZWN0YXRvck1vZGUQyQISEgoNQ1NfVU1fS2ls",
          "bENhbRDKAhIbChZDU19VTV9EZXNpcmVkVGltZXNjYWxlEMsCEhsKFkNTX1VN",
          "X0N1cnJlbnRUaW1lc2NhbGUQzAISGwoWQ1NfVU1fQWNoaWV2ZW1lbnRFdmVu",
          "dBDNAhIdChhDU19VTV9NYXRjaEVuZENvbmRpdGlvbnMQzgISHAoXQ1NfVU1f",
          "RGlzY29ubmVjdFRvTG9iYnkQzwISHAoXQ1NfVU1fUGxheWVyU3RhdHNVcGRh",
          "dGUQ0AISFQoQQ1NfVU1fQ2xpZW50SW5mbxDTAhITCg5DU19VTV9YUmFua0dl",
          "dBDUAhITCg5DU19VTV9YUmFua1VwZBDVAhIZChRDU19VTV9DYWxsVm90ZUZh",
          "aWxlZBDZAhIUCg9DU19VTV9Wb3RlU3RhcnQQ2gISEwoOQ1NfVU1fVm90ZVBh",
          "c3MQ2wISFQoQQ1NfVU1fVm90ZUZhaWxlZBDcAhIUCg9DU19VTV9Wb3RlU2V0",
          "dXAQ3QISHgoZQ1NfVU1fU2VydmVyUmFua1JldmVhbEFsbBDeAhInCiJDU19V",
          "TV9TZW5kTGFzdEtpbGxlckRhbWFnZVRvQ2xpZW50EN8CEhsKFkNTX1VNX1Nl",
          "cnZlclJhbmtVcGRhdGUQ4AISFQoQQ1NfVU1fSXRlbVBpY2t1cBDhAhITCg5D",
          "U19VTV9TaG93TWVudRDiAhISCg1DU19VTV9CYXJUaW1lEOMCEhUKEENTX1VN",
          "X0FtbW9EZW5pZWQQ5AISGgoVQ1NfVU1fTWFya0FjaGlldmVtZW50EOUCEhsK",
          "FkNTX1VNX01hdGNoU3RhdHNVcGRhdGUQ5gISEwoOQ1NfVU1fSXRlbURyb3AQ",
          "5wISHgoZQ1NfVU1fU2VuZFBsYXllckl0ZW1Ecm9wcxDpAhIfChpDU19VTV9S",
          "b3VuZEJhY2t1cEZpbGVuYW1lcxDqAhIeChlDU19VTV9TZW5kUGxheWVySXRl",
          "bUZvdW5kEOsCEhQKD0NTX1VNX1JlcG9ydEhpdBDsAhITCg5DU19VTV9YcFVw",
          "ZGF0ZRDtAhIYChNDU19VTV9RdWVzdFByb2dyZXNzEO4CEh8KGkNTX1VNX1Nj",
          "b3JlTGVhZGVyYm9hcmREYXRhEO8CEiYKIUNTX1VNX1BsYXllckRlY2FsRGln",
          "aXRhbFNpZ25hdHVyZRDwAhIWChFDU19VTV9XZWFwb25Tb3VuZBDxAhIgChtD",
          "U19VTV9VcGRhdGVTY3JlZW5IZWFsdGhCYXIQ8gISIQocQ1NfVU1fRW50aXR5",
          "T3V0bGluZUhpZ2hsaWdodBDzAhIPCgpDU19VTV9TU1VJEPQCEhgKE0NTX1VN",
          "X1N1cnZpdmFsU3RhdHMQ9QISHQoYQ1NfVU1fRGlzY29ubmVjdFRvTG9iYnky",
          "EPYCEiMKHkNTX1VNX0VuZE9mTWF0Y2hBbGxQbGF5ZXJzRGF0YRD3AhIgChtD",
          "U19VTV9Qb3N0Um91bmREYW1hZ2VSZXBvcnQQ+AISHQoYQ1NfVU1fUm91bmRF",
          "bmRSZXBvcnREYXRhEPsCEhsKFkNTX1VNX0N1cnJlbnRSb3VuZE9kZHMQ/AIS",
          "FAoPQ1NfVU1fRGVlcFN0YXRzEP0CEhQKD0NTX1VNX1Nob290SW5mbxD/AhIY",
          "ChNDU19VTV9Db3VudGVyU3RyYWZlEIEDEhsKFkNTX1VNX0RhbWFnZVByZWRp",
          "Y3Rpb24QggMSIQocQ1NfVU1fUmVjdXJyaW5nTWlzc2lvblNjaGVtYRCDAxIc",
          "ChdDU19VTV9TZW5kUGxheWVyTG9hZG91dBCEAyqIAQoiRUNTVXNyTXNnX0Rp",
          "c2Nvbm5lY3RUb0xvYmJ5X0FjdGlvbhIwCixrX0VDU1Vzck1zZ19EaXNjb25u",
          "ZWN0VG9Mb2JieV9BY3Rpb25fRGVmYXVsdBAAEjAKLGtfRUNTVXNyTXNnX0Rp",
          "c2Nvbm5lY3RUb0xvYmJ5X0FjdGlvbl9Hb1F1ZXVlEAE="));
    // The dependency descriptors must be built before this file's schema can be resolved, because
    // message fields here refer to types declared in them. The first array lists the top-level
    // enums. The second lists the top-level messages, which must appear in the same order as in
    // the serialized schema. Each property-name array must name the C# properties in field
    // declaration order, and nested type arrays must follow the same order rule. A mismatch fails
    // at type initialization, not at compile time.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::NetworkbasetypesReflection.Descriptor, global::Cstrike15GcmessagesReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ECstrike15UserMessages), typeof(global::ECSUsrMsg_DisconnectToLobby_Action), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_VGUIMenu), global::CCSUsrMsg_VGUIMenu.Parser, new[]{ "Name", "Show", "Keys" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_VGUIMenu.Types.Keys), global::CCSUsrMsg_VGUIMenu.Types.Keys.Parser, new[]{ "Name", "Value" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_Geiger), global::CCSUsrMsg_Geiger.Parser, new[]{ "Range" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_Train), global::CCSUsrMsg_Train.Parser, new[]{ "Train" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_HudText), global::CCSUsrMsg_HudText.Parser, new[]{ "Text" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_HudMsg), global::CCSUsrMsg_HudMsg.Parser, new[]{ "Channel", "Pos", "Clr1", "Clr2", "Effect", "FadeInTime", "FadeOutTime", "HoldTime", "FxTime", "Text" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_Shake), global::CCSUsrMsg_Shake.Parser, new[]{ "Command", "LocalAmplitude", "Frequency", "Duration" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_Fade), global::CCSUsrMsg_Fade.Parser, new[]{ "Duration", "HoldTime", "Flags", "Clr" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_Rumble), global::CCSUsrMsg_Rumble.Parser, new[]{ "Index", "Data", "Flags" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_CloseCaption), global::CCSUsrMsg_CloseCaption.Parser, new[]{ "Hash", "Duration", "FromPlayer", "Cctoken" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_CloseCaptionDirect), global::CCSUsrMsg_CloseCaptionDirect.Parser, new[]{ "Hash", "Duration", "FromPlayer" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SendAudio), global::CCSUsrMsg_SendAudio.Parser, new[]{ "RadioSound" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RawAudio), global::CCSUsrMsg_RawAudio.Parser, new[]{ "Pitch", "Entidx", "Duration", "VoiceFilename" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_VoiceMask), global::CCSUsrMsg_VoiceMask.Parser, new[]{ "PlayerMasks", "PlayerModEnable" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_VoiceMask.Types.PlayerMask), global::CCSUsrMsg_VoiceMask.Types.PlayerMask.Parser, new[]{ "GameRulesMask", "BanMasks" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_Damage), global::CCSUsrMsg_Damage.Parser, new[]{ "Amount", "InflictorWorldPos", "VictimEntindex" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RadioText), global::CCSUsrMsg_RadioText.Parser, new[]{ "MsgDst", "Client", "MsgName", "Params" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_HintText), global::CCSUsrMsg_HintText.Parser, new[]{ "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_KeyHintText), global::CCSUsrMsg_KeyHintText.Parser, new[]{ "Messages" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ProcessSpottedEntityUpdate), global::CCSUsrMsg_ProcessSpottedEntityUpdate.Parser, new[]{ "NewUpdate", "EntityUpdates" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ProcessSpottedEntityUpdate.Types.SpottedEntityUpdate), global::CCSUsrMsg_ProcessSpottedEntityUpdate.Types.SpottedEntityUpdate.Parser, new[]{ "EntityIdx", "ClassId", "OriginX", "OriginY", "OriginZ", "AngleY", "Defuser", "PlayerHasDefuser", "PlayerHasC4" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SendPlayerItemDrops), global::CCSUsrMsg_SendPlayerItemDrops.Parser, new[]{ "EntityUpdates" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SendPlayerItemFound), global::CCSUsrMsg_SendPlayerItemFound.Parser, new[]{ "Iteminfo", "Playerslot" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ReloadEffect), global::CCSUsrMsg_ReloadEffect.Parser, new[]{ "Entidx", "Actanim", "OriginX", "OriginY", "OriginZ" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_WeaponSound), global::CCSUsrMsg_WeaponSound.Parser, new[]{ "Entidx", "OriginX", "OriginY", "OriginZ", "Sound", "GameTimestamp", "SourceSoundscapeid" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_UpdateScreenHealthBar), global::CCSUsrMsg_UpdateScreenHealthBar.Parser, new[]{ "Entidx", "HealthratioOld", "HealthratioNew", "Style" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_EntityOutlineHighlight), global::CCSUsrMsg_EntityOutlineHighlight.Parser, new[]{ "Entidx", "Removehighlight" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_AdjustMoney), global::CCSUsrMsg_AdjustMoney.Parser, new[]{ "Amount" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ReportHit), global::CCSUsrMsg_ReportHit.Parser, new[]{ "PosX", "PosY", "Timestamp", "PosZ" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_KillCam), global::CCSUsrMsg_KillCam.Parser, new[]{ "ObsMode", "FirstTarget", "SecondTarget" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_DesiredTimescale), global::CCSUsrMsg_DesiredTimescale.Parser, new[]{ "DesiredTimescale", "DurationRealtimeSec", "InterpolatorType", "StartBlendTime" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_CurrentTimescale), global::CCSUsrMsg_CurrentTimescale.Parser, new[]{ "CurTimescale" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_AchievementEvent), global::CCSUsrMsg_AchievementEvent.Parser, new[]{ "Achievement", "Count", "UserId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_MatchEndConditions), global::CCSUsrMsg_MatchEndConditions.Parser, new[]{ "Fraglimit", "MpMaxrounds", "MpWinlimit", "MpTimelimit" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_PlayerStatsUpdate), global::CCSUsrMsg_PlayerStatsUpdate.Parser, new[]{ "Version", "Stats", "Ehandle", "Crc" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_PlayerStatsUpdate.Types.Stat), global::CCSUsrMsg_PlayerStatsUpdate.Types.Stat.Parser, new[]{ "Idx", "Delta" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_QuestProgress), global::CCSUsrMsg_QuestProgress.Parser, new[]{ "QuestId", "NormalPoints", "BonusPoints", "IsEventQuest" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ScoreLeaderboardData), global::CCSUsrMsg_ScoreLeaderboardData.Parser, new[]{ "Data" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_PlayerDecalDigitalSignature), global::CCSUsrMsg_PlayerDecalDigitalSignature.Parser, new[]{ "Data" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_XRankGet), global::CCSUsrMsg_XRankGet.Parser, new[]{ "ModeIdx", "Controller" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_XRankUpd), global::CCSUsrMsg_XRankUpd.Parser, new[]{ "ModeIdx", "Controller", "Ranking" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_CallVoteFailed), global::CCSUsrMsg_CallVoteFailed.Parser, new[]{ "Reason", "Time" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_VoteStart), global::CCSUsrMsg_VoteStart.Parser, new[]{ "Team", "PlayerSlot", "VoteType", "DispStr", "DetailsStr", "OtherTeamStr", "IsYesNoVote", "PlayerSlotTarget" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_VotePass), global::CCSUsrMsg_VotePass.Parser, new[]{ "Team", "VoteType", "DispStr", "DetailsStr" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_VoteFailed), global::CCSUsrMsg_VoteFailed.Parser, new[]{ "Team", "Reason" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_VoteSetup), global::CCSUsrMsg_VoteSetup.Parser, new[]{ "PotentialIssues" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SendLastKillerDamageToClient), global::CCSUsrMsg_SendLastKillerDamageToClient.Parser, new[]{ "NumHitsGiven", "DamageGiven", "NumHitsTaken", "DamageTaken", "ActualDamageGiven", "ActualDamageTaken" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ServerRankUpdate), global::CCSUsrMsg_ServerRankUpdate.Parser, new[]{ "RankUpdate" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ServerRankUpdate.Types.RankUpdate), global::CCSUsrMsg_ServerRankUpdate.Types.RankUpdate.Parser, new[]{ "AccountId", "RankOld", "RankNew", "NumWins", "RankChange", "RankTypeId" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_XpUpdate), global::CCSUsrMsg_XpUpdate.Parser, new[]{ "Data" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ItemPickup), global::CCSUsrMsg_ItemPickup.Parser, new[]{ "Item" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ShowMenu), global::CCSUsrMsg_ShowMenu.Parser, new[]{ "BitsValidSlots", "DisplayTime", "MenuString" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_BarTime), global::CCSUsrMsg_BarTime.Parser, new[]{ "Time" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_AmmoDenied), global::CCSUsrMsg_AmmoDenied.Parser, new[]{ "Ammoidx" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_MarkAchievement), global::CCSUsrMsg_MarkAchievement.Parser, new[]{ "Achievement" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_MatchStatsUpdate), global::CCSUsrMsg_MatchStatsUpdate.Parser, new[]{ "Update" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ItemDrop), global::CCSUsrMsg_ItemDrop.Parser, new[]{ "Itemid", "Death" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RoundBackupFilenames), global::CCSUsrMsg_RoundBackupFilenames.Parser, new[]{ "Count", "Index", "Filename", "Nicename" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SSUI), global::CCSUsrMsg_SSUI.Parser, new[]{ "Show", "StartTime", "EndTime" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SurvivalStats), global::CCSUsrMsg_SurvivalStats.Parser, new[]{ "Xuid", "Facts", "Users", "Damages", "Ticknumber" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SurvivalStats.Types.Fact), global::CCSUsrMsg_SurvivalStats.Types.Fact.Parser, new[]{ "Type", "Display", "Value", "Interestingness" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SurvivalStats.Types.Placement), global::CCSUsrMsg_SurvivalStats.Types.Placement.Parser, new[]{ "Xuid", "Teamnumber", "Placement_" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SurvivalStats.Types.Damage), global::CCSUsrMsg_SurvivalStats.Types.Damage.Parser, new[]{ "Xuid", "To", "ToHits", "From", "FromHits" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_EndOfMatchAllPlayersData), global::CCSUsrMsg_EndOfMatchAllPlayersData.Parser, new[]{ "Allplayerdata", "Scene" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_EndOfMatchAllPlayersData.Types.Accolade), global::CCSUsrMsg_EndOfMatchAllPlayersData.Types.Accolade.Parser, new[]{ "Eaccolade", "Value", "Position" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_EndOfMatchAllPlayersData.Types.PlayerData), global::CCSUsrMsg_EndOfMatchAllPlayersData.Types.PlayerData.Parser, new[]{ "Slot", "Xuid", "Name", "Teamnumber", "Nomination", "Items", "Playercolor", "Isbot" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RoundEndReportData), global::CCSUsrMsg_RoundEndReportData.Parser, new[]{ "InitConditions", "AllRerEventData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RoundEndReportData.Types.RerEvent), global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Parser, new[]{ "Timestamp", "TerroristOdds", "CtAlive", "TAlive", "VictimData", "ObjectiveData", "AllDamageData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Victim), global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Victim.Parser, new[]{ "TeamNumber", "Playerslot", "Xuid", "Color", "IsBot", "IsDead" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Objective), global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Objective.Parser, new[]{ "Type" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Damage), global::CCSUsrMsg_RoundEndReportData.Types.RerEvent.Types.Damage.Parser, new[]{ "OtherPlayerslot", "OtherXuid", "HealthRemoved", "NumHits", "ReturnHealthRemoved", "ReturnNumHits" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RoundEndReportData.Types.InitialConditions), global::CCSUsrMsg_RoundEndReportData.Types.InitialConditions.Parser, new[]{ "CtEquipValue", "TEquipValue", "TerroristOdds" }, null, null, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_PostRoundDamageReport), global::CCSUsrMsg_PostRoundDamageReport.Parser, new[]{ "OtherXuid", "GivenKillType", "GivenHealthRemoved", "GivenNumHits", "TakenKillType", "TakenHealthRemoved", "TakenNumHits" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_CurrentRoundOdds), global::CCSUsrMsg_CurrentRoundOdds.Parser, new[]{ "Odds" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_DeepStats), global::CCSUsrMsg_DeepStats.Parser, new[]{ "Stats" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ShootInfo), global::CCSUsrMsg_ShootInfo.Parser, new[]{ "FrameNumber", "HitboxTransforms", "ShootPos", "ShootDir" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ResetHud), global::CCSUsrMsg_ResetHud.Parser, new[]{ "Reset" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_GameTitle), global::CCSUsrMsg_GameTitle.Parser, new[]{ "Dummy" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RequestState), global::CCSUsrMsg_RequestState.Parser, new[]{ "Dummy" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_StopSpectatorMode), global::CCSUsrMsg_StopSpectatorMode.Parser, new[]{ "Dummy" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_DisconnectToLobby), global::CCSUsrMsg_DisconnectToLobby.Parser, new[]{ "Dummy" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ClientInfo), global::CCSUsrMsg_ClientInfo.Parser, new[]{ "Dummy" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_ServerRankRevealAll), global::CCSUsrMsg_ServerRankRevealAll.Parser, new[]{ "SecondsTillShutdown", "Reservation" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsgPreMatchSayText), global::CCSUsrMsgPreMatchSayText.Parser, new[]{ "AccountId", "Text", "AllChat" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_CounterStrafe), global::CCSUsrMsg_CounterStrafe.Parser, new[]{ "PressToReleaseNs", "TotalKeysDown" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_DamagePrediction), global::CCSUsrMsg_DamagePrediction.Parser, new[]{ "CommandNum", "PelletIdx", "VictimSlot", "VictimStartingHealth", "VictimDamage", "ShootPos", "ShootDir", "AimPunch" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_RecurringMissionSchema), global::CCSUsrMsg_RecurringMissionSchema.Parser, new[]{ "Period", "MissionSchema" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SendPlayerLoadout), global::CCSUsrMsg_SendPlayerLoadout.Parser, new[]{ "Loadout", "Playerslot" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CCSUsrMsg_SendPlayerLoadout.Types.LoadoutItem), global::CCSUsrMsg_SendPlayerLoadout.Types.LoadoutItem.Parser, new[]{ "EconItem", "Team", "Slot" }, null, null, null, null)})
        }));
  }
  #endregion

}
#region Messages
public sealed partial class CCSUsrMsg_VGUIMenu : pb::IMessage<CCSUsrMsg_VGUIMenu>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copies by merging into a fresh instance. Set scalars and strings are copied, and sub-messages
  /// and repeated elements are merged into new objects, so later edits to the clone leave this
  /// instance unchanged. An empty message clones to an empty message.
  /// </summary>
  public CCSUsrMsg_VGUIMenu Clone() {
    CCSUsrMsg_VGUIMenu clone = new CCSUsrMsg_VGUIMenu();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// One shared parser per type. Parsing input with unknown field numbers keeps those fields
  /// instead of failing.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_VGUIMenu> Parser { get { return _parser; } }

  #region Nested types
    public static partial class Types {
      public sealed partial class Keys : pb::IMessage<Keys>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Merges into a new instance, so the copy shares no mutable state with this entry.
      /// </summary>
      public Keys Clone() {
        Keys clone = new Keys();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser, also used when entries of the repeated keys field are read from the wire.
      /// </summary>
      public static pb::MessageParser<Keys> Parser { get { return _parser; } }
      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 1;

      /// <summary>Field number for the "value" field.</summary>
      public const int ValueFieldNumber = 2;
    }

    }
  #endregion

}

public sealed partial class CCSUsrMsg_Geiger : pb::IMessage<CCSUsrMsg_Geiger>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. An unset range stays unset in the copy.
  /// </summary>
  public CCSUsrMsg_Geiger Clone() {
    CCSUsrMsg_Geiger clone = new CCSUsrMsg_Geiger();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_Geiger> Parser { get { return _parser; } }

  /// <summary>Field number for the "range" field.</summary>
  public const int RangeFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_Train : pb::IMessage<CCSUsrMsg_Train>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_Train Clone() {
    CCSUsrMsg_Train clone = new CCSUsrMsg_Train();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_Train> Parser { get { return _parser; } }

  /// <summary>Field number for the "train" field.</summary>
  public const int TrainFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_HudText : pb::IMessage<CCSUsrMsg_HudText>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The text string is shared, which is harmless because
  /// strings are immutable.
  /// </summary>
  public CCSUsrMsg_HudText Clone() {
    CCSUsrMsg_HudText clone = new CCSUsrMsg_HudText();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_HudText> Parser { get { return _parser; } }

  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_HudMsg : pb::IMessage<CCSUsrMsg_HudMsg>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The pos and colour sub-messages are merged into new
  /// objects rather than shared.
  /// </summary>
  public CCSUsrMsg_HudMsg Clone() {
    CCSUsrMsg_HudMsg clone = new CCSUsrMsg_HudMsg();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared parser. There is no field number 8 in this message: hold_time is 9. Reusing 8 for a new
  /// field would change how older encoded data is read.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_HudMsg> Parser { get { return _parser; } }

  /// <summary>Field number for the "channel" field.</summary>
  public const int ChannelFieldNumber = 1;

  /// <summary>Field number for the "pos" field.</summary>
  public const int PosFieldNumber = 2;

  /// <summary>Field number for the "clr1" field.</summary>
  public const int Clr1FieldNumber = 3;

  /// <summary>Field number for the "clr2" field.</summary>
  public const int Clr2FieldNumber = 4;

  /// <summary>Field number for the "effect" field.</summary>
  public const int EffectFieldNumber = 5;

  /// <summary>Field number for the "fade_in_time" field.</summary>
  public const int FadeInTimeFieldNumber = 6;

  /// <summary>Field number for the "fade_out_time" field.</summary>
  public const int FadeOutTimeFieldNumber = 7;

  /// <summary>Field number for the "hold_time" field.</summary>
  public const int HoldTimeFieldNumber = 9;

  /// <summary>Field number for the "fx_time" field.</summary>
  public const int FxTimeFieldNumber = 10;

  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 11;
}

public sealed partial class CCSUsrMsg_Shake : pb::IMessage<CCSUsrMsg_Shake>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_Shake Clone() {
    CCSUsrMsg_Shake clone = new CCSUsrMsg_Shake();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_Shake> Parser { get { return _parser; } }

  /// <summary>Field number for the "command" field.</summary>
  public const int CommandFieldNumber = 1;

  /// <summary>Field number for the "local_amplitude" field.</summary>
  public const int LocalAmplitudeFieldNumber = 2;

  /// <summary>Field number for the "frequency" field.</summary>
  public const int FrequencyFieldNumber = 3;

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_Fade : pb::IMessage<CCSUsrMsg_Fade>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The colour sub-message is merged into a new object.
  /// </summary>
  public CCSUsrMsg_Fade Clone() {
    CCSUsrMsg_Fade clone = new CCSUsrMsg_Fade();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_Fade> Parser { get { return _parser; } }

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 1;

  /// <summary>Field number for the "hold_time" field.</summary>
  public const int HoldTimeFieldNumber = 2;

  /// <summary>Field number for the "flags" field.</summary>
  public const int FlagsFieldNumber = 3;

  /// <summary>Field number for the "clr" field.</summary>
  public const int ClrFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_Rumble : pb::IMessage<CCSUsrMsg_Rumble>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_Rumble Clone() {
    CCSUsrMsg_Rumble clone = new CCSUsrMsg_Rumble();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_Rumble> Parser { get { return _parser; } }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 1;

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 2;

  /// <summary>Field number for the "flags" field.</summary>
  public const int FlagsFieldNumber = 3;
}

public sealed partial class CCSUsrMsg_CloseCaption : pb::IMessage<CCSUsrMsg_CloseCaption>
    , pb::IBufferMessage
{

  /// <summary>
  /// Marks the method so debuggers step over it by default. This has no effect on the copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CCSUsrMsg_CloseCaption Clone() {
    // Merge copies only fields that are set. The copy therefore keeps this instance's presence
    // state, not just its values.
    CCSUsrMsg_CloseCaption clone = new CCSUsrMsg_CloseCaption();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_CloseCaption> Parser { get { return _parser; } }

  /// <summary>Field number for the "hash" field.</summary>
  public const int HashFieldNumber = 1;

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 2;

  /// <summary>Field number for the "from_player" field.</summary>
  public const int FromPlayerFieldNumber = 3;

  /// <summary>Field number for the "cctoken" field.</summary>
  public const int CctokenFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_CloseCaptionDirect : pb::IMessage<CCSUsrMsg_CloseCaptionDirect>
    , pb::IBufferMessage
{

  /// <summary>
  /// Debuggers step over this method by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CCSUsrMsg_CloseCaptionDirect Clone() {
    // Copy by merge into a fresh instance. Presence of each field carries over.
    CCSUsrMsg_CloseCaptionDirect clone = new CCSUsrMsg_CloseCaptionDirect();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_CloseCaptionDirect> Parser { get { return _parser; } }

  /// <summary>Field number for the "hash" field.</summary>
  public const int HashFieldNumber = 1;

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 2;

  /// <summary>Field number for the "from_player" field.</summary>
  public const int FromPlayerFieldNumber = 3;
}

public sealed partial class CCSUsrMsg_SendAudio : pb::IMessage<CCSUsrMsg_SendAudio>
    , pb::IBufferMessage
{

  /// <summary>
  /// Debuggers step over this method by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CCSUsrMsg_SendAudio Clone() {
    // Copy by merge into a fresh instance.
    CCSUsrMsg_SendAudio clone = new CCSUsrMsg_SendAudio();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_SendAudio> Parser { get { return _parser; } }

  /// <summary>Field number for the "radio_sound" field.</summary>
  public const int RadioSoundFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_RawAudio : pb::IMessage<CCSUsrMsg_RawAudio>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. An unset entidx stays unset, so the copy still reports
  /// the schema default.
  /// </summary>
  public CCSUsrMsg_RawAudio Clone() {
    CCSUsrMsg_RawAudio clone = new CCSUsrMsg_RawAudio();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_RawAudio> Parser { get { return _parser; } }

  /// <summary>Field number for the "pitch" field.</summary>
  public const int PitchFieldNumber = 1;

  /// <summary>Field number for the "entidx" field.</summary>
  public const int EntidxFieldNumber = 2;

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 3;

  /// <summary>Field number for the "voice_filename" field.</summary>
  public const int VoiceFilenameFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_VoiceMask : pb::IMessage<CCSUsrMsg_VoiceMask>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. Each player mask is merged into a new entry, so the list
  /// is not shared.
  /// </summary>
  public CCSUsrMsg_VoiceMask Clone() {
    CCSUsrMsg_VoiceMask clone = new CCSUsrMsg_VoiceMask();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared parser. Repeated player_masks entries are appended in wire order.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_VoiceMask> Parser { get { return _parser; } }

  #region Nested types
    public static partial class Types {
      public sealed partial class PlayerMask : pb::IMessage<PlayerMask>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public PlayerMask Clone() {
        PlayerMask clone = new PlayerMask();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser for a single entry of the player_masks list.
      /// </summary>
      public static pb::MessageParser<PlayerMask> Parser { get { return _parser; } }
      /// <summary>Field number for the "game_rules_mask" field.</summary>
      public const int GameRulesMaskFieldNumber = 1;

      /// <summary>Field number for the "ban_masks" field.</summary>
      public const int BanMasksFieldNumber = 2;
    }

    }
  #endregion

}

public sealed partial class CCSUsrMsg_Damage : pb::IMessage<CCSUsrMsg_Damage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The inflictor position sub-message is merged into a new
  /// object.
  /// </summary>
  public CCSUsrMsg_Damage Clone() {
    CCSUsrMsg_Damage clone = new CCSUsrMsg_Damage();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_Damage> Parser { get { return _parser; } }

  /// <summary>Field number for the "amount" field.</summary>
  public const int AmountFieldNumber = 1;

  /// <summary>Field number for the "inflictor_world_pos" field.</summary>
  public const int InflictorWorldPosFieldNumber = 2;

  /// <summary>Field number for the "victim_entindex" field.</summary>
  public const int VictimEntindexFieldNumber = 3;
}

public sealed partial class CCSUsrMsg_RadioText : pb::IMessage<CCSUsrMsg_RadioText>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The params list is copied element by element.
  /// </summary>
  public CCSUsrMsg_RadioText Clone() {
    CCSUsrMsg_RadioText clone = new CCSUsrMsg_RadioText();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared parser. Params keeps wire order, and duplicates stay as separate entries.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_RadioText> Parser { get { return _parser; } }

  /// <summary>Field number for the "msg_dst" field.</summary>
  public const int MsgDstFieldNumber = 1;

  /// <summary>Field number for the "client" field.</summary>
  public const int ClientFieldNumber = 2;

  /// <summary>Field number for the "msg_name" field.</summary>
  public const int MsgNameFieldNumber = 3;

  /// <summary>Field number for the "params" field.</summary>
  public const int ParamsFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_HintText : pb::IMessage<CCSUsrMsg_HintText>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_HintText Clone() {
    CCSUsrMsg_HintText clone = new CCSUsrMsg_HintText();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_HintText> Parser { get { return _parser; } }

  /// <summary>Field number for the "message" field.</summary>
  public const int MessageFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_KeyHintText : pb::IMessage<CCSUsrMsg_KeyHintText>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. An empty messages list stays empty.
  /// </summary>
  public CCSUsrMsg_KeyHintText Clone() {
    CCSUsrMsg_KeyHintText clone = new CCSUsrMsg_KeyHintText();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_KeyHintText> Parser { get { return _parser; } }

  /// <summary>Field number for the "messages" field.</summary>
  public const int MessagesFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_ProcessSpottedEntityUpdate : pb::IMessage<CCSUsrMsg_ProcessSpottedEntityUpdate>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. Each entity update is merged into a new entry.
  /// </summary>
  public CCSUsrMsg_ProcessSpottedEntityUpdate Clone() {
    CCSUsrMsg_ProcessSpottedEntityUpdate clone = new CCSUsrMsg_ProcessSpottedEntityUpdate();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared parser. Entity updates are appended in the order they appear on the wire.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ProcessSpottedEntityUpdate> Parser { get { return _parser; } }

  #region Nested types
    public static partial class Types {
      public sealed partial class SpottedEntityUpdate : pb::IMessage<SpottedEntityUpdate>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public SpottedEntityUpdate Clone() {
        SpottedEntityUpdate clone = new SpottedEntityUpdate();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser for one entry of the entity_updates list.
      /// </summary>
      public static pb::MessageParser<SpottedEntityUpdate> Parser { get { return _parser; } }
      /// <summary>Field number for the "entity_idx" field.</summary>
      public const int EntityIdxFieldNumber = 1;

      /// <summary>Field number for the "class_id" field.</summary>
      public const int ClassIdFieldNumber = 2;

      /// <summary>Field number for the "origin_x" field.</summary>
      public const int OriginXFieldNumber = 3;

      /// <summary>Field number for the "origin_y" field.</summary>
      public const int OriginYFieldNumber = 4;

      /// <summary>Field number for the "origin_z" field.</summary>
      public const int OriginZFieldNumber = 5;

      /// <summary>Field number for the "angle_y" field.</summary>
      public const int AngleYFieldNumber = 6;

      /// <summary>Field number for the "defuser" field.</summary>
      public const int DefuserFieldNumber = 7;

      /// <summary>Field number for the "player_has_defuser" field.</summary>
      public const int PlayerHasDefuserFieldNumber = 8;

      /// <summary>Field number for the "player_has_c4" field.</summary>
      public const int PlayerHasC4FieldNumber = 9;
    }

    }
  #endregion

}

public sealed partial class CCSUsrMsg_SendPlayerItemDrops : pb::IMessage<CCSUsrMsg_SendPlayerItemDrops>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The repeated item blocks are merged into new objects.
  /// </summary>
  public CCSUsrMsg_SendPlayerItemDrops Clone() {
    CCSUsrMsg_SendPlayerItemDrops clone = new CCSUsrMsg_SendPlayerItemDrops();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_SendPlayerItemDrops> Parser { get { return _parser; } }

  /// <summary>Field number for the "entity_updates" field.</summary>
  public const int EntityUpdatesFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_SendPlayerItemFound : pb::IMessage<CCSUsrMsg_SendPlayerItemFound>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The item info sub-message is not shared with the copy.
  /// </summary>
  public CCSUsrMsg_SendPlayerItemFound Clone() {
    CCSUsrMsg_SendPlayerItemFound clone = new CCSUsrMsg_SendPlayerItemFound();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_SendPlayerItemFound> Parser { get { return _parser; } }

  /// <summary>Field number for the "iteminfo" field.</summary>
  public const int IteminfoFieldNumber = 1;

  /// <summary>Field number for the "playerslot" field.</summary>
  public const int PlayerslotFieldNumber = 2;
}

public sealed partial class CCSUsrMsg_ReloadEffect : pb::IMessage<CCSUsrMsg_ReloadEffect>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_ReloadEffect Clone() {
    CCSUsrMsg_ReloadEffect clone = new CCSUsrMsg_ReloadEffect();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ReloadEffect> Parser { get { return _parser; } }

  /// <summary>Field number for the "entidx" field.</summary>
  public const int EntidxFieldNumber = 1;

  /// <summary>Field number for the "actanim" field.</summary>
  public const int ActanimFieldNumber = 2;

  /// <summary>Field number for the "origin_x" field.</summary>
  public const int OriginXFieldNumber = 3;

  /// <summary>Field number for the "origin_y" field.</summary>
  public const int OriginYFieldNumber = 4;

  /// <summary>Field number for the "origin_z" field.</summary>
  public const int OriginZFieldNumber = 5;
}

public sealed partial class CCSUsrMsg_WeaponSound : pb::IMessage<CCSUsrMsg_WeaponSound>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_WeaponSound Clone() {
    CCSUsrMsg_WeaponSound clone = new CCSUsrMsg_WeaponSound();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_WeaponSound> Parser { get { return _parser; } }

  /// <summary>Field number for the "entidx" field.</summary>
  public const int EntidxFieldNumber = 1;

  /// <summary>Field number for the "origin_x" field.</summary>
  public const int OriginXFieldNumber = 2;

  /// <summary>Field number for the "origin_y" field.</summary>
  public const int OriginYFieldNumber = 3;

  /// <summary>Field number for the "origin_z" field.</summary>
  public const int OriginZFieldNumber = 4;

  /// <summary>Field number for the "sound" field.</summary>
  public const int SoundFieldNumber = 5;

  /// <summary>Field number for the "game_timestamp" field.</summary>
  public const int GameTimestampFieldNumber = 6;

  /// <summary>Field number for the "source_soundscapeid" field.</summary>
  public const int SourceSoundscapeidFieldNumber = 7;
}

public sealed partial class CCSUsrMsg_UpdateScreenHealthBar : pb::IMessage<CCSUsrMsg_UpdateScreenHealthBar>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_UpdateScreenHealthBar Clone() {
    CCSUsrMsg_UpdateScreenHealthBar clone = new CCSUsrMsg_UpdateScreenHealthBar();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_UpdateScreenHealthBar> Parser { get { return _parser; } }

  /// <summary>Field number for the "entidx" field.</summary>
  public const int EntidxFieldNumber = 1;

  /// <summary>Field number for the "healthratio_old" field.</summary>
  public const int HealthratioOldFieldNumber = 2;

  /// <summary>Field number for the "healthratio_new" field.</summary>
  public const int HealthratioNewFieldNumber = 3;

  /// <summary>Field number for the "style" field.</summary>
  public const int StyleFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_EntityOutlineHighlight : pb::IMessage<CCSUsrMsg_EntityOutlineHighlight>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_EntityOutlineHighlight Clone() {
    CCSUsrMsg_EntityOutlineHighlight clone = new CCSUsrMsg_EntityOutlineHighlight();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_EntityOutlineHighlight> Parser { get { return _parser; } }

  /// <summary>Field number for the "entidx" field.</summary>
  public const int EntidxFieldNumber = 1;

  /// <summary>Field number for the "removehighlight" field.</summary>
  public const int RemovehighlightFieldNumber = 2;
}

public sealed partial class CCSUsrMsg_AdjustMoney : pb::IMessage<CCSUsrMsg_AdjustMoney>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. A negative amount is copied unchanged.
  /// </summary>
  public CCSUsrMsg_AdjustMoney Clone() {
    CCSUsrMsg_AdjustMoney clone = new CCSUsrMsg_AdjustMoney();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_AdjustMoney> Parser { get { return _parser; } }

  /// <summary>Field number for the "amount" field.</summary>
  public const int AmountFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_ReportHit : pb::IMessage<CCSUsrMsg_ReportHit>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_ReportHit Clone() {
    CCSUsrMsg_ReportHit clone = new CCSUsrMsg_ReportHit();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared parser. Timestamp is field 4 and pos_z is field 3 although they are declared the other
  /// way round. Identity on the wire is the number, so neither constant may be swapped to match
  /// declaration order.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ReportHit> Parser { get { return _parser; } }

  /// <summary>Field number for the "pos_x" field.</summary>
  public const int PosXFieldNumber = 1;

  /// <summary>Field number for the "pos_y" field.</summary>
  public const int PosYFieldNumber = 2;

  /// <summary>Field number for the "timestamp" field.</summary>
  public const int TimestampFieldNumber = 4;

  /// <summary>Field number for the "pos_z" field.</summary>
  public const int PosZFieldNumber = 3;
}

public sealed partial class CCSUsrMsg_KillCam : pb::IMessage<CCSUsrMsg_KillCam>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_KillCam Clone() {
    CCSUsrMsg_KillCam clone = new CCSUsrMsg_KillCam();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_KillCam> Parser { get { return _parser; } }

  /// <summary>Field number for the "obs_mode" field.</summary>
  public const int ObsModeFieldNumber = 1;

  /// <summary>Field number for the "first_target" field.</summary>
  public const int FirstTargetFieldNumber = 2;

  /// <summary>Field number for the "second_target" field.</summary>
  public const int SecondTargetFieldNumber = 3;
}

public sealed partial class CCSUsrMsg_DesiredTimescale : pb::IMessage<CCSUsrMsg_DesiredTimescale>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_DesiredTimescale Clone() {
    CCSUsrMsg_DesiredTimescale clone = new CCSUsrMsg_DesiredTimescale();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_DesiredTimescale> Parser { get { return _parser; } }

  /// <summary>Field number for the "desired_timescale" field.</summary>
  public const int DesiredTimescaleFieldNumber = 1;

  /// <summary>Field number for the "duration_realtime_sec" field.</summary>
  public const int DurationRealtimeSecFieldNumber = 2;

  /// <summary>Field number for the "interpolator_type" field.</summary>
  public const int InterpolatorTypeFieldNumber = 3;

  /// <summary>Field number for the "start_blend_time" field.</summary>
  public const int StartBlendTimeFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_CurrentTimescale : pb::IMessage<CCSUsrMsg_CurrentTimescale>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_CurrentTimescale Clone() {
    CCSUsrMsg_CurrentTimescale clone = new CCSUsrMsg_CurrentTimescale();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_CurrentTimescale> Parser { get { return _parser; } }

  /// <summary>Field number for the "cur_timescale" field.</summary>
  public const int CurTimescaleFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_AchievementEvent : pb::IMessage<CCSUsrMsg_AchievementEvent>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_AchievementEvent Clone() {
    CCSUsrMsg_AchievementEvent clone = new CCSUsrMsg_AchievementEvent();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_AchievementEvent> Parser { get { return _parser; } }

  /// <summary>Field number for the "achievement" field.</summary>
  public const int AchievementFieldNumber = 1;

  /// <summary>Field number for the "count" field.</summary>
  public const int CountFieldNumber = 2;

  /// <summary>Field number for the "user_id" field.</summary>
  public const int UserIdFieldNumber = 3;
}

public sealed partial class CCSUsrMsg_MatchEndConditions : pb::IMessage<CCSUsrMsg_MatchEndConditions>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_MatchEndConditions Clone() {
    CCSUsrMsg_MatchEndConditions clone = new CCSUsrMsg_MatchEndConditions();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_MatchEndConditions> Parser { get { return _parser; } }

  /// <summary>Field number for the "fraglimit" field.</summary>
  public const int FraglimitFieldNumber = 1;

  /// <summary>Field number for the "mp_maxrounds" field.</summary>
  public const int MpMaxroundsFieldNumber = 2;

  /// <summary>Field number for the "mp_winlimit" field.</summary>
  public const int MpWinlimitFieldNumber = 3;

  /// <summary>Field number for the "mp_timelimit" field.</summary>
  public const int MpTimelimitFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_PlayerStatsUpdate : pb::IMessage<CCSUsrMsg_PlayerStatsUpdate>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The stats list is merged entry by entry into new objects.
  /// </summary>
  public CCSUsrMsg_PlayerStatsUpdate Clone() {
    CCSUsrMsg_PlayerStatsUpdate clone = new CCSUsrMsg_PlayerStatsUpdate();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared parser. Field numbers here start at 1 and then jump to 4, so 2 and 3 are unused and
  /// must not be given to new fields without checking existing encoded data.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_PlayerStatsUpdate> Parser { get { return _parser; } }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 1;

  /// <summary>Field number for the "stats" field.</summary>
  public const int StatsFieldNumber = 4;

  /// <summary>Field number for the "ehandle" field.</summary>
  public const int EhandleFieldNumber = 5;

  /// <summary>Field number for the "crc" field.</summary>
  public const int CrcFieldNumber = 6;

  #region Nested types
    public static partial class Types {
      public sealed partial class Stat : pb::IMessage<Stat>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public Stat Clone() {
        Stat clone = new Stat();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser for a single stats entry.
      /// </summary>
      public static pb::MessageParser<Stat> Parser { get { return _parser; } }
      /// <summary>Field number for the "idx" field.</summary>
      public const int IdxFieldNumber = 1;

      /// <summary>Field number for the "delta" field.</summary>
      public const int DeltaFieldNumber = 2;
    }

    }
  #endregion

}

public sealed partial class CCSUsrMsg_QuestProgress : pb::IMessage<CCSUsrMsg_QuestProgress>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_QuestProgress Clone() {
    CCSUsrMsg_QuestProgress clone = new CCSUsrMsg_QuestProgress();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_QuestProgress> Parser { get { return _parser; } }

  /// <summary>Field number for the "quest_id" field.</summary>
  public const int QuestIdFieldNumber = 1;

  /// <summary>Field number for the "normal_points" field.</summary>
  public const int NormalPointsFieldNumber = 2;

  /// <summary>Field number for the "bonus_points" field.</summary>
  public const int BonusPointsFieldNumber = 3;

  /// <summary>Field number for the "is_event_quest" field.</summary>
  public const int IsEventQuestFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_ScoreLeaderboardData : pb::IMessage<CCSUsrMsg_ScoreLeaderboardData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The data sub-message is merged into a new object.
  /// </summary>
  public CCSUsrMsg_ScoreLeaderboardData Clone() {
    CCSUsrMsg_ScoreLeaderboardData clone = new CCSUsrMsg_ScoreLeaderboardData();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ScoreLeaderboardData> Parser { get { return _parser; } }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_PlayerDecalDigitalSignature : pb::IMessage<CCSUsrMsg_PlayerDecalDigitalSignature>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The data sub-message is merged into a new object.
  /// </summary>
  public CCSUsrMsg_PlayerDecalDigitalSignature Clone() {
    CCSUsrMsg_PlayerDecalDigitalSignature clone = new CCSUsrMsg_PlayerDecalDigitalSignature();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_PlayerDecalDigitalSignature> Parser { get { return _parser; } }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_XRankGet : pb::IMessage<CCSUsrMsg_XRankGet>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_XRankGet Clone() {
    CCSUsrMsg_XRankGet clone = new CCSUsrMsg_XRankGet();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_XRankGet> Parser { get { return _parser; } }

  /// <summary>Field number for the "mode_idx" field.</summary>
  public const int ModeIdxFieldNumber = 1;

  /// <summary>Field number for the "controller" field.</summary>
  public const int ControllerFieldNumber = 2;
}

public sealed partial class CCSUsrMsg_XRankUpd : pb::IMessage<CCSUsrMsg_XRankUpd>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_XRankUpd Clone() {
    CCSUsrMsg_XRankUpd clone = new CCSUsrMsg_XRankUpd();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_XRankUpd> Parser { get { return _parser; } }

  /// <summary>Field number for the "mode_idx" field.</summary>
  public const int ModeIdxFieldNumber = 1;

  /// <summary>Field number for the "controller" field.</summary>
  public const int ControllerFieldNumber = 2;

  /// <summary>Field number for the "ranking" field.</summary>
  public const int RankingFieldNumber = 3;
}

public sealed partial class CCSUsrMsg_CallVoteFailed : pb::IMessage<CCSUsrMsg_CallVoteFailed>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_CallVoteFailed Clone() {
    CCSUsrMsg_CallVoteFailed clone = new CCSUsrMsg_CallVoteFailed();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_CallVoteFailed> Parser { get { return _parser; } }

  /// <summary>Field number for the "reason" field.</summary>
  public const int ReasonFieldNumber = 1;

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 2;
}

public sealed partial class CCSUsrMsg_VoteStart : pb::IMessage<CCSUsrMsg_VoteStart>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. Unset slot fields stay unset, so the copy still reports
  /// the schema defaults.
  /// </summary>
  public CCSUsrMsg_VoteStart Clone() {
    CCSUsrMsg_VoteStart clone = new CCSUsrMsg_VoteStart();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_VoteStart> Parser { get { return _parser; } }

  /// <summary>Field number for the "team" field.</summary>
  public const int TeamFieldNumber = 1;

  /// <summary>Field number for the "player_slot" field.</summary>
  public const int PlayerSlotFieldNumber = 2;

  /// <summary>Field number for the "vote_type" field.</summary>
  public const int VoteTypeFieldNumber = 3;

  /// <summary>Field number for the "disp_str" field.</summary>
  public const int DispStrFieldNumber = 4;

  /// <summary>Field number for the "details_str" field.</summary>
  public const int DetailsStrFieldNumber = 5;

  /// <summary>Field number for the "other_team_str" field.</summary>
  public const int OtherTeamStrFieldNumber = 6;

  /// <summary>Field number for the "is_yes_no_vote" field.</summary>
  public const int IsYesNoVoteFieldNumber = 7;

  /// <summary>Field number for the "player_slot_target" field.</summary>
  public const int PlayerSlotTargetFieldNumber = 8;
}

public sealed partial class CCSUsrMsg_VotePass : pb::IMessage<CCSUsrMsg_VotePass>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_VotePass Clone() {
    CCSUsrMsg_VotePass clone = new CCSUsrMsg_VotePass();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_VotePass> Parser { get { return _parser; } }

  /// <summary>Field number for the "team" field.</summary>
  public const int TeamFieldNumber = 1;

  /// <summary>Field number for the "vote_type" field.</summary>
  public const int VoteTypeFieldNumber = 2;

  /// <summary>Field number for the "disp_str" field.</summary>
  public const int DispStrFieldNumber = 3;

  /// <summary>Field number for the "details_str" field.</summary>
  public const int DetailsStrFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_VoteFailed : pb::IMessage<CCSUsrMsg_VoteFailed>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_VoteFailed Clone() {
    CCSUsrMsg_VoteFailed clone = new CCSUsrMsg_VoteFailed();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_VoteFailed> Parser { get { return _parser; } }

  /// <summary>Field number for the "team" field.</summary>
  public const int TeamFieldNumber = 1;

  /// <summary>Field number for the "reason" field.</summary>
  public const int ReasonFieldNumber = 2;
}

public sealed partial class CCSUsrMsg_VoteSetup : pb::IMessage<CCSUsrMsg_VoteSetup>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The issues list is copied entry by entry.
  /// </summary>
  public CCSUsrMsg_VoteSetup Clone() {
    CCSUsrMsg_VoteSetup clone = new CCSUsrMsg_VoteSetup();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_VoteSetup> Parser { get { return _parser; } }

  /// <summary>Field number for the "potential_issues" field.</summary>
  public const int PotentialIssuesFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_SendLastKillerDamageToClient : pb::IMessage<CCSUsrMsg_SendLastKillerDamageToClient>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_SendLastKillerDamageToClient Clone() {
    CCSUsrMsg_SendLastKillerDamageToClient clone = new CCSUsrMsg_SendLastKillerDamageToClient();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_SendLastKillerDamageToClient> Parser { get { return _parser; } }

  /// <summary>Field number for the "num_hits_given" field.</summary>
  public const int NumHitsGivenFieldNumber = 1;

  /// <summary>Field number for the "damage_given" field.</summary>
  public const int DamageGivenFieldNumber = 2;

  /// <summary>Field number for the "num_hits_taken" field.</summary>
  public const int NumHitsTakenFieldNumber = 3;

  /// <summary>Field number for the "damage_taken" field.</summary>
  public const int DamageTakenFieldNumber = 4;

  /// <summary>Field number for the "actual_damage_given" field.</summary>
  public const int ActualDamageGivenFieldNumber = 5;

  /// <summary>Field number for the "actual_damage_taken" field.</summary>
  public const int ActualDamageTakenFieldNumber = 6;
}

public sealed partial class CCSUsrMsg_ServerRankUpdate : pb::IMessage<CCSUsrMsg_ServerRankUpdate>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The rank updates are merged into new entries.
  /// </summary>
  public CCSUsrMsg_ServerRankUpdate Clone() {
    CCSUsrMsg_ServerRankUpdate clone = new CCSUsrMsg_ServerRankUpdate();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ServerRankUpdate> Parser { get { return _parser; } }

  #region Nested types
    public static partial class Types {
      public sealed partial class RankUpdate : pb::IMessage<RankUpdate>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public RankUpdate Clone() {
        RankUpdate clone = new RankUpdate();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser for one entry of the rank_update list.
      /// </summary>
      public static pb::MessageParser<RankUpdate> Parser { get { return _parser; } }
      /// <summary>Field number for the "account_id" field.</summary>
      public const int AccountIdFieldNumber = 1;

      /// <summary>Field number for the "rank_old" field.</summary>
      public const int RankOldFieldNumber = 2;

      /// <summary>Field number for the "rank_new" field.</summary>
      public const int RankNewFieldNumber = 3;

      /// <summary>Field number for the "num_wins" field.</summary>
      public const int NumWinsFieldNumber = 4;

      /// <summary>Field number for the "rank_change" field.</summary>
      public const int RankChangeFieldNumber = 5;

      /// <summary>Field number for the "rank_type_id" field.</summary>
      public const int RankTypeIdFieldNumber = 6;
    }

    }
  #endregion

}

public sealed partial class CCSUsrMsg_XpUpdate : pb::IMessage<CCSUsrMsg_XpUpdate>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The data sub-message is merged into a new object.
  /// </summary>
  public CCSUsrMsg_XpUpdate Clone() {
    CCSUsrMsg_XpUpdate clone = new CCSUsrMsg_XpUpdate();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_XpUpdate> Parser { get { return _parser; } }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_ItemPickup : pb::IMessage<CCSUsrMsg_ItemPickup>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_ItemPickup Clone() {
    CCSUsrMsg_ItemPickup clone = new CCSUsrMsg_ItemPickup();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ItemPickup> Parser { get { return _parser; } }

  /// <summary>Field number for the "item" field.</summary>
  public const int ItemFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_ShowMenu : pb::IMessage<CCSUsrMsg_ShowMenu>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_ShowMenu Clone() {
    CCSUsrMsg_ShowMenu clone = new CCSUsrMsg_ShowMenu();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ShowMenu> Parser { get { return _parser; } }

  /// <summary>Field number for the "bits_valid_slots" field.</summary>
  public const int BitsValidSlotsFieldNumber = 1;

  /// <summary>Field number for the "display_time" field.</summary>
  public const int DisplayTimeFieldNumber = 2;

  /// <summary>Field number for the "menu_string" field.</summary>
  public const int MenuStringFieldNumber = 3;
}

public sealed partial class CCSUsrMsg_BarTime : pb::IMessage<CCSUsrMsg_BarTime>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_BarTime Clone() {
    CCSUsrMsg_BarTime clone = new CCSUsrMsg_BarTime();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_BarTime> Parser { get { return _parser; } }

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_AmmoDenied : pb::IMessage<CCSUsrMsg_AmmoDenied>
    , pb::IBufferMessage
{

  /// <summary>
  /// Debuggers step over this method by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CCSUsrMsg_AmmoDenied Clone() {
    // Copy by merge into a fresh instance.
    CCSUsrMsg_AmmoDenied clone = new CCSUsrMsg_AmmoDenied();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_AmmoDenied> Parser { get { return _parser; } }

  /// <summary>Field number for the "ammoidx" field.</summary>
  public const int AmmoidxFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_MarkAchievement : pb::IMessage<CCSUsrMsg_MarkAchievement>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_MarkAchievement Clone() {
    CCSUsrMsg_MarkAchievement clone = new CCSUsrMsg_MarkAchievement();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_MarkAchievement> Parser { get { return _parser; } }

  /// <summary>Field number for the "achievement" field.</summary>
  public const int AchievementFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_MatchStatsUpdate : pb::IMessage<CCSUsrMsg_MatchStatsUpdate>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_MatchStatsUpdate Clone() {
    CCSUsrMsg_MatchStatsUpdate clone = new CCSUsrMsg_MatchStatsUpdate();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_MatchStatsUpdate> Parser { get { return _parser; } }

  /// <summary>Field number for the "update" field.</summary>
  public const int UpdateFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_ItemDrop : pb::IMessage<CCSUsrMsg_ItemDrop>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_ItemDrop Clone() {
    CCSUsrMsg_ItemDrop clone = new CCSUsrMsg_ItemDrop();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ItemDrop> Parser { get { return _parser; } }

  /// <summary>Field number for the "itemid" field.</summary>
  public const int ItemidFieldNumber = 1;

  /// <summary>Field number for the "death" field.</summary>
  public const int DeathFieldNumber = 2;
}

public sealed partial class CCSUsrMsg_RoundBackupFilenames : pb::IMessage<CCSUsrMsg_RoundBackupFilenames>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_RoundBackupFilenames Clone() {
    CCSUsrMsg_RoundBackupFilenames clone = new CCSUsrMsg_RoundBackupFilenames();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_RoundBackupFilenames> Parser { get { return _parser; } }

  /// <summary>Field number for the "count" field.</summary>
  public const int CountFieldNumber = 1;

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 2;

  /// <summary>Field number for the "filename" field.</summary>
  public const int FilenameFieldNumber = 3;

  /// <summary>Field number for the "nicename" field.</summary>
  public const int NicenameFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_SSUI : pb::IMessage<CCSUsrMsg_SSUI>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_SSUI Clone() {
    CCSUsrMsg_SSUI clone = new CCSUsrMsg_SSUI();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_SSUI> Parser { get { return _parser; } }

  /// <summary>Field number for the "show" field.</summary>
  public const int ShowFieldNumber = 1;

  /// <summary>Field number for the "start_time" field.</summary>
  public const int StartTimeFieldNumber = 2;

  /// <summary>Field number for the "end_time" field.</summary>
  public const int EndTimeFieldNumber = 3;
}

public sealed partial class CCSUsrMsg_SurvivalStats : pb::IMessage<CCSUsrMsg_SurvivalStats>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The facts, users and damages lists are each merged entry
  /// by entry.
  /// </summary>
  public CCSUsrMsg_SurvivalStats Clone() {
    CCSUsrMsg_SurvivalStats clone = new CCSUsrMsg_SurvivalStats();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared parser. Damages is field 5 and ticknumber is field 4 despite their declaration order.
  /// Keep the numbers, not the order.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_SurvivalStats> Parser { get { return _parser; } }

  /// <summary>Field number for the "xuid" field.</summary>
  public const int XuidFieldNumber = 1;

  /// <summary>Field number for the "facts" field.</summary>
  public const int FactsFieldNumber = 2;

  /// <summary>Field number for the "users" field.</summary>
  public const int UsersFieldNumber = 3;

  /// <summary>Field number for the "damages" field.</summary>
  public const int DamagesFieldNumber = 5;

  /// <summary>Field number for the "ticknumber" field.</summary>
  public const int TicknumberFieldNumber = 4;

  #region Nested types
    public static partial class Types {
      public sealed partial class Fact : pb::IMessage<Fact>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public Fact Clone() {
        Fact clone = new Fact();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser for one entry of the facts list.
      /// </summary>
      public static pb::MessageParser<Fact> Parser { get { return _parser; } }
      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 1;

      /// <summary>Field number for the "display" field.</summary>
      public const int DisplayFieldNumber = 2;

      /// <summary>Field number for the "value" field.</summary>
      public const int ValueFieldNumber = 3;

      /// <summary>Field number for the "interestingness" field.</summary>
      public const int InterestingnessFieldNumber = 4;
    }

      public sealed partial class Placement : pb::IMessage<Placement>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public Placement Clone() {
        Placement clone = new Placement();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser for one users entry. The placement field's property is exposed as
      /// Placement_, because C# does not allow a member to share the name of its enclosing type.
      /// </summary>
      public static pb::MessageParser<Placement> Parser { get { return _parser; } }
      /// <summary>Field number for the "xuid" field.</summary>
      public const int XuidFieldNumber = 1;

      /// <summary>Field number for the "teamnumber" field.</summary>
      public const int TeamnumberFieldNumber = 2;

      /// <summary>Field number for the "placement" field.</summary>
      public const int PlacementFieldNumber = 3;
    }

      public sealed partial class Damage : pb::IMessage<Damage>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public Damage Clone() {
        Damage clone = new Damage();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser for one damages entry.
      /// </summary>
      public static pb::MessageParser<Damage> Parser { get { return _parser; } }
      /// <summary>Field number for the "xuid" field.</summary>
      public const int XuidFieldNumber = 1;

      /// <summary>Field number for the "to" field.</summary>
      public const int ToFieldNumber = 2;

      /// <summary>Field number for the "to_hits" field.</summary>
      public const int ToHitsFieldNumber = 3;

      /// <summary>Field number for the "from" field.</summary>
      public const int FromFieldNumber = 4;

      /// <summary>Field number for the "from_hits" field.</summary>
      public const int FromHitsFieldNumber = 5;
    }
    }
  #endregion

}

public sealed partial class CCSUsrMsg_EndOfMatchAllPlayersData : pb::IMessage<CCSUsrMsg_EndOfMatchAllPlayersData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. Every player entry, with its nested items, is merged into
  /// new objects.
  /// </summary>
  public CCSUsrMsg_EndOfMatchAllPlayersData Clone() {
    CCSUsrMsg_EndOfMatchAllPlayersData clone = new CCSUsrMsg_EndOfMatchAllPlayersData();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_EndOfMatchAllPlayersData> Parser { get { return _parser; } }

  /// <summary>Field number for the "allplayerdata" field.</summary>
  public const int AllplayerdataFieldNumber = 1;

  /// <summary>Field number for the "scene" field.</summary>
  public const int SceneFieldNumber = 2;

  #region Nested types
    public static partial class Types {
      public sealed partial class Accolade : pb::IMessage<Accolade>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public Accolade Clone() {
        Accolade clone = new Accolade();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared static parser for this message type.
      /// </summary>
      public static pb::MessageParser<Accolade> Parser { get { return _parser; } }
      /// <summary>Field number for the "eaccolade" field.</summary>
      public const int EaccoladeFieldNumber = 1;

      /// <summary>Field number for the "value" field.</summary>
      public const int ValueFieldNumber = 2;

      /// <summary>Field number for the "position" field.</summary>
      public const int PositionFieldNumber = 3;
    }

      public sealed partial class PlayerData : pb::IMessage<PlayerData>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance. The nomination and item blocks are merged into new
      /// objects rather than shared.
      /// </summary>
      public PlayerData Clone() {
        PlayerData clone = new PlayerData();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser for one allplayerdata entry.
      /// </summary>
      public static pb::MessageParser<PlayerData> Parser { get { return _parser; } }
      /// <summary>Field number for the "slot" field.</summary>
      public const int SlotFieldNumber = 1;

      /// <summary>Field number for the "xuid" field.</summary>
      public const int XuidFieldNumber = 2;

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 3;

      /// <summary>Field number for the "teamnumber" field.</summary>
      public const int TeamnumberFieldNumber = 4;

      /// <summary>Field number for the "nomination" field.</summary>
      public const int NominationFieldNumber = 5;

      /// <summary>Field number for the "items" field.</summary>
      public const int ItemsFieldNumber = 6;

      /// <summary>Field number for the "playercolor" field.</summary>
      public const int PlayercolorFieldNumber = 7;

      /// <summary>Field number for the "isbot" field.</summary>
      public const int IsbotFieldNumber = 8;
    }
    }
  #endregion

}

public sealed partial class CCSUsrMsg_RoundEndReportData : pb::IMessage<CCSUsrMsg_RoundEndReportData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The initial conditions and every event, down to the
  /// nested victim and damage entries, are merged into new objects.
  /// </summary>
  public CCSUsrMsg_RoundEndReportData Clone() {
    CCSUsrMsg_RoundEndReportData clone = new CCSUsrMsg_RoundEndReportData();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_RoundEndReportData> Parser { get { return _parser; } }

  /// <summary>Field number for the "init_conditions" field.</summary>
  public const int InitConditionsFieldNumber = 1;

  /// <summary>Field number for the "all_rer_event_data" field.</summary>
  public const int AllRerEventDataFieldNumber = 2;

  #region Nested types
    public static partial class Types {
      public sealed partial class RerEvent : pb::IMessage<RerEvent>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public RerEvent Clone() {
        RerEvent clone = new RerEvent();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser for one event entry.
      /// </summary>
      public static pb::MessageParser<RerEvent> Parser { get { return _parser; } }
      /// <summary>Field number for the "timestamp" field.</summary>
      public const int TimestampFieldNumber = 1;

      /// <summary>Field number for the "terrorist_odds" field.</summary>
      public const int TerroristOddsFieldNumber = 2;

      /// <summary>Field number for the "ct_alive" field.</summary>
      public const int CtAliveFieldNumber = 3;

      /// <summary>Field number for the "t_alive" field.</summary>
      public const int TAliveFieldNumber = 4;

      /// <summary>Field number for the "victim_data" field.</summary>
      public const int VictimDataFieldNumber = 5;

      /// <summary>Field number for the "objective_data" field.</summary>
      public const int ObjectiveDataFieldNumber = 6;

      /// <summary>Field number for the "all_damage_data" field.</summary>
      public const int AllDamageDataFieldNumber = 7;

      #region Nested types
        public static partial class Types {
          public sealed partial class Victim : pb::IMessage<Victim>
              , pb::IBufferMessage
        {
          /// <summary>
          /// Copy by merge into a fresh instance.
          /// </summary>
          public Victim Clone() {
            Victim clone = new Victim();
            clone.MergeFrom(this);
            return clone;
          }

          /// <summary>
          /// Shared static parser for this message type.
          /// </summary>
          public static pb::MessageParser<Victim> Parser { get { return _parser; } }
          /// <summary>Field number for the "team_number" field.</summary>
          public const int TeamNumberFieldNumber = 1;

          /// <summary>Field number for the "playerslot" field.</summary>
          public const int PlayerslotFieldNumber = 2;

          /// <summary>Field number for the "xuid" field.</summary>
          public const int XuidFieldNumber = 3;

          /// <summary>Field number for the "color" field.</summary>
          public const int ColorFieldNumber = 4;

          /// <summary>Field number for the "is_bot" field.</summary>
          public const int IsBotFieldNumber = 5;

          /// <summary>Field number for the "is_dead" field.</summary>
          public const int IsDeadFieldNumber = 6;
        }

          public sealed partial class Objective : pb::IMessage<Objective>
              , pb::IBufferMessage
        {
          /// <summary>
          /// Copy by merge into a fresh instance.
          /// </summary>
          public Objective Clone() {
            Objective clone = new Objective();
            clone.MergeFrom(this);
            return clone;
          }

          /// <summary>
          /// Shared static parser for this message type.
          /// </summary>
          public static pb::MessageParser<Objective> Parser { get { return _parser; } }
          /// <summary>Field number for the "type" field.</summary>
          public const int TypeFieldNumber = 1;
        }

          public sealed partial class Damage : pb::IMessage<Damage>
              , pb::IBufferMessage
        {
          /// <summary>
          /// Copy by merge into a fresh instance.
          /// </summary>
          public Damage Clone() {
            Damage clone = new Damage();
            clone.MergeFrom(this);
            return clone;
          }

          /// <summary>
          /// Shared parser for one all_damage_data entry. This type is distinct from the Damage
          /// nested in the survival stats message, despite the shared name.
          /// </summary>
          public static pb::MessageParser<Damage> Parser { get { return _parser; } }
          /// <summary>Field number for the "other_playerslot" field.</summary>
          public const int OtherPlayerslotFieldNumber = 1;

          /// <summary>Field number for the "other_xuid" field.</summary>
          public const int OtherXuidFieldNumber = 2;

          /// <summary>Field number for the "health_removed" field.</summary>
          public const int HealthRemovedFieldNumber = 3;

          /// <summary>Field number for the "num_hits" field.</summary>
          public const int NumHitsFieldNumber = 4;

          /// <summary>Field number for the "return_health_removed" field.</summary>
          public const int ReturnHealthRemovedFieldNumber = 5;

          /// <summary>Field number for the "return_num_hits" field.</summary>
          public const int ReturnNumHitsFieldNumber = 6;
        }
        }
      #endregion

    }

      public sealed partial class InitialConditions : pb::IMessage<InitialConditions>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public InitialConditions Clone() {
        InitialConditions clone = new InitialConditions();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared static parser for this message type.
      /// </summary>
      public static pb::MessageParser<InitialConditions> Parser { get { return _parser; } }
      /// <summary>Field number for the "ct_equip_value" field.</summary>
      public const int CtEquipValueFieldNumber = 1;

      /// <summary>Field number for the "t_equip_value" field.</summary>
      public const int TEquipValueFieldNumber = 2;

      /// <summary>Field number for the "terrorist_odds" field.</summary>
      public const int TerroristOddsFieldNumber = 3;
    }
    }
  #endregion

}

public sealed partial class CCSUsrMsg_PostRoundDamageReport : pb::IMessage<CCSUsrMsg_PostRoundDamageReport>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_PostRoundDamageReport Clone() {
    CCSUsrMsg_PostRoundDamageReport clone = new CCSUsrMsg_PostRoundDamageReport();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_PostRoundDamageReport> Parser { get { return _parser; } }

  /// <summary>Field number for the "other_xuid" field.</summary>
  public const int OtherXuidFieldNumber = 1;

  /// <summary>Field number for the "given_kill_type" field.</summary>
  public const int GivenKillTypeFieldNumber = 2;

  /// <summary>Field number for the "given_health_removed" field.</summary>
  public const int GivenHealthRemovedFieldNumber = 3;

  /// <summary>Field number for the "given_num_hits" field.</summary>
  public const int GivenNumHitsFieldNumber = 4;

  /// <summary>Field number for the "taken_kill_type" field.</summary>
  public const int TakenKillTypeFieldNumber = 5;

  /// <summary>Field number for the "taken_health_removed" field.</summary>
  public const int TakenHealthRemovedFieldNumber = 6;

  /// <summary>Field number for the "taken_num_hits" field.</summary>
  public const int TakenNumHitsFieldNumber = 7;
}

public sealed partial class CCSUsrMsg_CurrentRoundOdds : pb::IMessage<CCSUsrMsg_CurrentRoundOdds>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_CurrentRoundOdds Clone() {
    CCSUsrMsg_CurrentRoundOdds clone = new CCSUsrMsg_CurrentRoundOdds();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_CurrentRoundOdds> Parser { get { return _parser; } }

  /// <summary>Field number for the "odds" field.</summary>
  public const int OddsFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_DeepStats : pb::IMessage<CCSUsrMsg_DeepStats>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The stats sub-message is merged into a new object.
  /// </summary>
  public CCSUsrMsg_DeepStats Clone() {
    CCSUsrMsg_DeepStats clone = new CCSUsrMsg_DeepStats();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_DeepStats> Parser { get { return _parser; } }

  /// <summary>Field number for the "stats" field.</summary>
  public const int StatsFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_ShootInfo : pb::IMessage<CCSUsrMsg_ShootInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The transforms list and the position and direction
  /// sub-messages are all merged into new objects.
  /// </summary>
  public CCSUsrMsg_ShootInfo Clone() {
    CCSUsrMsg_ShootInfo clone = new CCSUsrMsg_ShootInfo();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ShootInfo> Parser { get { return _parser; } }

  /// <summary>Field number for the "frame_number" field.</summary>
  public const int FrameNumberFieldNumber = 1;

  /// <summary>Field number for the "hitbox_transforms" field.</summary>
  public const int HitboxTransformsFieldNumber = 2;

  /// <summary>Field number for the "shoot_pos" field.</summary>
  public const int ShootPosFieldNumber = 3;

  /// <summary>Field number for the "shoot_dir" field.</summary>
  public const int ShootDirFieldNumber = 4;
}

public sealed partial class CCSUsrMsg_ResetHud : pb::IMessage<CCSUsrMsg_ResetHud>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_ResetHud Clone() {
    CCSUsrMsg_ResetHud clone = new CCSUsrMsg_ResetHud();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ResetHud> Parser { get { return _parser; } }

  /// <summary>Field number for the "reset" field.</summary>
  public const int ResetFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_GameTitle : pb::IMessage<CCSUsrMsg_GameTitle>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_GameTitle Clone() {
    CCSUsrMsg_GameTitle clone = new CCSUsrMsg_GameTitle();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_GameTitle> Parser { get { return _parser; } }

  /// <summary>Field number for the "dummy" field.</summary>
  public const int DummyFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_RequestState : pb::IMessage<CCSUsrMsg_RequestState>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_RequestState Clone() {
    CCSUsrMsg_RequestState clone = new CCSUsrMsg_RequestState();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_RequestState> Parser { get { return _parser; } }

  /// <summary>Field number for the "dummy" field.</summary>
  public const int DummyFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_StopSpectatorMode : pb::IMessage<CCSUsrMsg_StopSpectatorMode>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_StopSpectatorMode Clone() {
    CCSUsrMsg_StopSpectatorMode clone = new CCSUsrMsg_StopSpectatorMode();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_StopSpectatorMode> Parser { get { return _parser; } }

  /// <summary>Field number for the "dummy" field.</summary>
  public const int DummyFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_DisconnectToLobby : pb::IMessage<CCSUsrMsg_DisconnectToLobby>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_DisconnectToLobby Clone() {
    CCSUsrMsg_DisconnectToLobby clone = new CCSUsrMsg_DisconnectToLobby();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_DisconnectToLobby> Parser { get { return _parser; } }

  /// <summary>Field number for the "dummy" field.</summary>
  public const int DummyFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_ClientInfo : pb::IMessage<CCSUsrMsg_ClientInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_ClientInfo Clone() {
    CCSUsrMsg_ClientInfo clone = new CCSUsrMsg_ClientInfo();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ClientInfo> Parser { get { return _parser; } }

  /// <summary>Field number for the "dummy" field.</summary>
  public const int DummyFieldNumber = 1;
}

public sealed partial class CCSUsrMsg_ServerRankRevealAll : pb::IMessage<CCSUsrMsg_ServerRankRevealAll>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The reservation sub-message is merged into a new object.
  /// </summary>
  public CCSUsrMsg_ServerRankRevealAll Clone() {
    CCSUsrMsg_ServerRankRevealAll clone = new CCSUsrMsg_ServerRankRevealAll();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_ServerRankRevealAll> Parser { get { return _parser; } }

  /// <summary>Field number for the "seconds_till_shutdown" field.</summary>
  public const int SecondsTillShutdownFieldNumber = 1;

  /// <summary>Field number for the "reservation" field.</summary>
  public const int ReservationFieldNumber = 2;
}

public sealed partial class CCSUsrMsgPreMatchSayText : pb::IMessage<CCSUsrMsgPreMatchSayText>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsgPreMatchSayText Clone() {
    CCSUsrMsgPreMatchSayText clone = new CCSUsrMsgPreMatchSayText();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsgPreMatchSayText> Parser { get { return _parser; } }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 1;

  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 2;

  /// <summary>Field number for the "all_chat" field.</summary>
  public const int AllChatFieldNumber = 3;
}

public sealed partial class CCSUsrMsg_CounterStrafe : pb::IMessage<CCSUsrMsg_CounterStrafe>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance.
  /// </summary>
  public CCSUsrMsg_CounterStrafe Clone() {
    CCSUsrMsg_CounterStrafe clone = new CCSUsrMsg_CounterStrafe();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_CounterStrafe> Parser { get { return _parser; } }

  /// <summary>Field number for the "press_to_release_ns" field.</summary>
  public const int PressToReleaseNsFieldNumber = 1;

  /// <summary>Field number for the "total_keys_down" field.</summary>
  public const int TotalKeysDownFieldNumber = 2;
}

public sealed partial class CCSUsrMsg_DamagePrediction : pb::IMessage<CCSUsrMsg_DamagePrediction>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The position, direction and aim sub-messages are merged
  /// into new objects.
  /// </summary>
  public CCSUsrMsg_DamagePrediction Clone() {
    CCSUsrMsg_DamagePrediction clone = new CCSUsrMsg_DamagePrediction();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_DamagePrediction> Parser { get { return _parser; } }

  /// <summary>Field number for the "command_num" field.</summary>
  public const int CommandNumFieldNumber = 1;

  /// <summary>Field number for the "pellet_idx" field.</summary>
  public const int PelletIdxFieldNumber = 2;

  /// <summary>Field number for the "victim_slot" field.</summary>
  public const int VictimSlotFieldNumber = 3;

  /// <summary>Field number for the "victim_starting_health" field.</summary>
  public const int VictimStartingHealthFieldNumber = 4;

  /// <summary>Field number for the "victim_damage" field.</summary>
  public const int VictimDamageFieldNumber = 5;

  /// <summary>Field number for the "shoot_pos" field.</summary>
  public const int ShootPosFieldNumber = 6;

  /// <summary>Field number for the "shoot_dir" field.</summary>
  public const int ShootDirFieldNumber = 7;

  /// <summary>Field number for the "aim_punch" field.</summary>
  public const int AimPunchFieldNumber = 8;
}

public sealed partial class CCSUsrMsg_RecurringMissionSchema : pb::IMessage<CCSUsrMsg_RecurringMissionSchema>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. The schema bytes are held as immutable ByteString, so
  /// sharing them is harmless.
  /// </summary>
  public CCSUsrMsg_RecurringMissionSchema Clone() {
    CCSUsrMsg_RecurringMissionSchema clone = new CCSUsrMsg_RecurringMissionSchema();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_RecurringMissionSchema> Parser { get { return _parser; } }

  /// <summary>Field number for the "period" field.</summary>
  public const int PeriodFieldNumber = 1;

  /// <summary>Field number for the "mission_schema" field.</summary>
  public const int MissionSchemaFieldNumber = 2;
}

public sealed partial class CCSUsrMsg_SendPlayerLoadout : pb::IMessage<CCSUsrMsg_SendPlayerLoadout>
    , pb::IBufferMessage
{
  /// <summary>
  /// Copy by merge into a fresh instance. Each loadout entry and its item block are merged into new
  /// objects.
  /// </summary>
  public CCSUsrMsg_SendPlayerLoadout Clone() {
    CCSUsrMsg_SendPlayerLoadout clone = new CCSUsrMsg_SendPlayerLoadout();
    clone.MergeFrom(this);
    return clone;
  }

  /// <summary>
  /// Shared static parser for this message type.
  /// </summary>
  public static pb::MessageParser<CCSUsrMsg_SendPlayerLoadout> Parser { get { return _parser; } }

  #region Nested types
    public static partial class Types {
      public sealed partial class LoadoutItem : pb::IMessage<LoadoutItem>
          , pb::IBufferMessage
    {
      /// <summary>
      /// Copy by merge into a fresh instance.
      /// </summary>
      public LoadoutItem Clone() {
        LoadoutItem clone = new LoadoutItem();
        clone.MergeFrom(this);
        return clone;
      }

      /// <summary>
      /// Shared parser for one entry of the loadout list.
      /// </summary>
      public static pb::MessageParser<LoadoutItem> Parser { get { return _parser; } }
      /// <summary>Field number for the "econ_item" field.</summary>
      public const int EconItemFieldNumber = 1;

      /// <summary>Field number for the "team" field.</summary>
      public const int TeamFieldNumber = 2;

      /// <summary>Field number for the "slot" field.</summary>
      public const int SlotFieldNumber = 3;
    }

    }
  #endregion

  /// <summary>Field number for the "loadout" field.</summary>
  public const int LoadoutFieldNumber = 1;

  /// <summary>Field number for the "playerslot" field.</summary>
  public const int PlayerslotFieldNumber = 2;
}

#endregion


#endregion Designer generated code
