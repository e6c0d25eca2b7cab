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

      private static readonly pb::MessageParser<Keys> _parser = new pb::MessageParser<Keys>(() => new Keys());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CCSUsrMsg_VGUIMenu.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Keys() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Keys(Keys other) : this() {
        name_ = other.name_;
        value_ = other.value_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }
      private readonly static string NameDefaultValue = "";

      private string name_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        get { return name_ ?? NameDefaultValue; }
        set {
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasName {
        get { return name_ != null; }
      }
      /// <summary>Clears the value of the "name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearName() {
        name_ = null;
      }
      private readonly static string ValueDefaultValue = "";

      private string value_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Value {
        get { return value_ ?? ValueDefaultValue; }
        set {
          value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "value" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasValue {
        get { return value_ != null; }
      }
      /// <summary>Clears the value of the "value" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearValue() {
        value_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Keys);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Keys other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Name != other.Name) return false;
        if (Value != other.Value) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasName) hash ^= Name.GetHashCode();
        if (HasValue) hash ^= Value.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasName) {
          output.WriteRawTag(10);
          output.WriteString(Name);
        }
        if (HasValue) {
          output.WriteRawTag(18);
          output.WriteString(Value);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasName) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasValue) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Keys other) {
        if (other == null) {
          return;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              Name = input.ReadString();
              break;
            }
            case 18: {
              Value = input.ReadString();
              break;
            }
          }
        }
      }
    }

    }
  #endregion


  private static readonly pb::MessageParser<CCSUsrMsg_VGUIMenu> _parser = new pb::MessageParser<CCSUsrMsg_VGUIMenu>(() => new CCSUsrMsg_VGUIMenu());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_VGUIMenu() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_VGUIMenu(CCSUsrMsg_VGUIMenu other) : this() {
    _hasBits0 = other._hasBits0;
    name_ = other.name_;
    show_ = other.show_;
    keys_ = other.keys_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  private readonly static string NameDefaultValue = "";

  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_ ?? NameDefaultValue; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "show" field.</summary>
  public const int ShowFieldNumber = 2;
  private readonly static bool ShowDefaultValue = false;

  private bool show_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Show {
    get { if ((_hasBits0 & 1) != 0) { return show_; } else { return ShowDefaultValue; } }
    set {
      _hasBits0 |= 1;
      show_ = value;
    }
  }
  /// <summary>Gets whether the "show" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasShow {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "show" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearShow() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "keys" field.</summary>
  public const int KeysFieldNumber = 3;
  private static readonly pb::FieldCodec<global::CCSUsrMsg_VGUIMenu.Types.Keys> _repeated_keys_codec
      = pb::FieldCodec.ForMessage(26, global::CCSUsrMsg_VGUIMenu.Types.Keys.Parser);
  private readonly pbc::RepeatedField<global::CCSUsrMsg_VGUIMenu.Types.Keys> keys_ = new pbc::RepeatedField<global::CCSUsrMsg_VGUIMenu.Types.Keys>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CCSUsrMsg_VGUIMenu.Types.Keys> Keys {
    get { return keys_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_VGUIMenu);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_VGUIMenu other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    if (Show != other.Show) return false;
    if(!keys_.Equals(other.keys_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasName) hash ^= Name.GetHashCode();
    if (HasShow) hash ^= Show.GetHashCode();
    hash ^= keys_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasName) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (HasShow) {
      output.WriteRawTag(16);
      output.WriteBool(Show);
    }
    keys_.WriteTo(ref output, _repeated_keys_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasShow) {
      size += 1 + 1;
    }
    size += keys_.CalculateSize(_repeated_keys_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_VGUIMenu other) {
    if (other == null) {
      return;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.HasShow) {
      Show = other.Show;
    }
    keys_.Add(other.keys_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 16: {
          Show = input.ReadBool();
          break;
        }
        case 26: {
          keys_.AddEntriesFrom(ref input, _repeated_keys_codec);
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_Geiger> _parser = new pb::MessageParser<CCSUsrMsg_Geiger>(() => new CCSUsrMsg_Geiger());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_Geiger() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_Geiger(CCSUsrMsg_Geiger other) : this() {
    _hasBits0 = other._hasBits0;
    range_ = other.range_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int RangeDefaultValue = 0;

  private int range_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Range {
    get { if ((_hasBits0 & 1) != 0) { return range_; } else { return RangeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      range_ = value;
    }
  }
  /// <summary>Gets whether the "range" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRange {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "range" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRange() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_Geiger);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_Geiger other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Range != other.Range) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasRange) hash ^= Range.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasRange) {
      output.WriteRawTag(8);
      output.WriteInt32(Range);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasRange) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Range);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_Geiger other) {
    if (other == null) {
      return;
    }
    if (other.HasRange) {
      Range = other.Range;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Range = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_Train> _parser = new pb::MessageParser<CCSUsrMsg_Train>(() => new CCSUsrMsg_Train());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_Train() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_Train(CCSUsrMsg_Train other) : this() {
    _hasBits0 = other._hasBits0;
    train_ = other.train_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int TrainDefaultValue = 0;

  private int train_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Train {
    get { if ((_hasBits0 & 1) != 0) { return train_; } else { return TrainDefaultValue; } }
    set {
      _hasBits0 |= 1;
      train_ = value;
    }
  }
  /// <summary>Gets whether the "train" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTrain {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "train" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTrain() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_Train);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_Train other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Train != other.Train) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasTrain) hash ^= Train.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasTrain) {
      output.WriteRawTag(8);
      output.WriteInt32(Train);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasTrain) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Train);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_Train other) {
    if (other == null) {
      return;
    }
    if (other.HasTrain) {
      Train = other.Train;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Train = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_HudText> _parser = new pb::MessageParser<CCSUsrMsg_HudText>(() => new CCSUsrMsg_HudText());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_HudText() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_HudText(CCSUsrMsg_HudText other) : this() {
    text_ = other.text_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static string TextDefaultValue = "";

  private string text_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Text {
    get { return text_ ?? TextDefaultValue; }
    set {
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "text" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasText {
    get { return text_ != null; }
  }
  /// <summary>Clears the value of the "text" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearText() {
    text_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_HudText);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_HudText other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Text != other.Text) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasText) hash ^= Text.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasText) {
      output.WriteRawTag(10);
      output.WriteString(Text);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasText) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_HudText other) {
    if (other == null) {
      return;
    }
    if (other.HasText) {
      Text = other.Text;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Text = input.ReadString();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_Rumble> _parser = new pb::MessageParser<CCSUsrMsg_Rumble>(() => new CCSUsrMsg_Rumble());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_Rumble() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_Rumble(CCSUsrMsg_Rumble other) : this() {
    _hasBits0 = other._hasBits0;
    index_ = other.index_;
    data_ = other.data_;
    flags_ = other.flags_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int IndexDefaultValue = 0;

  private int index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Index {
    get { if ((_hasBits0 & 1) != 0) { return index_; } else { return IndexDefaultValue; } }
    set {
      _hasBits0 |= 1;
      index_ = value;
    }
  }
  /// <summary>Gets whether the "index" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasIndex {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "index" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearIndex() {
    _hasBits0 &= ~1;
  }
  private readonly static int DataDefaultValue = 0;

  private int data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Data {
    get { if ((_hasBits0 & 2) != 0) { return data_; } else { return DataDefaultValue; } }
    set {
      _hasBits0 |= 2;
      data_ = value;
    }
  }
  /// <summary>Gets whether the "data" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasData {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "data" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearData() {
    _hasBits0 &= ~2;
  }
  private readonly static int FlagsDefaultValue = 0;

  private int flags_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Flags {
    get { if ((_hasBits0 & 4) != 0) { return flags_; } else { return FlagsDefaultValue; } }
    set {
      _hasBits0 |= 4;
      flags_ = value;
    }
  }
  /// <summary>Gets whether the "flags" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFlags {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "flags" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFlags() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_Rumble);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_Rumble other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (Data != other.Data) return false;
    if (Flags != other.Flags) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasIndex) hash ^= Index.GetHashCode();
    if (HasData) hash ^= Data.GetHashCode();
    if (HasFlags) hash ^= Flags.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasIndex) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (HasData) {
      output.WriteRawTag(16);
      output.WriteInt32(Data);
    }
    if (HasFlags) {
      output.WriteRawTag(24);
      output.WriteInt32(Flags);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasIndex) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (HasData) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Data);
    }
    if (HasFlags) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Flags);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_Rumble other) {
    if (other == null) {
      return;
    }
    if (other.HasIndex) {
      Index = other.Index;
    }
    if (other.HasData) {
      Data = other.Data;
    }
    if (other.HasFlags) {
      Flags = other.Flags;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Index = input.ReadInt32();
          break;
        }
        case 16: {
          Data = input.ReadInt32();
          break;
        }
        case 24: {
          Flags = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_CloseCaption> _parser = new pb::MessageParser<CCSUsrMsg_CloseCaption>(() => new CCSUsrMsg_CloseCaption());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_CloseCaption() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_CloseCaption(CCSUsrMsg_CloseCaption other) : this() {
    _hasBits0 = other._hasBits0;
    hash_ = other.hash_;
    duration_ = other.duration_;
    fromPlayer_ = other.fromPlayer_;
    cctoken_ = other.cctoken_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static uint HashDefaultValue = 0;

  private uint hash_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Hash {
    get { if ((_hasBits0 & 1) != 0) { return hash_; } else { return HashDefaultValue; } }
    set {
      _hasBits0 |= 1;
      hash_ = value;
    }
  }
  /// <summary>Gets whether the "hash" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasHash {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "hash" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearHash() {
    _hasBits0 &= ~1;
  }
  private readonly static int DurationDefaultValue = 0;

  private int duration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Duration {
    get { if ((_hasBits0 & 2) != 0) { return duration_; } else { return DurationDefaultValue; } }
    set {
      _hasBits0 |= 2;
      duration_ = value;
    }
  }
  /// <summary>Gets whether the "duration" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDuration {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "duration" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDuration() {
    _hasBits0 &= ~2;
  }
  private readonly static bool FromPlayerDefaultValue = false;

  private bool fromPlayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool FromPlayer {
    get { if ((_hasBits0 & 4) != 0) { return fromPlayer_; } else { return FromPlayerDefaultValue; } }
    set {
      _hasBits0 |= 4;
      fromPlayer_ = value;
    }
  }
  /// <summary>Gets whether the "from_player" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFromPlayer {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "from_player" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFromPlayer() {
    _hasBits0 &= ~4;
  }
  private readonly static string CctokenDefaultValue = "";

  private string cctoken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cctoken {
    get { return cctoken_ ?? CctokenDefaultValue; }
    set {
      cctoken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "cctoken" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCctoken {
    get { return cctoken_ != null; }
  }
  /// <summary>Clears the value of the "cctoken" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCctoken() {
    cctoken_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_CloseCaption);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_CloseCaption other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Hash != other.Hash) return false;
    if (Duration != other.Duration) return false;
    if (FromPlayer != other.FromPlayer) return false;
    if (Cctoken != other.Cctoken) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasHash) hash ^= Hash.GetHashCode();
    if (HasDuration) hash ^= Duration.GetHashCode();
    if (HasFromPlayer) hash ^= FromPlayer.GetHashCode();
    if (HasCctoken) hash ^= Cctoken.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasHash) {
      output.WriteRawTag(8);
      output.WriteUInt32(Hash);
    }
    if (HasDuration) {
      output.WriteRawTag(16);
      output.WriteInt32(Duration);
    }
    if (HasFromPlayer) {
      output.WriteRawTag(24);
      output.WriteBool(FromPlayer);
    }
    if (HasCctoken) {
      output.WriteRawTag(34);
      output.WriteString(Cctoken);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasHash) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Hash);
    }
    if (HasDuration) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Duration);
    }
    if (HasFromPlayer) {
      size += 1 + 1;
    }
    if (HasCctoken) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cctoken);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_CloseCaption other) {
    if (other == null) {
      return;
    }
    if (other.HasHash) {
      Hash = other.Hash;
    }
    if (other.HasDuration) {
      Duration = other.Duration;
    }
    if (other.HasFromPlayer) {
      FromPlayer = other.FromPlayer;
    }
    if (other.HasCctoken) {
      Cctoken = other.Cctoken;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Hash = input.ReadUInt32();
          break;
        }
        case 16: {
          Duration = input.ReadInt32();
          break;
        }
        case 24: {
          FromPlayer = input.ReadBool();
          break;
        }
        case 34: {
          Cctoken = input.ReadString();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_CloseCaptionDirect> _parser = new pb::MessageParser<CCSUsrMsg_CloseCaptionDirect>(() => new CCSUsrMsg_CloseCaptionDirect());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_CloseCaptionDirect() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_CloseCaptionDirect(CCSUsrMsg_CloseCaptionDirect other) : this() {
    _hasBits0 = other._hasBits0;
    hash_ = other.hash_;
    duration_ = other.duration_;
    fromPlayer_ = other.fromPlayer_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static uint HashDefaultValue = 0;

  private uint hash_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Hash {
    get { if ((_hasBits0 & 1) != 0) { return hash_; } else { return HashDefaultValue; } }
    set {
      _hasBits0 |= 1;
      hash_ = value;
    }
  }
  /// <summary>Gets whether the "hash" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasHash {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "hash" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearHash() {
    _hasBits0 &= ~1;
  }
  private readonly static int DurationDefaultValue = 0;

  private int duration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Duration {
    get { if ((_hasBits0 & 2) != 0) { return duration_; } else { return DurationDefaultValue; } }
    set {
      _hasBits0 |= 2;
      duration_ = value;
    }
  }
  /// <summary>Gets whether the "duration" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDuration {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "duration" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDuration() {
    _hasBits0 &= ~2;
  }
  private readonly static bool FromPlayerDefaultValue = false;

  private bool fromPlayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool FromPlayer {
    get { if ((_hasBits0 & 4) != 0) { return fromPlayer_; } else { return FromPlayerDefaultValue; } }
    set {
      _hasBits0 |= 4;
      fromPlayer_ = value;
    }
  }
  /// <summary>Gets whether the "from_player" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFromPlayer {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "from_player" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFromPlayer() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_CloseCaptionDirect);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_CloseCaptionDirect other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Hash != other.Hash) return false;
    if (Duration != other.Duration) return false;
    if (FromPlayer != other.FromPlayer) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasHash) hash ^= Hash.GetHashCode();
    if (HasDuration) hash ^= Duration.GetHashCode();
    if (HasFromPlayer) hash ^= FromPlayer.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasHash) {
      output.WriteRawTag(8);
      output.WriteUInt32(Hash);
    }
    if (HasDuration) {
      output.WriteRawTag(16);
      output.WriteInt32(Duration);
    }
    if (HasFromPlayer) {
      output.WriteRawTag(24);
      output.WriteBool(FromPlayer);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasHash) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Hash);
    }
    if (HasDuration) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Duration);
    }
    if (HasFromPlayer) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_CloseCaptionDirect other) {
    if (other == null) {
      return;
    }
    if (other.HasHash) {
      Hash = other.Hash;
    }
    if (other.HasDuration) {
      Duration = other.Duration;
    }
    if (other.HasFromPlayer) {
      FromPlayer = other.FromPlayer;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Hash = input.ReadUInt32();
          break;
        }
        case 16: {
          Duration = input.ReadInt32();
          break;
        }
        case 24: {
          FromPlayer = input.ReadBool();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_SendAudio> _parser = new pb::MessageParser<CCSUsrMsg_SendAudio>(() => new CCSUsrMsg_SendAudio());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SendAudio() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SendAudio(CCSUsrMsg_SendAudio other) : this() {
    radioSound_ = other.radioSound_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static string RadioSoundDefaultValue = "";

  private string radioSound_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RadioSound {
    get { return radioSound_ ?? RadioSoundDefaultValue; }
    set {
      radioSound_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "radio_sound" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRadioSound {
    get { return radioSound_ != null; }
  }
  /// <summary>Clears the value of the "radio_sound" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRadioSound() {
    radioSound_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_SendAudio);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_SendAudio other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RadioSound != other.RadioSound) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasRadioSound) hash ^= RadioSound.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasRadioSound) {
      output.WriteRawTag(10);
      output.WriteString(RadioSound);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasRadioSound) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RadioSound);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_SendAudio other) {
    if (other == null) {
      return;
    }
    if (other.HasRadioSound) {
      RadioSound = other.RadioSound;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          RadioSound = input.ReadString();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_RawAudio> _parser = new pb::MessageParser<CCSUsrMsg_RawAudio>(() => new CCSUsrMsg_RawAudio());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RawAudio() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RawAudio(CCSUsrMsg_RawAudio other) : this() {
    _hasBits0 = other._hasBits0;
    pitch_ = other.pitch_;
    entidx_ = other.entidx_;
    duration_ = other.duration_;
    voiceFilename_ = other.voiceFilename_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int PitchDefaultValue = 0;

  private int pitch_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Pitch {
    get { if ((_hasBits0 & 1) != 0) { return pitch_; } else { return PitchDefaultValue; } }
    set {
      _hasBits0 |= 1;
      pitch_ = value;
    }
  }
  /// <summary>Gets whether the "pitch" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPitch {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "pitch" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPitch() {
    _hasBits0 &= ~1;
  }
  private readonly static int EntidxDefaultValue = -1;

  private int entidx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Entidx {
    get { if ((_hasBits0 & 2) != 0) { return entidx_; } else { return EntidxDefaultValue; } }
    set {
      _hasBits0 |= 2;
      entidx_ = value;
    }
  }
  /// <summary>Gets whether the "entidx" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEntidx {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "entidx" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEntidx() {
    _hasBits0 &= ~2;
  }
  private readonly static float DurationDefaultValue = 0F;

  private float duration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float Duration {
    get { if ((_hasBits0 & 4) != 0) { return duration_; } else { return DurationDefaultValue; } }
    set {
      _hasBits0 |= 4;
      duration_ = value;
    }
  }
  /// <summary>Gets whether the "duration" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDuration {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "duration" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDuration() {
    _hasBits0 &= ~4;
  }
  private readonly static string VoiceFilenameDefaultValue = "";

  private string voiceFilename_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string VoiceFilename {
    get { return voiceFilename_ ?? VoiceFilenameDefaultValue; }
    set {
      voiceFilename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "voice_filename" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasVoiceFilename {
    get { return voiceFilename_ != null; }
  }
  /// <summary>Clears the value of the "voice_filename" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearVoiceFilename() {
    voiceFilename_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_RawAudio);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_RawAudio other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Pitch != other.Pitch) return false;
    if (Entidx != other.Entidx) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Duration, other.Duration)) return false;
    if (VoiceFilename != other.VoiceFilename) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasPitch) hash ^= Pitch.GetHashCode();
    if (HasEntidx) hash ^= Entidx.GetHashCode();
    if (HasDuration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Duration);
    if (HasVoiceFilename) hash ^= VoiceFilename.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasPitch) {
      output.WriteRawTag(8);
      output.WriteInt32(Pitch);
    }
    if (HasEntidx) {
      output.WriteRawTag(16);
      output.WriteInt32(Entidx);
    }
    if (HasDuration) {
      output.WriteRawTag(29);
      output.WriteFloat(Duration);
    }
    if (HasVoiceFilename) {
      output.WriteRawTag(34);
      output.WriteString(VoiceFilename);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasPitch) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pitch);
    }
    if (HasEntidx) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Entidx);
    }
    if (HasDuration) {
      size += 1 + 4;
    }
    if (HasVoiceFilename) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceFilename);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_RawAudio other) {
    if (other == null) {
      return;
    }
    if (other.HasPitch) {
      Pitch = other.Pitch;
    }
    if (other.HasEntidx) {
      Entidx = other.Entidx;
    }
    if (other.HasDuration) {
      Duration = other.Duration;
    }
    if (other.HasVoiceFilename) {
      VoiceFilename = other.VoiceFilename;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Pitch = input.ReadInt32();
          break;
        }
        case 16: {
          Entidx = input.ReadInt32();
          break;
        }
        case 29: {
          Duration = input.ReadFloat();
          break;
        }
        case 34: {
          VoiceFilename = input.ReadString();
          break;
        }
      }
    }
  }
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

      private static readonly pb::MessageParser<PlayerMask> _parser = new pb::MessageParser<PlayerMask>(() => new PlayerMask());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CCSUsrMsg_VoiceMask.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PlayerMask() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public PlayerMask(PlayerMask other) : this() {
        _hasBits0 = other._hasBits0;
        gameRulesMask_ = other.gameRulesMask_;
        banMasks_ = other.banMasks_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }
      private readonly static int GameRulesMaskDefaultValue = 0;

      private int gameRulesMask_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int GameRulesMask {
        get { if ((_hasBits0 & 1) != 0) { return gameRulesMask_; } else { return GameRulesMaskDefaultValue; } }
        set {
          _hasBits0 |= 1;
          gameRulesMask_ = value;
        }
      }
      /// <summary>Gets whether the "game_rules_mask" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasGameRulesMask {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "game_rules_mask" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearGameRulesMask() {
        _hasBits0 &= ~1;
      }
      private readonly static int BanMasksDefaultValue = 0;

      private int banMasks_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BanMasks {
        get { if ((_hasBits0 & 2) != 0) { return banMasks_; } else { return BanMasksDefaultValue; } }
        set {
          _hasBits0 |= 2;
          banMasks_ = value;
        }
      }
      /// <summary>Gets whether the "ban_masks" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBanMasks {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "ban_masks" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBanMasks() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as PlayerMask);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(PlayerMask other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (GameRulesMask != other.GameRulesMask) return false;
        if (BanMasks != other.BanMasks) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasGameRulesMask) hash ^= GameRulesMask.GetHashCode();
        if (HasBanMasks) hash ^= BanMasks.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasGameRulesMask) {
          output.WriteRawTag(8);
          output.WriteInt32(GameRulesMask);
        }
        if (HasBanMasks) {
          output.WriteRawTag(16);
          output.WriteInt32(BanMasks);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasGameRulesMask) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(GameRulesMask);
        }
        if (HasBanMasks) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BanMasks);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(PlayerMask other) {
        if (other == null) {
          return;
        }
        if (other.HasGameRulesMask) {
          GameRulesMask = other.GameRulesMask;
        }
        if (other.HasBanMasks) {
          BanMasks = other.BanMasks;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              GameRulesMask = input.ReadInt32();
              break;
            }
            case 16: {
              BanMasks = input.ReadInt32();
              break;
            }
          }
        }
      }
    }

    }
  #endregion


  private static readonly pb::MessageParser<CCSUsrMsg_VoiceMask> _parser = new pb::MessageParser<CCSUsrMsg_VoiceMask>(() => new CCSUsrMsg_VoiceMask());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_VoiceMask() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_VoiceMask(CCSUsrMsg_VoiceMask other) : this() {
    _hasBits0 = other._hasBits0;
    playerMasks_ = other.playerMasks_.Clone();
    playerModEnable_ = other.playerModEnable_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>Field number for the "player_masks" field.</summary>
  public const int PlayerMasksFieldNumber = 1;
  private static readonly pb::FieldCodec<global::CCSUsrMsg_VoiceMask.Types.PlayerMask> _repeated_playerMasks_codec
      = pb::FieldCodec.ForMessage(10, global::CCSUsrMsg_VoiceMask.Types.PlayerMask.Parser);
  private readonly pbc::RepeatedField<global::CCSUsrMsg_VoiceMask.Types.PlayerMask> playerMasks_ = new pbc::RepeatedField<global::CCSUsrMsg_VoiceMask.Types.PlayerMask>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CCSUsrMsg_VoiceMask.Types.PlayerMask> PlayerMasks {
    get { return playerMasks_; }
  }

  /// <summary>Field number for the "player_mod_enable" field.</summary>
  public const int PlayerModEnableFieldNumber = 2;
  private readonly static bool PlayerModEnableDefaultValue = false;

  private bool playerModEnable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool PlayerModEnable {
    get { if ((_hasBits0 & 1) != 0) { return playerModEnable_; } else { return PlayerModEnableDefaultValue; } }
    set {
      _hasBits0 |= 1;
      playerModEnable_ = value;
    }
  }
  /// <summary>Gets whether the "player_mod_enable" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPlayerModEnable {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "player_mod_enable" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPlayerModEnable() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_VoiceMask);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_VoiceMask other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!playerMasks_.Equals(other.playerMasks_)) return false;
    if (PlayerModEnable != other.PlayerModEnable) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= playerMasks_.GetHashCode();
    if (HasPlayerModEnable) hash ^= PlayerModEnable.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    playerMasks_.WriteTo(ref output, _repeated_playerMasks_codec);
    if (HasPlayerModEnable) {
      output.WriteRawTag(16);
      output.WriteBool(PlayerModEnable);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += playerMasks_.CalculateSize(_repeated_playerMasks_codec);
    if (HasPlayerModEnable) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_VoiceMask other) {
    if (other == null) {
      return;
    }
    playerMasks_.Add(other.playerMasks_);
    if (other.HasPlayerModEnable) {
      PlayerModEnable = other.PlayerModEnable;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          playerMasks_.AddEntriesFrom(ref input, _repeated_playerMasks_codec);
          break;
        }
        case 16: {
          PlayerModEnable = input.ReadBool();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_Damage> _parser = new pb::MessageParser<CCSUsrMsg_Damage>(() => new CCSUsrMsg_Damage());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_Damage() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_Damage(CCSUsrMsg_Damage other) : this() {
    _hasBits0 = other._hasBits0;
    amount_ = other.amount_;
    inflictorWorldPos_ = other.inflictorWorldPos_ != null ? other.inflictorWorldPos_.Clone() : null;
    victimEntindex_ = other.victimEntindex_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int AmountDefaultValue = 0;

  private int amount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Amount {
    get { if ((_hasBits0 & 1) != 0) { return amount_; } else { return AmountDefaultValue; } }
    set {
      _hasBits0 |= 1;
      amount_ = value;
    }
  }
  /// <summary>Gets whether the "amount" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAmount {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "amount" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAmount() {
    _hasBits0 &= ~1;
  }
  private global::CMsgVector inflictorWorldPos_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CMsgVector InflictorWorldPos {
    get { return inflictorWorldPos_; }
    set {
      inflictorWorldPos_ = value;
    }
  }
  private readonly static int VictimEntindexDefaultValue = -1;

  private int victimEntindex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int VictimEntindex {
    get { if ((_hasBits0 & 2) != 0) { return victimEntindex_; } else { return VictimEntindexDefaultValue; } }
    set {
      _hasBits0 |= 2;
      victimEntindex_ = value;
    }
  }
  /// <summary>Gets whether the "victim_entindex" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasVictimEntindex {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "victim_entindex" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearVictimEntindex() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_Damage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_Damage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Amount != other.Amount) return false;
    if (!object.Equals(InflictorWorldPos, other.InflictorWorldPos)) return false;
    if (VictimEntindex != other.VictimEntindex) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAmount) hash ^= Amount.GetHashCode();
    if (inflictorWorldPos_ != null) hash ^= InflictorWorldPos.GetHashCode();
    if (HasVictimEntindex) hash ^= VictimEntindex.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasAmount) {
      output.WriteRawTag(8);
      output.WriteInt32(Amount);
    }
    if (inflictorWorldPos_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(InflictorWorldPos);
    }
    if (HasVictimEntindex) {
      output.WriteRawTag(24);
      output.WriteInt32(VictimEntindex);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAmount) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Amount);
    }
    if (inflictorWorldPos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InflictorWorldPos);
    }
    if (HasVictimEntindex) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(VictimEntindex);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_Damage other) {
    if (other == null) {
      return;
    }
    if (other.HasAmount) {
      Amount = other.Amount;
    }
    if (other.inflictorWorldPos_ != null) {
      if (inflictorWorldPos_ == null) {
        InflictorWorldPos = new global::CMsgVector();
      }
      InflictorWorldPos.MergeFrom(other.InflictorWorldPos);
    }
    if (other.HasVictimEntindex) {
      VictimEntindex = other.VictimEntindex;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Amount = input.ReadInt32();
          break;
        }
        case 18: {
          if (inflictorWorldPos_ == null) {
            InflictorWorldPos = new global::CMsgVector();
          }
          input.ReadMessage(InflictorWorldPos);
          break;
        }
        case 24: {
          VictimEntindex = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_RadioText> _parser = new pb::MessageParser<CCSUsrMsg_RadioText>(() => new CCSUsrMsg_RadioText());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RadioText() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RadioText(CCSUsrMsg_RadioText other) : this() {
    _hasBits0 = other._hasBits0;
    msgDst_ = other.msgDst_;
    client_ = other.client_;
    msgName_ = other.msgName_;
    params_ = other.params_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int MsgDstDefaultValue = 0;

  private int msgDst_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MsgDst {
    get { if ((_hasBits0 & 1) != 0) { return msgDst_; } else { return MsgDstDefaultValue; } }
    set {
      _hasBits0 |= 1;
      msgDst_ = value;
    }
  }
  /// <summary>Gets whether the "msg_dst" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMsgDst {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "msg_dst" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMsgDst() {
    _hasBits0 &= ~1;
  }
  private readonly static int ClientDefaultValue = -1;

  private int client_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Client {
    get { if ((_hasBits0 & 2) != 0) { return client_; } else { return ClientDefaultValue; } }
    set {
      _hasBits0 |= 2;
      client_ = value;
    }
  }
  /// <summary>Gets whether the "client" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasClient {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "client" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearClient() {
    _hasBits0 &= ~2;
  }
  private readonly static string MsgNameDefaultValue = "";

  private string msgName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MsgName {
    get { return msgName_ ?? MsgNameDefaultValue; }
    set {
      msgName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "msg_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMsgName {
    get { return msgName_ != null; }
  }
  /// <summary>Clears the value of the "msg_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMsgName() {
    msgName_ = null;
  }
  private static readonly pb::FieldCodec<string> _repeated_params_codec
      = pb::FieldCodec.ForString(34);
  private readonly pbc::RepeatedField<string> params_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> Params {
    get { return params_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_RadioText);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_RadioText other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MsgDst != other.MsgDst) return false;
    if (Client != other.Client) return false;
    if (MsgName != other.MsgName) return false;
    if(!params_.Equals(other.params_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasMsgDst) hash ^= MsgDst.GetHashCode();
    if (HasClient) hash ^= Client.GetHashCode();
    if (HasMsgName) hash ^= MsgName.GetHashCode();
    hash ^= params_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasMsgDst) {
      output.WriteRawTag(8);
      output.WriteInt32(MsgDst);
    }
    if (HasClient) {
      output.WriteRawTag(16);
      output.WriteInt32(Client);
    }
    if (HasMsgName) {
      output.WriteRawTag(26);
      output.WriteString(MsgName);
    }
    params_.WriteTo(ref output, _repeated_params_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasMsgDst) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MsgDst);
    }
    if (HasClient) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Client);
    }
    if (HasMsgName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgName);
    }
    size += params_.CalculateSize(_repeated_params_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_RadioText other) {
    if (other == null) {
      return;
    }
    if (other.HasMsgDst) {
      MsgDst = other.MsgDst;
    }
    if (other.HasClient) {
      Client = other.Client;
    }
    if (other.HasMsgName) {
      MsgName = other.MsgName;
    }
    params_.Add(other.params_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          MsgDst = input.ReadInt32();
          break;
        }
        case 16: {
          Client = input.ReadInt32();
          break;
        }
        case 26: {
          MsgName = input.ReadString();
          break;
        }
        case 34: {
          params_.AddEntriesFrom(ref input, _repeated_params_codec);
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_HintText> _parser = new pb::MessageParser<CCSUsrMsg_HintText>(() => new CCSUsrMsg_HintText());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_HintText() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_HintText(CCSUsrMsg_HintText other) : this() {
    message_ = other.message_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static string MessageDefaultValue = "";

  private string message_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Message {
    get { return message_ ?? MessageDefaultValue; }
    set {
      message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "message" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMessage {
    get { return message_ != null; }
  }
  /// <summary>Clears the value of the "message" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMessage() {
    message_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_HintText);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_HintText other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Message != other.Message) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasMessage) hash ^= Message.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasMessage) {
      output.WriteRawTag(10);
      output.WriteString(Message);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasMessage) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_HintText other) {
    if (other == null) {
      return;
    }
    if (other.HasMessage) {
      Message = other.Message;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Message = input.ReadString();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_KeyHintText> _parser = new pb::MessageParser<CCSUsrMsg_KeyHintText>(() => new CCSUsrMsg_KeyHintText());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_KeyHintText() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_KeyHintText(CCSUsrMsg_KeyHintText other) : this() {
    messages_ = other.messages_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private static readonly pb::FieldCodec<string> _repeated_messages_codec
      = pb::FieldCodec.ForString(10);
  private readonly pbc::RepeatedField<string> messages_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> Messages {
    get { return messages_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_KeyHintText);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_KeyHintText other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!messages_.Equals(other.messages_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= messages_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    messages_.WriteTo(ref output, _repeated_messages_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += messages_.CalculateSize(_repeated_messages_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_KeyHintText other) {
    if (other == null) {
      return;
    }
    messages_.Add(other.messages_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          messages_.AddEntriesFrom(ref input, _repeated_messages_codec);
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_SendPlayerItemDrops> _parser = new pb::MessageParser<CCSUsrMsg_SendPlayerItemDrops>(() => new CCSUsrMsg_SendPlayerItemDrops());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SendPlayerItemDrops() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SendPlayerItemDrops(CCSUsrMsg_SendPlayerItemDrops other) : this() {
    entityUpdates_ = other.entityUpdates_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private static readonly pb::FieldCodec<global::CEconItemPreviewDataBlock> _repeated_entityUpdates_codec
      = pb::FieldCodec.ForMessage(10, global::CEconItemPreviewDataBlock.Parser);
  private readonly pbc::RepeatedField<global::CEconItemPreviewDataBlock> entityUpdates_ = new pbc::RepeatedField<global::CEconItemPreviewDataBlock>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CEconItemPreviewDataBlock> EntityUpdates {
    get { return entityUpdates_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_SendPlayerItemDrops);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_SendPlayerItemDrops other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!entityUpdates_.Equals(other.entityUpdates_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= entityUpdates_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    entityUpdates_.WriteTo(ref output, _repeated_entityUpdates_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += entityUpdates_.CalculateSize(_repeated_entityUpdates_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_SendPlayerItemDrops other) {
    if (other == null) {
      return;
    }
    entityUpdates_.Add(other.entityUpdates_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          entityUpdates_.AddEntriesFrom(ref input, _repeated_entityUpdates_codec);
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_SendPlayerItemFound> _parser = new pb::MessageParser<CCSUsrMsg_SendPlayerItemFound>(() => new CCSUsrMsg_SendPlayerItemFound());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SendPlayerItemFound() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SendPlayerItemFound(CCSUsrMsg_SendPlayerItemFound other) : this() {
    _hasBits0 = other._hasBits0;
    iteminfo_ = other.iteminfo_ != null ? other.iteminfo_.Clone() : null;
    playerslot_ = other.playerslot_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private global::CEconItemPreviewDataBlock iteminfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CEconItemPreviewDataBlock Iteminfo {
    get { return iteminfo_; }
    set {
      iteminfo_ = value;
    }
  }
  private readonly static int PlayerslotDefaultValue = -1;

  private int playerslot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Playerslot {
    get { if ((_hasBits0 & 1) != 0) { return playerslot_; } else { return PlayerslotDefaultValue; } }
    set {
      _hasBits0 |= 1;
      playerslot_ = value;
    }
  }
  /// <summary>Gets whether the "playerslot" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPlayerslot {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "playerslot" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPlayerslot() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_SendPlayerItemFound);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_SendPlayerItemFound other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Iteminfo, other.Iteminfo)) return false;
    if (Playerslot != other.Playerslot) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (iteminfo_ != null) hash ^= Iteminfo.GetHashCode();
    if (HasPlayerslot) hash ^= Playerslot.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (iteminfo_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Iteminfo);
    }
    if (HasPlayerslot) {
      output.WriteRawTag(16);
      output.WriteInt32(Playerslot);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (iteminfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Iteminfo);
    }
    if (HasPlayerslot) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Playerslot);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_SendPlayerItemFound other) {
    if (other == null) {
      return;
    }
    if (other.iteminfo_ != null) {
      if (iteminfo_ == null) {
        Iteminfo = new global::CEconItemPreviewDataBlock();
      }
      Iteminfo.MergeFrom(other.Iteminfo);
    }
    if (other.HasPlayerslot) {
      Playerslot = other.Playerslot;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (iteminfo_ == null) {
            Iteminfo = new global::CEconItemPreviewDataBlock();
          }
          input.ReadMessage(Iteminfo);
          break;
        }
        case 16: {
          Playerslot = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_ReloadEffect> _parser = new pb::MessageParser<CCSUsrMsg_ReloadEffect>(() => new CCSUsrMsg_ReloadEffect());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ReloadEffect() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ReloadEffect(CCSUsrMsg_ReloadEffect other) : this() {
    _hasBits0 = other._hasBits0;
    entidx_ = other.entidx_;
    actanim_ = other.actanim_;
    originX_ = other.originX_;
    originY_ = other.originY_;
    originZ_ = other.originZ_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int EntidxDefaultValue = -1;

  private int entidx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Entidx {
    get { if ((_hasBits0 & 1) != 0) { return entidx_; } else { return EntidxDefaultValue; } }
    set {
      _hasBits0 |= 1;
      entidx_ = value;
    }
  }
  /// <summary>Gets whether the "entidx" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEntidx {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "entidx" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEntidx() {
    _hasBits0 &= ~1;
  }
  private readonly static int ActanimDefaultValue = 0;

  private int actanim_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Actanim {
    get { if ((_hasBits0 & 2) != 0) { return actanim_; } else { return ActanimDefaultValue; } }
    set {
      _hasBits0 |= 2;
      actanim_ = value;
    }
  }
  /// <summary>Gets whether the "actanim" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasActanim {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "actanim" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearActanim() {
    _hasBits0 &= ~2;
  }
  private readonly static float OriginXDefaultValue = 0F;

  private float originX_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float OriginX {
    get { if ((_hasBits0 & 4) != 0) { return originX_; } else { return OriginXDefaultValue; } }
    set {
      _hasBits0 |= 4;
      originX_ = value;
    }
  }
  /// <summary>Gets whether the "origin_x" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOriginX {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "origin_x" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOriginX() {
    _hasBits0 &= ~4;
  }
  private readonly static float OriginYDefaultValue = 0F;

  private float originY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float OriginY {
    get { if ((_hasBits0 & 8) != 0) { return originY_; } else { return OriginYDefaultValue; } }
    set {
      _hasBits0 |= 8;
      originY_ = value;
    }
  }
  /// <summary>Gets whether the "origin_y" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOriginY {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "origin_y" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOriginY() {
    _hasBits0 &= ~8;
  }
  private readonly static float OriginZDefaultValue = 0F;

  private float originZ_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float OriginZ {
    get { if ((_hasBits0 & 16) != 0) { return originZ_; } else { return OriginZDefaultValue; } }
    set {
      _hasBits0 |= 16;
      originZ_ = value;
    }
  }
  /// <summary>Gets whether the "origin_z" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOriginZ {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "origin_z" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOriginZ() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_ReloadEffect);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_ReloadEffect other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Entidx != other.Entidx) return false;
    if (Actanim != other.Actanim) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OriginX, other.OriginX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OriginY, other.OriginY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OriginZ, other.OriginZ)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasEntidx) hash ^= Entidx.GetHashCode();
    if (HasActanim) hash ^= Actanim.GetHashCode();
    if (HasOriginX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OriginX);
    if (HasOriginY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OriginY);
    if (HasOriginZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OriginZ);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasEntidx) {
      output.WriteRawTag(8);
      output.WriteInt32(Entidx);
    }
    if (HasActanim) {
      output.WriteRawTag(16);
      output.WriteInt32(Actanim);
    }
    if (HasOriginX) {
      output.WriteRawTag(29);
      output.WriteFloat(OriginX);
    }
    if (HasOriginY) {
      output.WriteRawTag(37);
      output.WriteFloat(OriginY);
    }
    if (HasOriginZ) {
      output.WriteRawTag(45);
      output.WriteFloat(OriginZ);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasEntidx) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Entidx);
    }
    if (HasActanim) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Actanim);
    }
    if (HasOriginX) {
      size += 1 + 4;
    }
    if (HasOriginY) {
      size += 1 + 4;
    }
    if (HasOriginZ) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_ReloadEffect other) {
    if (other == null) {
      return;
    }
    if (other.HasEntidx) {
      Entidx = other.Entidx;
    }
    if (other.HasActanim) {
      Actanim = other.Actanim;
    }
    if (other.HasOriginX) {
      OriginX = other.OriginX;
    }
    if (other.HasOriginY) {
      OriginY = other.OriginY;
    }
    if (other.HasOriginZ) {
      OriginZ = other.OriginZ;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Entidx = input.ReadInt32();
          break;
        }
        case 16: {
          Actanim = input.ReadInt32();
          break;
        }
        case 29: {
          OriginX = input.ReadFloat();
          break;
        }
        case 37: {
          OriginY = input.ReadFloat();
          break;
        }
        case 45: {
          OriginZ = input.ReadFloat();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_EntityOutlineHighlight> _parser = new pb::MessageParser<CCSUsrMsg_EntityOutlineHighlight>(() => new CCSUsrMsg_EntityOutlineHighlight());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_EntityOutlineHighlight() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_EntityOutlineHighlight(CCSUsrMsg_EntityOutlineHighlight other) : this() {
    _hasBits0 = other._hasBits0;
    entidx_ = other.entidx_;
    removehighlight_ = other.removehighlight_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int EntidxDefaultValue = -1;

  private int entidx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Entidx {
    get { if ((_hasBits0 & 1) != 0) { return entidx_; } else { return EntidxDefaultValue; } }
    set {
      _hasBits0 |= 1;
      entidx_ = value;
    }
  }
  /// <summary>Gets whether the "entidx" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEntidx {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "entidx" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEntidx() {
    _hasBits0 &= ~1;
  }
  private readonly static bool RemovehighlightDefaultValue = false;

  private bool removehighlight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Removehighlight {
    get { if ((_hasBits0 & 2) != 0) { return removehighlight_; } else { return RemovehighlightDefaultValue; } }
    set {
      _hasBits0 |= 2;
      removehighlight_ = value;
    }
  }
  /// <summary>Gets whether the "removehighlight" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRemovehighlight {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "removehighlight" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRemovehighlight() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_EntityOutlineHighlight);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_EntityOutlineHighlight other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Entidx != other.Entidx) return false;
    if (Removehighlight != other.Removehighlight) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasEntidx) hash ^= Entidx.GetHashCode();
    if (HasRemovehighlight) hash ^= Removehighlight.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasEntidx) {
      output.WriteRawTag(8);
      output.WriteInt32(Entidx);
    }
    if (HasRemovehighlight) {
      output.WriteRawTag(16);
      output.WriteBool(Removehighlight);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasEntidx) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Entidx);
    }
    if (HasRemovehighlight) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_EntityOutlineHighlight other) {
    if (other == null) {
      return;
    }
    if (other.HasEntidx) {
      Entidx = other.Entidx;
    }
    if (other.HasRemovehighlight) {
      Removehighlight = other.Removehighlight;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Entidx = input.ReadInt32();
          break;
        }
        case 16: {
          Removehighlight = input.ReadBool();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_AdjustMoney> _parser = new pb::MessageParser<CCSUsrMsg_AdjustMoney>(() => new CCSUsrMsg_AdjustMoney());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_AdjustMoney() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_AdjustMoney(CCSUsrMsg_AdjustMoney other) : this() {
    _hasBits0 = other._hasBits0;
    amount_ = other.amount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int AmountDefaultValue = 0;

  private int amount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Amount {
    get { if ((_hasBits0 & 1) != 0) { return amount_; } else { return AmountDefaultValue; } }
    set {
      _hasBits0 |= 1;
      amount_ = value;
    }
  }
  /// <summary>Gets whether the "amount" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAmount {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "amount" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAmount() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_AdjustMoney);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_AdjustMoney other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Amount != other.Amount) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAmount) hash ^= Amount.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasAmount) {
      output.WriteRawTag(8);
      output.WriteInt32(Amount);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAmount) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Amount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_AdjustMoney other) {
    if (other == null) {
      return;
    }
    if (other.HasAmount) {
      Amount = other.Amount;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Amount = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_ReportHit> _parser = new pb::MessageParser<CCSUsrMsg_ReportHit>(() => new CCSUsrMsg_ReportHit());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ReportHit() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ReportHit(CCSUsrMsg_ReportHit other) : this() {
    _hasBits0 = other._hasBits0;
    posX_ = other.posX_;
    posY_ = other.posY_;
    timestamp_ = other.timestamp_;
    posZ_ = other.posZ_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static float PosXDefaultValue = 0F;

  private float posX_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float PosX {
    get { if ((_hasBits0 & 1) != 0) { return posX_; } else { return PosXDefaultValue; } }
    set {
      _hasBits0 |= 1;
      posX_ = value;
    }
  }
  /// <summary>Gets whether the "pos_x" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPosX {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "pos_x" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPosX() {
    _hasBits0 &= ~1;
  }
  private readonly static float PosYDefaultValue = 0F;

  private float posY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float PosY {
    get { if ((_hasBits0 & 2) != 0) { return posY_; } else { return PosYDefaultValue; } }
    set {
      _hasBits0 |= 2;
      posY_ = value;
    }
  }
  /// <summary>Gets whether the "pos_y" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPosY {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "pos_y" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPosY() {
    _hasBits0 &= ~2;
  }
  private readonly static float TimestampDefaultValue = 0F;

  private float timestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float Timestamp {
    get { if ((_hasBits0 & 8) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
    set {
      _hasBits0 |= 8;
      timestamp_ = value;
    }
  }
  /// <summary>Gets whether the "timestamp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTimestamp {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "timestamp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTimestamp() {
    _hasBits0 &= ~8;
  }
  private readonly static float PosZDefaultValue = 0F;

  private float posZ_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float PosZ {
    get { if ((_hasBits0 & 4) != 0) { return posZ_; } else { return PosZDefaultValue; } }
    set {
      _hasBits0 |= 4;
      posZ_ = value;
    }
  }
  /// <summary>Gets whether the "pos_z" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPosZ {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "pos_z" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPosZ() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_ReportHit);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_ReportHit other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PosX, other.PosX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PosY, other.PosY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Timestamp, other.Timestamp)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PosZ, other.PosZ)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasPosX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PosX);
    if (HasPosY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PosY);
    if (HasTimestamp) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Timestamp);
    if (HasPosZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PosZ);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasPosX) {
      output.WriteRawTag(13);
      output.WriteFloat(PosX);
    }
    if (HasPosY) {
      output.WriteRawTag(21);
      output.WriteFloat(PosY);
    }
    if (HasPosZ) {
      output.WriteRawTag(29);
      output.WriteFloat(PosZ);
    }
    if (HasTimestamp) {
      output.WriteRawTag(37);
      output.WriteFloat(Timestamp);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasPosX) {
      size += 1 + 4;
    }
    if (HasPosY) {
      size += 1 + 4;
    }
    if (HasTimestamp) {
      size += 1 + 4;
    }
    if (HasPosZ) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_ReportHit other) {
    if (other == null) {
      return;
    }
    if (other.HasPosX) {
      PosX = other.PosX;
    }
    if (other.HasPosY) {
      PosY = other.PosY;
    }
    if (other.HasTimestamp) {
      Timestamp = other.Timestamp;
    }
    if (other.HasPosZ) {
      PosZ = other.PosZ;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          PosX = input.ReadFloat();
          break;
        }
        case 21: {
          PosY = input.ReadFloat();
          break;
        }
        case 29: {
          PosZ = input.ReadFloat();
          break;
        }
        case 37: {
          Timestamp = input.ReadFloat();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_AchievementEvent> _parser = new pb::MessageParser<CCSUsrMsg_AchievementEvent>(() => new CCSUsrMsg_AchievementEvent());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[29]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_AchievementEvent() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_AchievementEvent(CCSUsrMsg_AchievementEvent other) : this() {
    _hasBits0 = other._hasBits0;
    achievement_ = other.achievement_;
    count_ = other.count_;
    userId_ = other.userId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int AchievementDefaultValue = 0;

  private int achievement_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Achievement {
    get { if ((_hasBits0 & 1) != 0) { return achievement_; } else { return AchievementDefaultValue; } }
    set {
      _hasBits0 |= 1;
      achievement_ = value;
    }
  }
  /// <summary>Gets whether the "achievement" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAchievement {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "achievement" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAchievement() {
    _hasBits0 &= ~1;
  }
  private readonly static int CountDefaultValue = 0;

  private int count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Count {
    get { if ((_hasBits0 & 2) != 0) { return count_; } else { return CountDefaultValue; } }
    set {
      _hasBits0 |= 2;
      count_ = value;
    }
  }
  /// <summary>Gets whether the "count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCount {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCount() {
    _hasBits0 &= ~2;
  }
  private readonly static int UserIdDefaultValue = 0;

  private int userId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int UserId {
    get { if ((_hasBits0 & 4) != 0) { return userId_; } else { return UserIdDefaultValue; } }
    set {
      _hasBits0 |= 4;
      userId_ = value;
    }
  }
  /// <summary>Gets whether the "user_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUserId {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "user_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUserId() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_AchievementEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_AchievementEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Achievement != other.Achievement) return false;
    if (Count != other.Count) return false;
    if (UserId != other.UserId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasAchievement) hash ^= Achievement.GetHashCode();
    if (HasCount) hash ^= Count.GetHashCode();
    if (HasUserId) hash ^= UserId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasAchievement) {
      output.WriteRawTag(8);
      output.WriteInt32(Achievement);
    }
    if (HasCount) {
      output.WriteRawTag(16);
      output.WriteInt32(Count);
    }
    if (HasUserId) {
      output.WriteRawTag(24);
      output.WriteInt32(UserId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasAchievement) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Achievement);
    }
    if (HasCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (HasUserId) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_AchievementEvent other) {
    if (other == null) {
      return;
    }
    if (other.HasAchievement) {
      Achievement = other.Achievement;
    }
    if (other.HasCount) {
      Count = other.Count;
    }
    if (other.HasUserId) {
      UserId = other.UserId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Achievement = input.ReadInt32();
          break;
        }
        case 16: {
          Count = input.ReadInt32();
          break;
        }
        case 24: {
          UserId = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_MatchEndConditions> _parser = new pb::MessageParser<CCSUsrMsg_MatchEndConditions>(() => new CCSUsrMsg_MatchEndConditions());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[30]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_MatchEndConditions() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_MatchEndConditions(CCSUsrMsg_MatchEndConditions other) : this() {
    _hasBits0 = other._hasBits0;
    fraglimit_ = other.fraglimit_;
    mpMaxrounds_ = other.mpMaxrounds_;
    mpWinlimit_ = other.mpWinlimit_;
    mpTimelimit_ = other.mpTimelimit_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int FraglimitDefaultValue = 0;

  private int fraglimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Fraglimit {
    get { if ((_hasBits0 & 1) != 0) { return fraglimit_; } else { return FraglimitDefaultValue; } }
    set {
      _hasBits0 |= 1;
      fraglimit_ = value;
    }
  }
  /// <summary>Gets whether the "fraglimit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFraglimit {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "fraglimit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFraglimit() {
    _hasBits0 &= ~1;
  }
  private readonly static int MpMaxroundsDefaultValue = 0;

  private int mpMaxrounds_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MpMaxrounds {
    get { if ((_hasBits0 & 2) != 0) { return mpMaxrounds_; } else { return MpMaxroundsDefaultValue; } }
    set {
      _hasBits0 |= 2;
      mpMaxrounds_ = value;
    }
  }
  /// <summary>Gets whether the "mp_maxrounds" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMpMaxrounds {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "mp_maxrounds" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMpMaxrounds() {
    _hasBits0 &= ~2;
  }
  private readonly static int MpWinlimitDefaultValue = 0;

  private int mpWinlimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MpWinlimit {
    get { if ((_hasBits0 & 4) != 0) { return mpWinlimit_; } else { return MpWinlimitDefaultValue; } }
    set {
      _hasBits0 |= 4;
      mpWinlimit_ = value;
    }
  }
  /// <summary>Gets whether the "mp_winlimit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMpWinlimit {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "mp_winlimit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMpWinlimit() {
    _hasBits0 &= ~4;
  }
  private readonly static float MpTimelimitDefaultValue = 0F;

  private float mpTimelimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float MpTimelimit {
    get { if ((_hasBits0 & 8) != 0) { return mpTimelimit_; } else { return MpTimelimitDefaultValue; } }
    set {
      _hasBits0 |= 8;
      mpTimelimit_ = value;
    }
  }
  /// <summary>Gets whether the "mp_timelimit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMpTimelimit {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "mp_timelimit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMpTimelimit() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_MatchEndConditions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_MatchEndConditions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Fraglimit != other.Fraglimit) return false;
    if (MpMaxrounds != other.MpMaxrounds) return false;
    if (MpWinlimit != other.MpWinlimit) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MpTimelimit, other.MpTimelimit)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasFraglimit) hash ^= Fraglimit.GetHashCode();
    if (HasMpMaxrounds) hash ^= MpMaxrounds.GetHashCode();
    if (HasMpWinlimit) hash ^= MpWinlimit.GetHashCode();
    if (HasMpTimelimit) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MpTimelimit);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasFraglimit) {
      output.WriteRawTag(8);
      output.WriteInt32(Fraglimit);
    }
    if (HasMpMaxrounds) {
      output.WriteRawTag(16);
      output.WriteInt32(MpMaxrounds);
    }
    if (HasMpWinlimit) {
      output.WriteRawTag(24);
      output.WriteInt32(MpWinlimit);
    }
    if (HasMpTimelimit) {
      output.WriteRawTag(37);
      output.WriteFloat(MpTimelimit);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasFraglimit) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fraglimit);
    }
    if (HasMpMaxrounds) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MpMaxrounds);
    }
    if (HasMpWinlimit) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MpWinlimit);
    }
    if (HasMpTimelimit) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_MatchEndConditions other) {
    if (other == null) {
      return;
    }
    if (other.HasFraglimit) {
      Fraglimit = other.Fraglimit;
    }
    if (other.HasMpMaxrounds) {
      MpMaxrounds = other.MpMaxrounds;
    }
    if (other.HasMpWinlimit) {
      MpWinlimit = other.MpWinlimit;
    }
    if (other.HasMpTimelimit) {
      MpTimelimit = other.MpTimelimit;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Fraglimit = input.ReadInt32();
          break;
        }
        case 16: {
          MpMaxrounds = input.ReadInt32();
          break;
        }
        case 24: {
          MpWinlimit = input.ReadInt32();
          break;
        }
        case 37: {
          MpTimelimit = input.ReadFloat();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_XRankGet> _parser = new pb::MessageParser<CCSUsrMsg_XRankGet>(() => new CCSUsrMsg_XRankGet());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[35]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_XRankGet() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_XRankGet(CCSUsrMsg_XRankGet other) : this() {
    _hasBits0 = other._hasBits0;
    modeIdx_ = other.modeIdx_;
    controller_ = other.controller_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int ModeIdxDefaultValue = 0;

  private int modeIdx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ModeIdx {
    get { if ((_hasBits0 & 1) != 0) { return modeIdx_; } else { return ModeIdxDefaultValue; } }
    set {
      _hasBits0 |= 1;
      modeIdx_ = value;
    }
  }
  /// <summary>Gets whether the "mode_idx" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasModeIdx {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "mode_idx" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearModeIdx() {
    _hasBits0 &= ~1;
  }
  private readonly static int ControllerDefaultValue = 0;

  private int controller_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Controller {
    get { if ((_hasBits0 & 2) != 0) { return controller_; } else { return ControllerDefaultValue; } }
    set {
      _hasBits0 |= 2;
      controller_ = value;
    }
  }
  /// <summary>Gets whether the "controller" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasController {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "controller" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearController() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_XRankGet);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_XRankGet other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ModeIdx != other.ModeIdx) return false;
    if (Controller != other.Controller) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasModeIdx) hash ^= ModeIdx.GetHashCode();
    if (HasController) hash ^= Controller.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasModeIdx) {
      output.WriteRawTag(8);
      output.WriteInt32(ModeIdx);
    }
    if (HasController) {
      output.WriteRawTag(16);
      output.WriteInt32(Controller);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasModeIdx) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModeIdx);
    }
    if (HasController) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Controller);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_XRankGet other) {
    if (other == null) {
      return;
    }
    if (other.HasModeIdx) {
      ModeIdx = other.ModeIdx;
    }
    if (other.HasController) {
      Controller = other.Controller;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ModeIdx = input.ReadInt32();
          break;
        }
        case 16: {
          Controller = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_XRankUpd> _parser = new pb::MessageParser<CCSUsrMsg_XRankUpd>(() => new CCSUsrMsg_XRankUpd());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[36]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_XRankUpd() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_XRankUpd(CCSUsrMsg_XRankUpd other) : this() {
    _hasBits0 = other._hasBits0;
    modeIdx_ = other.modeIdx_;
    controller_ = other.controller_;
    ranking_ = other.ranking_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int ModeIdxDefaultValue = 0;

  private int modeIdx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ModeIdx {
    get { if ((_hasBits0 & 1) != 0) { return modeIdx_; } else { return ModeIdxDefaultValue; } }
    set {
      _hasBits0 |= 1;
      modeIdx_ = value;
    }
  }
  /// <summary>Gets whether the "mode_idx" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasModeIdx {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "mode_idx" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearModeIdx() {
    _hasBits0 &= ~1;
  }
  private readonly static int ControllerDefaultValue = 0;

  private int controller_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Controller {
    get { if ((_hasBits0 & 2) != 0) { return controller_; } else { return ControllerDefaultValue; } }
    set {
      _hasBits0 |= 2;
      controller_ = value;
    }
  }
  /// <summary>Gets whether the "controller" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasController {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "controller" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearController() {
    _hasBits0 &= ~2;
  }
  private readonly static int RankingDefaultValue = 0;

  private int ranking_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Ranking {
    get { if ((_hasBits0 & 4) != 0) { return ranking_; } else { return RankingDefaultValue; } }
    set {
      _hasBits0 |= 4;
      ranking_ = value;
    }
  }
  /// <summary>Gets whether the "ranking" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRanking {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "ranking" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRanking() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_XRankUpd);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_XRankUpd other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ModeIdx != other.ModeIdx) return false;
    if (Controller != other.Controller) return false;
    if (Ranking != other.Ranking) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasModeIdx) hash ^= ModeIdx.GetHashCode();
    if (HasController) hash ^= Controller.GetHashCode();
    if (HasRanking) hash ^= Ranking.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasModeIdx) {
      output.WriteRawTag(8);
      output.WriteInt32(ModeIdx);
    }
    if (HasController) {
      output.WriteRawTag(16);
      output.WriteInt32(Controller);
    }
    if (HasRanking) {
      output.WriteRawTag(24);
      output.WriteInt32(Ranking);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasModeIdx) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModeIdx);
    }
    if (HasController) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Controller);
    }
    if (HasRanking) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ranking);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_XRankUpd other) {
    if (other == null) {
      return;
    }
    if (other.HasModeIdx) {
      ModeIdx = other.ModeIdx;
    }
    if (other.HasController) {
      Controller = other.Controller;
    }
    if (other.HasRanking) {
      Ranking = other.Ranking;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ModeIdx = input.ReadInt32();
          break;
        }
        case 16: {
          Controller = input.ReadInt32();
          break;
        }
        case 24: {
          Ranking = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_CallVoteFailed> _parser = new pb::MessageParser<CCSUsrMsg_CallVoteFailed>(() => new CCSUsrMsg_CallVoteFailed());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_CallVoteFailed() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_CallVoteFailed(CCSUsrMsg_CallVoteFailed other) : this() {
    _hasBits0 = other._hasBits0;
    reason_ = other.reason_;
    time_ = other.time_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int ReasonDefaultValue = 0;

  private int reason_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Reason {
    get { if ((_hasBits0 & 1) != 0) { return reason_; } else { return ReasonDefaultValue; } }
    set {
      _hasBits0 |= 1;
      reason_ = value;
    }
  }
  /// <summary>Gets whether the "reason" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasReason {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "reason" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearReason() {
    _hasBits0 &= ~1;
  }
  private readonly static int TimeDefaultValue = 0;

  private int time_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Time {
    get { if ((_hasBits0 & 2) != 0) { return time_; } else { return TimeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      time_ = value;
    }
  }
  /// <summary>Gets whether the "time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTime {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTime() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_CallVoteFailed);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_CallVoteFailed other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Reason != other.Reason) return false;
    if (Time != other.Time) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasReason) hash ^= Reason.GetHashCode();
    if (HasTime) hash ^= Time.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasReason) {
      output.WriteRawTag(8);
      output.WriteInt32(Reason);
    }
    if (HasTime) {
      output.WriteRawTag(16);
      output.WriteInt32(Time);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasReason) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reason);
    }
    if (HasTime) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_CallVoteFailed other) {
    if (other == null) {
      return;
    }
    if (other.HasReason) {
      Reason = other.Reason;
    }
    if (other.HasTime) {
      Time = other.Time;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Reason = input.ReadInt32();
          break;
        }
        case 16: {
          Time = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_VoteFailed> _parser = new pb::MessageParser<CCSUsrMsg_VoteFailed>(() => new CCSUsrMsg_VoteFailed());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[40]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_VoteFailed() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_VoteFailed(CCSUsrMsg_VoteFailed other) : this() {
    _hasBits0 = other._hasBits0;
    team_ = other.team_;
    reason_ = other.reason_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int TeamDefaultValue = 0;

  private int team_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Team {
    get { if ((_hasBits0 & 1) != 0) { return team_; } else { return TeamDefaultValue; } }
    set {
      _hasBits0 |= 1;
      team_ = value;
    }
  }
  /// <summary>Gets whether the "team" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTeam {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "team" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTeam() {
    _hasBits0 &= ~1;
  }
  private readonly static int ReasonDefaultValue = 0;

  private int reason_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Reason {
    get { if ((_hasBits0 & 2) != 0) { return reason_; } else { return ReasonDefaultValue; } }
    set {
      _hasBits0 |= 2;
      reason_ = value;
    }
  }
  /// <summary>Gets whether the "reason" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasReason {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "reason" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearReason() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_VoteFailed);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_VoteFailed other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Team != other.Team) return false;
    if (Reason != other.Reason) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasTeam) hash ^= Team.GetHashCode();
    if (HasReason) hash ^= Reason.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasTeam) {
      output.WriteRawTag(8);
      output.WriteInt32(Team);
    }
    if (HasReason) {
      output.WriteRawTag(16);
      output.WriteInt32(Reason);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasTeam) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Team);
    }
    if (HasReason) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reason);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_VoteFailed other) {
    if (other == null) {
      return;
    }
    if (other.HasTeam) {
      Team = other.Team;
    }
    if (other.HasReason) {
      Reason = other.Reason;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Team = input.ReadInt32();
          break;
        }
        case 16: {
          Reason = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_VoteSetup> _parser = new pb::MessageParser<CCSUsrMsg_VoteSetup>(() => new CCSUsrMsg_VoteSetup());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[41]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_VoteSetup() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_VoteSetup(CCSUsrMsg_VoteSetup other) : this() {
    potentialIssues_ = other.potentialIssues_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private static readonly pb::FieldCodec<string> _repeated_potentialIssues_codec
      = pb::FieldCodec.ForString(10);
  private readonly pbc::RepeatedField<string> potentialIssues_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> PotentialIssues {
    get { return potentialIssues_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_VoteSetup);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_VoteSetup other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!potentialIssues_.Equals(other.potentialIssues_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= potentialIssues_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    potentialIssues_.WriteTo(ref output, _repeated_potentialIssues_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += potentialIssues_.CalculateSize(_repeated_potentialIssues_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_VoteSetup other) {
    if (other == null) {
      return;
    }
    potentialIssues_.Add(other.potentialIssues_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          potentialIssues_.AddEntriesFrom(ref input, _repeated_potentialIssues_codec);
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_SendLastKillerDamageToClient> _parser = new pb::MessageParser<CCSUsrMsg_SendLastKillerDamageToClient>(() => new CCSUsrMsg_SendLastKillerDamageToClient());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[42]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SendLastKillerDamageToClient() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SendLastKillerDamageToClient(CCSUsrMsg_SendLastKillerDamageToClient other) : this() {
    _hasBits0 = other._hasBits0;
    numHitsGiven_ = other.numHitsGiven_;
    damageGiven_ = other.damageGiven_;
    numHitsTaken_ = other.numHitsTaken_;
    damageTaken_ = other.damageTaken_;
    actualDamageGiven_ = other.actualDamageGiven_;
    actualDamageTaken_ = other.actualDamageTaken_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int NumHitsGivenDefaultValue = 0;

  private int numHitsGiven_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int NumHitsGiven {
    get { if ((_hasBits0 & 1) != 0) { return numHitsGiven_; } else { return NumHitsGivenDefaultValue; } }
    set {
      _hasBits0 |= 1;
      numHitsGiven_ = value;
    }
  }
  /// <summary>Gets whether the "num_hits_given" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNumHitsGiven {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "num_hits_given" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNumHitsGiven() {
    _hasBits0 &= ~1;
  }
  private readonly static int DamageGivenDefaultValue = 0;

  private int damageGiven_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int DamageGiven {
    get { if ((_hasBits0 & 2) != 0) { return damageGiven_; } else { return DamageGivenDefaultValue; } }
    set {
      _hasBits0 |= 2;
      damageGiven_ = value;
    }
  }
  /// <summary>Gets whether the "damage_given" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDamageGiven {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "damage_given" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDamageGiven() {
    _hasBits0 &= ~2;
  }
  private readonly static int NumHitsTakenDefaultValue = 0;

  private int numHitsTaken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int NumHitsTaken {
    get { if ((_hasBits0 & 4) != 0) { return numHitsTaken_; } else { return NumHitsTakenDefaultValue; } }
    set {
      _hasBits0 |= 4;
      numHitsTaken_ = value;
    }
  }
  /// <summary>Gets whether the "num_hits_taken" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNumHitsTaken {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "num_hits_taken" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNumHitsTaken() {
    _hasBits0 &= ~4;
  }
  private readonly static int DamageTakenDefaultValue = 0;

  private int damageTaken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int DamageTaken {
    get { if ((_hasBits0 & 8) != 0) { return damageTaken_; } else { return DamageTakenDefaultValue; } }
    set {
      _hasBits0 |= 8;
      damageTaken_ = value;
    }
  }
  /// <summary>Gets whether the "damage_taken" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDamageTaken {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "damage_taken" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDamageTaken() {
    _hasBits0 &= ~8;
  }
  private readonly static int ActualDamageGivenDefaultValue = 0;

  private int actualDamageGiven_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ActualDamageGiven {
    get { if ((_hasBits0 & 16) != 0) { return actualDamageGiven_; } else { return ActualDamageGivenDefaultValue; } }
    set {
      _hasBits0 |= 16;
      actualDamageGiven_ = value;
    }
  }
  /// <summary>Gets whether the "actual_damage_given" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasActualDamageGiven {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "actual_damage_given" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearActualDamageGiven() {
    _hasBits0 &= ~16;
  }
  private readonly static int ActualDamageTakenDefaultValue = 0;

  private int actualDamageTaken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ActualDamageTaken {
    get { if ((_hasBits0 & 32) != 0) { return actualDamageTaken_; } else { return ActualDamageTakenDefaultValue; } }
    set {
      _hasBits0 |= 32;
      actualDamageTaken_ = value;
    }
  }
  /// <summary>Gets whether the "actual_damage_taken" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasActualDamageTaken {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "actual_damage_taken" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearActualDamageTaken() {
    _hasBits0 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_SendLastKillerDamageToClient);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_SendLastKillerDamageToClient other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (NumHitsGiven != other.NumHitsGiven) return false;
    if (DamageGiven != other.DamageGiven) return false;
    if (NumHitsTaken != other.NumHitsTaken) return false;
    if (DamageTaken != other.DamageTaken) return false;
    if (ActualDamageGiven != other.ActualDamageGiven) return false;
    if (ActualDamageTaken != other.ActualDamageTaken) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasNumHitsGiven) hash ^= NumHitsGiven.GetHashCode();
    if (HasDamageGiven) hash ^= DamageGiven.GetHashCode();
    if (HasNumHitsTaken) hash ^= NumHitsTaken.GetHashCode();
    if (HasDamageTaken) hash ^= DamageTaken.GetHashCode();
    if (HasActualDamageGiven) hash ^= ActualDamageGiven.GetHashCode();
    if (HasActualDamageTaken) hash ^= ActualDamageTaken.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasNumHitsGiven) {
      output.WriteRawTag(8);
      output.WriteInt32(NumHitsGiven);
    }
    if (HasDamageGiven) {
      output.WriteRawTag(16);
      output.WriteInt32(DamageGiven);
    }
    if (HasNumHitsTaken) {
      output.WriteRawTag(24);
      output.WriteInt32(NumHitsTaken);
    }
    if (HasDamageTaken) {
      output.WriteRawTag(32);
      output.WriteInt32(DamageTaken);
    }
    if (HasActualDamageGiven) {
      output.WriteRawTag(40);
      output.WriteInt32(ActualDamageGiven);
    }
    if (HasActualDamageTaken) {
      output.WriteRawTag(48);
      output.WriteInt32(ActualDamageTaken);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasNumHitsGiven) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumHitsGiven);
    }
    if (HasDamageGiven) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DamageGiven);
    }
    if (HasNumHitsTaken) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumHitsTaken);
    }
    if (HasDamageTaken) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DamageTaken);
    }
    if (HasActualDamageGiven) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualDamageGiven);
    }
    if (HasActualDamageTaken) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualDamageTaken);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_SendLastKillerDamageToClient other) {
    if (other == null) {
      return;
    }
    if (other.HasNumHitsGiven) {
      NumHitsGiven = other.NumHitsGiven;
    }
    if (other.HasDamageGiven) {
      DamageGiven = other.DamageGiven;
    }
    if (other.HasNumHitsTaken) {
      NumHitsTaken = other.NumHitsTaken;
    }
    if (other.HasDamageTaken) {
      DamageTaken = other.DamageTaken;
    }
    if (other.HasActualDamageGiven) {
      ActualDamageGiven = other.ActualDamageGiven;
    }
    if (other.HasActualDamageTaken) {
      ActualDamageTaken = other.ActualDamageTaken;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          NumHitsGiven = input.ReadInt32();
          break;
        }
        case 16: {
          DamageGiven = input.ReadInt32();
          break;
        }
        case 24: {
          NumHitsTaken = input.ReadInt32();
          break;
        }
        case 32: {
          DamageTaken = input.ReadInt32();
          break;
        }
        case 40: {
          ActualDamageGiven = input.ReadInt32();
          break;
        }
        case 48: {
          ActualDamageTaken = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_ItemPickup> _parser = new pb::MessageParser<CCSUsrMsg_ItemPickup>(() => new CCSUsrMsg_ItemPickup());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[45]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ItemPickup() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ItemPickup(CCSUsrMsg_ItemPickup other) : this() {
    item_ = other.item_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static string ItemDefaultValue = "";

  private string item_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Item {
    get { return item_ ?? ItemDefaultValue; }
    set {
      item_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "item" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasItem {
    get { return item_ != null; }
  }
  /// <summary>Clears the value of the "item" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearItem() {
    item_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_ItemPickup);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_ItemPickup other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Item != other.Item) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasItem) hash ^= Item.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasItem) {
      output.WriteRawTag(10);
      output.WriteString(Item);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasItem) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Item);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_ItemPickup other) {
    if (other == null) {
      return;
    }
    if (other.HasItem) {
      Item = other.Item;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Item = input.ReadString();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_ShowMenu> _parser = new pb::MessageParser<CCSUsrMsg_ShowMenu>(() => new CCSUsrMsg_ShowMenu());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[46]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ShowMenu() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ShowMenu(CCSUsrMsg_ShowMenu other) : this() {
    _hasBits0 = other._hasBits0;
    bitsValidSlots_ = other.bitsValidSlots_;
    displayTime_ = other.displayTime_;
    menuString_ = other.menuString_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int BitsValidSlotsDefaultValue = 0;

  private int bitsValidSlots_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int BitsValidSlots {
    get { if ((_hasBits0 & 1) != 0) { return bitsValidSlots_; } else { return BitsValidSlotsDefaultValue; } }
    set {
      _hasBits0 |= 1;
      bitsValidSlots_ = value;
    }
  }
  /// <summary>Gets whether the "bits_valid_slots" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasBitsValidSlots {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "bits_valid_slots" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearBitsValidSlots() {
    _hasBits0 &= ~1;
  }
  private readonly static int DisplayTimeDefaultValue = 0;

  private int displayTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int DisplayTime {
    get { if ((_hasBits0 & 2) != 0) { return displayTime_; } else { return DisplayTimeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      displayTime_ = value;
    }
  }
  /// <summary>Gets whether the "display_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDisplayTime {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "display_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDisplayTime() {
    _hasBits0 &= ~2;
  }
  private readonly static string MenuStringDefaultValue = "";

  private string menuString_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MenuString {
    get { return menuString_ ?? MenuStringDefaultValue; }
    set {
      menuString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "menu_string" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMenuString {
    get { return menuString_ != null; }
  }
  /// <summary>Clears the value of the "menu_string" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMenuString() {
    menuString_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_ShowMenu);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_ShowMenu other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BitsValidSlots != other.BitsValidSlots) return false;
    if (DisplayTime != other.DisplayTime) return false;
    if (MenuString != other.MenuString) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasBitsValidSlots) hash ^= BitsValidSlots.GetHashCode();
    if (HasDisplayTime) hash ^= DisplayTime.GetHashCode();
    if (HasMenuString) hash ^= MenuString.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasBitsValidSlots) {
      output.WriteRawTag(8);
      output.WriteInt32(BitsValidSlots);
    }
    if (HasDisplayTime) {
      output.WriteRawTag(16);
      output.WriteInt32(DisplayTime);
    }
    if (HasMenuString) {
      output.WriteRawTag(26);
      output.WriteString(MenuString);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasBitsValidSlots) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BitsValidSlots);
    }
    if (HasDisplayTime) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayTime);
    }
    if (HasMenuString) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MenuString);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_ShowMenu other) {
    if (other == null) {
      return;
    }
    if (other.HasBitsValidSlots) {
      BitsValidSlots = other.BitsValidSlots;
    }
    if (other.HasDisplayTime) {
      DisplayTime = other.DisplayTime;
    }
    if (other.HasMenuString) {
      MenuString = other.MenuString;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          BitsValidSlots = input.ReadInt32();
          break;
        }
        case 16: {
          DisplayTime = input.ReadInt32();
          break;
        }
        case 26: {
          MenuString = input.ReadString();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_BarTime> _parser = new pb::MessageParser<CCSUsrMsg_BarTime>(() => new CCSUsrMsg_BarTime());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[47]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_BarTime() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_BarTime(CCSUsrMsg_BarTime other) : this() {
    time_ = other.time_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static string TimeDefaultValue = "";

  private string time_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Time {
    get { return time_ ?? TimeDefaultValue; }
    set {
      time_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTime {
    get { return time_ != null; }
  }
  /// <summary>Clears the value of the "time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTime() {
    time_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_BarTime);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_BarTime other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Time != other.Time) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasTime) hash ^= Time.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasTime) {
      output.WriteRawTag(10);
      output.WriteString(Time);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasTime) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Time);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_BarTime other) {
    if (other == null) {
      return;
    }
    if (other.HasTime) {
      Time = other.Time;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Time = input.ReadString();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_RoundBackupFilenames> _parser = new pb::MessageParser<CCSUsrMsg_RoundBackupFilenames>(() => new CCSUsrMsg_RoundBackupFilenames());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[52]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RoundBackupFilenames() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RoundBackupFilenames(CCSUsrMsg_RoundBackupFilenames other) : this() {
    _hasBits0 = other._hasBits0;
    count_ = other.count_;
    index_ = other.index_;
    filename_ = other.filename_;
    nicename_ = other.nicename_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int CountDefaultValue = 0;

  private int count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Count {
    get { if ((_hasBits0 & 1) != 0) { return count_; } else { return CountDefaultValue; } }
    set {
      _hasBits0 |= 1;
      count_ = value;
    }
  }
  /// <summary>Gets whether the "count" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasCount {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "count" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCount() {
    _hasBits0 &= ~1;
  }
  private readonly static int IndexDefaultValue = 0;

  private int index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Index {
    get { if ((_hasBits0 & 2) != 0) { return index_; } else { return IndexDefaultValue; } }
    set {
      _hasBits0 |= 2;
      index_ = value;
    }
  }
  /// <summary>Gets whether the "index" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasIndex {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "index" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearIndex() {
    _hasBits0 &= ~2;
  }
  private readonly static string FilenameDefaultValue = "";

  private string filename_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Filename {
    get { return filename_ ?? FilenameDefaultValue; }
    set {
      filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "filename" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFilename {
    get { return filename_ != null; }
  }
  /// <summary>Clears the value of the "filename" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFilename() {
    filename_ = null;
  }
  private readonly static string NicenameDefaultValue = "";

  private string nicename_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Nicename {
    get { return nicename_ ?? NicenameDefaultValue; }
    set {
      nicename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "nicename" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNicename {
    get { return nicename_ != null; }
  }
  /// <summary>Clears the value of the "nicename" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNicename() {
    nicename_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_RoundBackupFilenames);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_RoundBackupFilenames other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Count != other.Count) return false;
    if (Index != other.Index) return false;
    if (Filename != other.Filename) return false;
    if (Nicename != other.Nicename) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasCount) hash ^= Count.GetHashCode();
    if (HasIndex) hash ^= Index.GetHashCode();
    if (HasFilename) hash ^= Filename.GetHashCode();
    if (HasNicename) hash ^= Nicename.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasCount) {
      output.WriteRawTag(8);
      output.WriteInt32(Count);
    }
    if (HasIndex) {
      output.WriteRawTag(16);
      output.WriteInt32(Index);
    }
    if (HasFilename) {
      output.WriteRawTag(26);
      output.WriteString(Filename);
    }
    if (HasNicename) {
      output.WriteRawTag(34);
      output.WriteString(Nicename);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (HasIndex) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (HasFilename) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Filename);
    }
    if (HasNicename) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Nicename);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_RoundBackupFilenames other) {
    if (other == null) {
      return;
    }
    if (other.HasCount) {
      Count = other.Count;
    }
    if (other.HasIndex) {
      Index = other.Index;
    }
    if (other.HasFilename) {
      Filename = other.Filename;
    }
    if (other.HasNicename) {
      Nicename = other.Nicename;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Count = input.ReadInt32();
          break;
        }
        case 16: {
          Index = input.ReadInt32();
          break;
        }
        case 26: {
          Filename = input.ReadString();
          break;
        }
        case 34: {
          Nicename = input.ReadString();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_SSUI> _parser = new pb::MessageParser<CCSUsrMsg_SSUI>(() => new CCSUsrMsg_SSUI());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[53]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SSUI() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SSUI(CCSUsrMsg_SSUI other) : this() {
    _hasBits0 = other._hasBits0;
    show_ = other.show_;
    startTime_ = other.startTime_;
    endTime_ = other.endTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static bool ShowDefaultValue = false;

  private bool show_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Show {
    get { if ((_hasBits0 & 1) != 0) { return show_; } else { return ShowDefaultValue; } }
    set {
      _hasBits0 |= 1;
      show_ = value;
    }
  }
  /// <summary>Gets whether the "show" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasShow {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "show" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearShow() {
    _hasBits0 &= ~1;
  }
  private readonly static float StartTimeDefaultValue = 0F;

  private float startTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float StartTime {
    get { if ((_hasBits0 & 2) != 0) { return startTime_; } else { return StartTimeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      startTime_ = value;
    }
  }
  /// <summary>Gets whether the "start_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStartTime {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "start_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStartTime() {
    _hasBits0 &= ~2;
  }
  private readonly static float EndTimeDefaultValue = 0F;

  private float endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float EndTime {
    get { if ((_hasBits0 & 4) != 0) { return endTime_; } else { return EndTimeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      endTime_ = value;
    }
  }
  /// <summary>Gets whether the "end_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEndTime {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "end_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEndTime() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_SSUI);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_SSUI other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Show != other.Show) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StartTime, other.StartTime)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(EndTime, other.EndTime)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasShow) hash ^= Show.GetHashCode();
    if (HasStartTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StartTime);
    if (HasEndTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(EndTime);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasShow) {
      output.WriteRawTag(8);
      output.WriteBool(Show);
    }
    if (HasStartTime) {
      output.WriteRawTag(21);
      output.WriteFloat(StartTime);
    }
    if (HasEndTime) {
      output.WriteRawTag(29);
      output.WriteFloat(EndTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasShow) {
      size += 1 + 1;
    }
    if (HasStartTime) {
      size += 1 + 4;
    }
    if (HasEndTime) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_SSUI other) {
    if (other == null) {
      return;
    }
    if (other.HasShow) {
      Show = other.Show;
    }
    if (other.HasStartTime) {
      StartTime = other.StartTime;
    }
    if (other.HasEndTime) {
      EndTime = other.EndTime;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Show = input.ReadBool();
          break;
        }
        case 21: {
          StartTime = input.ReadFloat();
          break;
        }
        case 29: {
          EndTime = input.ReadFloat();
          break;
        }
      }
    }
  }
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

      private static readonly pb::MessageParser<Fact> _parser = new pb::MessageParser<Fact>(() => new Fact());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CCSUsrMsg_SurvivalStats.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Fact() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Fact(Fact other) : this() {
        _hasBits0 = other._hasBits0;
        type_ = other.type_;
        display_ = other.display_;
        value_ = other.value_;
        interestingness_ = other.interestingness_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }
      private readonly static int TypeDefaultValue = 0;

      private int type_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasType {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearType() {
        _hasBits0 &= ~1;
      }
      private readonly static int DisplayDefaultValue = 0;

      private int display_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Display {
        get { if ((_hasBits0 & 2) != 0) { return display_; } else { return DisplayDefaultValue; } }
        set {
          _hasBits0 |= 2;
          display_ = value;
        }
      }
      /// <summary>Gets whether the "display" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDisplay {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "display" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDisplay() {
        _hasBits0 &= ~2;
      }
      private readonly static int ValueDefaultValue = 0;

      private int value_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Value {
        get { if ((_hasBits0 & 4) != 0) { return value_; } else { return ValueDefaultValue; } }
        set {
          _hasBits0 |= 4;
          value_ = value;
        }
      }
      /// <summary>Gets whether the "value" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasValue {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "value" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearValue() {
        _hasBits0 &= ~4;
      }
      private readonly static float InterestingnessDefaultValue = 0F;

      private float interestingness_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public float Interestingness {
        get { if ((_hasBits0 & 8) != 0) { return interestingness_; } else { return InterestingnessDefaultValue; } }
        set {
          _hasBits0 |= 8;
          interestingness_ = value;
        }
      }
      /// <summary>Gets whether the "interestingness" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasInterestingness {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "interestingness" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearInterestingness() {
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Fact);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Fact other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Type != other.Type) return false;
        if (Display != other.Display) return false;
        if (Value != other.Value) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Interestingness, other.Interestingness)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasType) hash ^= Type.GetHashCode();
        if (HasDisplay) hash ^= Display.GetHashCode();
        if (HasValue) hash ^= Value.GetHashCode();
        if (HasInterestingness) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Interestingness);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasType) {
          output.WriteRawTag(8);
          output.WriteInt32(Type);
        }
        if (HasDisplay) {
          output.WriteRawTag(16);
          output.WriteInt32(Display);
        }
        if (HasValue) {
          output.WriteRawTag(24);
          output.WriteInt32(Value);
        }
        if (HasInterestingness) {
          output.WriteRawTag(37);
          output.WriteFloat(Interestingness);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasType) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
        }
        if (HasDisplay) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Display);
        }
        if (HasValue) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
        }
        if (HasInterestingness) {
          size += 1 + 4;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Fact other) {
        if (other == null) {
          return;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasDisplay) {
          Display = other.Display;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.HasInterestingness) {
          Interestingness = other.Interestingness;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
            case 16: {
              Display = input.ReadInt32();
              break;
            }
            case 24: {
              Value = input.ReadInt32();
              break;
            }
            case 37: {
              Interestingness = input.ReadFloat();
              break;
            }
          }
        }
      }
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
      public const int Placement_FieldNumber = 3;

      private static readonly pb::MessageParser<Placement> _parser = new pb::MessageParser<Placement>(() => new Placement());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CCSUsrMsg_SurvivalStats.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Placement() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Placement(Placement other) : this() {
        _hasBits0 = other._hasBits0;
        xuid_ = other.xuid_;
        teamnumber_ = other.teamnumber_;
        placement_ = other.placement_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }
      private readonly static ulong XuidDefaultValue = 0UL;

      private ulong xuid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ulong Xuid {
        get { if ((_hasBits0 & 1) != 0) { return xuid_; } else { return XuidDefaultValue; } }
        set {
          _hasBits0 |= 1;
          xuid_ = value;
        }
      }
      /// <summary>Gets whether the "xuid" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasXuid {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "xuid" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearXuid() {
        _hasBits0 &= ~1;
      }
      private readonly static int TeamnumberDefaultValue = 0;

      private int teamnumber_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Teamnumber {
        get { if ((_hasBits0 & 2) != 0) { return teamnumber_; } else { return TeamnumberDefaultValue; } }
        set {
          _hasBits0 |= 2;
          teamnumber_ = value;
        }
      }
      /// <summary>Gets whether the "teamnumber" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTeamnumber {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "teamnumber" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTeamnumber() {
        _hasBits0 &= ~2;
      }
      private readonly static int Placement_DefaultValue = 0;

      private int placement_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Placement_ {
        get { if ((_hasBits0 & 4) != 0) { return placement_; } else { return Placement_DefaultValue; } }
        set {
          _hasBits0 |= 4;
          placement_ = value;
        }
      }
      /// <summary>Gets whether the "placement" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPlacement_ {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "placement" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPlacement_() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Placement);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Placement other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Xuid != other.Xuid) return false;
        if (Teamnumber != other.Teamnumber) return false;
        if (Placement_ != other.Placement_) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasXuid) hash ^= Xuid.GetHashCode();
        if (HasTeamnumber) hash ^= Teamnumber.GetHashCode();
        if (HasPlacement_) hash ^= Placement_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasXuid) {
          output.WriteRawTag(8);
          output.WriteUInt64(Xuid);
        }
        if (HasTeamnumber) {
          output.WriteRawTag(16);
          output.WriteInt32(Teamnumber);
        }
        if (HasPlacement_) {
          output.WriteRawTag(24);
          output.WriteInt32(Placement_);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasXuid) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Xuid);
        }
        if (HasTeamnumber) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Teamnumber);
        }
        if (HasPlacement_) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Placement_);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Placement other) {
        if (other == null) {
          return;
        }
        if (other.HasXuid) {
          Xuid = other.Xuid;
        }
        if (other.HasTeamnumber) {
          Teamnumber = other.Teamnumber;
        }
        if (other.HasPlacement_) {
          Placement_ = other.Placement_;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Xuid = input.ReadUInt64();
              break;
            }
            case 16: {
              Teamnumber = input.ReadInt32();
              break;
            }
            case 24: {
              Placement_ = input.ReadInt32();
              break;
            }
          }
        }
      }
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

      private static readonly pb::MessageParser<Damage> _parser = new pb::MessageParser<Damage>(() => new Damage());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::CCSUsrMsg_SurvivalStats.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Damage() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Damage(Damage other) : this() {
        _hasBits0 = other._hasBits0;
        xuid_ = other.xuid_;
        to_ = other.to_;
        toHits_ = other.toHits_;
        from_ = other.from_;
        fromHits_ = other.fromHits_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }
      private readonly static ulong XuidDefaultValue = 0UL;

      private ulong xuid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ulong Xuid {
        get { if ((_hasBits0 & 1) != 0) { return xuid_; } else { return XuidDefaultValue; } }
        set {
          _hasBits0 |= 1;
          xuid_ = value;
        }
      }
      /// <summary>Gets whether the "xuid" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasXuid {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "xuid" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearXuid() {
        _hasBits0 &= ~1;
      }
      private readonly static int ToDefaultValue = 0;

      private int to_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int To {
        get { if ((_hasBits0 & 2) != 0) { return to_; } else { return ToDefaultValue; } }
        set {
          _hasBits0 |= 2;
          to_ = value;
        }
      }
      /// <summary>Gets whether the "to" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTo {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "to" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTo() {
        _hasBits0 &= ~2;
      }
      private readonly static int ToHitsDefaultValue = 0;

      private int toHits_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int ToHits {
        get { if ((_hasBits0 & 4) != 0) { return toHits_; } else { return ToHitsDefaultValue; } }
        set {
          _hasBits0 |= 4;
          toHits_ = value;
        }
      }
      /// <summary>Gets whether the "to_hits" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasToHits {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "to_hits" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearToHits() {
        _hasBits0 &= ~4;
      }
      private readonly static int FromDefaultValue = 0;

      private int from_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int From {
        get { if ((_hasBits0 & 8) != 0) { return from_; } else { return FromDefaultValue; } }
        set {
          _hasBits0 |= 8;
          from_ = value;
        }
      }
      /// <summary>Gets whether the "from" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFrom {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "from" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFrom() {
        _hasBits0 &= ~8;
      }
      private readonly static int FromHitsDefaultValue = 0;

      private int fromHits_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int FromHits {
        get { if ((_hasBits0 & 16) != 0) { return fromHits_; } else { return FromHitsDefaultValue; } }
        set {
          _hasBits0 |= 16;
          fromHits_ = value;
        }
      }
      /// <summary>Gets whether the "from_hits" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFromHits {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "from_hits" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFromHits() {
        _hasBits0 &= ~16;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Damage);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Damage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Xuid != other.Xuid) return false;
        if (To != other.To) return false;
        if (ToHits != other.ToHits) return false;
        if (From != other.From) return false;
        if (FromHits != other.FromHits) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasXuid) hash ^= Xuid.GetHashCode();
        if (HasTo) hash ^= To.GetHashCode();
        if (HasToHits) hash ^= ToHits.GetHashCode();
        if (HasFrom) hash ^= From.GetHashCode();
        if (HasFromHits) hash ^= FromHits.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasXuid) {
          output.WriteRawTag(8);
          output.WriteUInt64(Xuid);
        }
        if (HasTo) {
          output.WriteRawTag(16);
          output.WriteInt32(To);
        }
        if (HasToHits) {
          output.WriteRawTag(24);
          output.WriteInt32(ToHits);
        }
        if (HasFrom) {
          output.WriteRawTag(32);
          output.WriteInt32(From);
        }
        if (HasFromHits) {
          output.WriteRawTag(40);
          output.WriteInt32(FromHits);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasXuid) {
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Xuid);
        }
        if (HasTo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(To);
        }
        if (HasToHits) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToHits);
        }
        if (HasFrom) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(From);
        }
        if (HasFromHits) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromHits);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Damage other) {
        if (other == null) {
          return;
        }
        if (other.HasXuid) {
          Xuid = other.Xuid;
        }
        if (other.HasTo) {
          To = other.To;
        }
        if (other.HasToHits) {
          ToHits = other.ToHits;
        }
        if (other.HasFrom) {
          From = other.From;
        }
        if (other.HasFromHits) {
          FromHits = other.FromHits;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Xuid = input.ReadUInt64();
              break;
            }
            case 16: {
              To = input.ReadInt32();
              break;
            }
            case 24: {
              ToHits = input.ReadInt32();
              break;
            }
            case 32: {
              From = input.ReadInt32();
              break;
            }
            case 40: {
              FromHits = input.ReadInt32();
              break;
            }
          }
        }
      }
    }
    }
  #endregion


  private static readonly pb::MessageParser<CCSUsrMsg_SurvivalStats> _parser = new pb::MessageParser<CCSUsrMsg_SurvivalStats>(() => new CCSUsrMsg_SurvivalStats());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[54]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SurvivalStats() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_SurvivalStats(CCSUsrMsg_SurvivalStats other) : this() {
    _hasBits0 = other._hasBits0;
    xuid_ = other.xuid_;
    facts_ = other.facts_.Clone();
    users_ = other.users_.Clone();
    damages_ = other.damages_.Clone();
    ticknumber_ = other.ticknumber_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static ulong XuidDefaultValue = 0UL;

  private ulong xuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Xuid {
    get { if ((_hasBits0 & 1) != 0) { return xuid_; } else { return XuidDefaultValue; } }
    set {
      _hasBits0 |= 1;
      xuid_ = value;
    }
  }
  /// <summary>Gets whether the "xuid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasXuid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "xuid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearXuid() {
    _hasBits0 &= ~1;
  }
  private static readonly pb::FieldCodec<global::CCSUsrMsg_SurvivalStats.Types.Fact> _repeated_facts_codec
      = pb::FieldCodec.ForMessage(18, global::CCSUsrMsg_SurvivalStats.Types.Fact.Parser);
  private readonly pbc::RepeatedField<global::CCSUsrMsg_SurvivalStats.Types.Fact> facts_ = new pbc::RepeatedField<global::CCSUsrMsg_SurvivalStats.Types.Fact>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CCSUsrMsg_SurvivalStats.Types.Fact> Facts {
    get { return facts_; }
  }
  private static readonly pb::FieldCodec<global::CCSUsrMsg_SurvivalStats.Types.Placement> _repeated_users_codec
      = pb::FieldCodec.ForMessage(26, global::CCSUsrMsg_SurvivalStats.Types.Placement.Parser);
  private readonly pbc::RepeatedField<global::CCSUsrMsg_SurvivalStats.Types.Placement> users_ = new pbc::RepeatedField<global::CCSUsrMsg_SurvivalStats.Types.Placement>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CCSUsrMsg_SurvivalStats.Types.Placement> Users {
    get { return users_; }
  }
  private static readonly pb::FieldCodec<global::CCSUsrMsg_SurvivalStats.Types.Damage> _repeated_damages_codec
      = pb::FieldCodec.ForMessage(42, global::CCSUsrMsg_SurvivalStats.Types.Damage.Parser);
  private readonly pbc::RepeatedField<global::CCSUsrMsg_SurvivalStats.Types.Damage> damages_ = new pbc::RepeatedField<global::CCSUsrMsg_SurvivalStats.Types.Damage>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CCSUsrMsg_SurvivalStats.Types.Damage> Damages {
    get { return damages_; }
  }
  private readonly static int TicknumberDefaultValue = 0;

  private int ticknumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Ticknumber {
    get { if ((_hasBits0 & 2) != 0) { return ticknumber_; } else { return TicknumberDefaultValue; } }
    set {
      _hasBits0 |= 2;
      ticknumber_ = value;
    }
  }
  /// <summary>Gets whether the "ticknumber" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTicknumber {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "ticknumber" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTicknumber() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_SurvivalStats);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_SurvivalStats other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Xuid != other.Xuid) return false;
    if(!facts_.Equals(other.facts_)) return false;
    if(!users_.Equals(other.users_)) return false;
    if(!damages_.Equals(other.damages_)) return false;
    if (Ticknumber != other.Ticknumber) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasXuid) hash ^= Xuid.GetHashCode();
    hash ^= facts_.GetHashCode();
    hash ^= users_.GetHashCode();
    hash ^= damages_.GetHashCode();
    if (HasTicknumber) hash ^= Ticknumber.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasXuid) {
      output.WriteRawTag(8);
      output.WriteUInt64(Xuid);
    }
    facts_.WriteTo(ref output, _repeated_facts_codec);
    users_.WriteTo(ref output, _repeated_users_codec);
    if (HasTicknumber) {
      output.WriteRawTag(32);
      output.WriteInt32(Ticknumber);
    }
    damages_.WriteTo(ref output, _repeated_damages_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasXuid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Xuid);
    }
    size += facts_.CalculateSize(_repeated_facts_codec);
    size += users_.CalculateSize(_repeated_users_codec);
    size += damages_.CalculateSize(_repeated_damages_codec);
    if (HasTicknumber) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ticknumber);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_SurvivalStats other) {
    if (other == null) {
      return;
    }
    if (other.HasXuid) {
      Xuid = other.Xuid;
    }
    facts_.Add(other.facts_);
    users_.Add(other.users_);
    damages_.Add(other.damages_);
    if (other.HasTicknumber) {
      Ticknumber = other.Ticknumber;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Xuid = input.ReadUInt64();
          break;
        }
        case 18: {
          facts_.AddEntriesFrom(ref input, _repeated_facts_codec);
          break;
        }
        case 26: {
          users_.AddEntriesFrom(ref input, _repeated_users_codec);
          break;
        }
        case 32: {
          Ticknumber = input.ReadInt32();
          break;
        }
        case 42: {
          damages_.AddEntriesFrom(ref input, _repeated_damages_codec);
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_PostRoundDamageReport> _parser = new pb::MessageParser<CCSUsrMsg_PostRoundDamageReport>(() => new CCSUsrMsg_PostRoundDamageReport());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[57]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_PostRoundDamageReport() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_PostRoundDamageReport(CCSUsrMsg_PostRoundDamageReport other) : this() {
    _hasBits0 = other._hasBits0;
    otherXuid_ = other.otherXuid_;
    givenKillType_ = other.givenKillType_;
    givenHealthRemoved_ = other.givenHealthRemoved_;
    givenNumHits_ = other.givenNumHits_;
    takenKillType_ = other.takenKillType_;
    takenHealthRemoved_ = other.takenHealthRemoved_;
    takenNumHits_ = other.takenNumHits_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static ulong OtherXuidDefaultValue = 0UL;

  private ulong otherXuid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong OtherXuid {
    get { if ((_hasBits0 & 1) != 0) { return otherXuid_; } else { return OtherXuidDefaultValue; } }
    set {
      _hasBits0 |= 1;
      otherXuid_ = value;
    }
  }
  /// <summary>Gets whether the "other_xuid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOtherXuid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "other_xuid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOtherXuid() {
    _hasBits0 &= ~1;
  }
  private readonly static int GivenKillTypeDefaultValue = 0;

  private int givenKillType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int GivenKillType {
    get { if ((_hasBits0 & 2) != 0) { return givenKillType_; } else { return GivenKillTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      givenKillType_ = value;
    }
  }
  /// <summary>Gets whether the "given_kill_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGivenKillType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "given_kill_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGivenKillType() {
    _hasBits0 &= ~2;
  }
  private readonly static int GivenHealthRemovedDefaultValue = 0;

  private int givenHealthRemoved_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int GivenHealthRemoved {
    get { if ((_hasBits0 & 4) != 0) { return givenHealthRemoved_; } else { return GivenHealthRemovedDefaultValue; } }
    set {
      _hasBits0 |= 4;
      givenHealthRemoved_ = value;
    }
  }
  /// <summary>Gets whether the "given_health_removed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGivenHealthRemoved {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "given_health_removed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGivenHealthRemoved() {
    _hasBits0 &= ~4;
  }
  private readonly static int GivenNumHitsDefaultValue = 0;

  private int givenNumHits_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int GivenNumHits {
    get { if ((_hasBits0 & 8) != 0) { return givenNumHits_; } else { return GivenNumHitsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      givenNumHits_ = value;
    }
  }
  /// <summary>Gets whether the "given_num_hits" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGivenNumHits {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "given_num_hits" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGivenNumHits() {
    _hasBits0 &= ~8;
  }
  private readonly static int TakenKillTypeDefaultValue = 0;

  private int takenKillType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TakenKillType {
    get { if ((_hasBits0 & 16) != 0) { return takenKillType_; } else { return TakenKillTypeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      takenKillType_ = value;
    }
  }
  /// <summary>Gets whether the "taken_kill_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTakenKillType {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "taken_kill_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTakenKillType() {
    _hasBits0 &= ~16;
  }
  private readonly static int TakenHealthRemovedDefaultValue = 0;

  private int takenHealthRemoved_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TakenHealthRemoved {
    get { if ((_hasBits0 & 32) != 0) { return takenHealthRemoved_; } else { return TakenHealthRemovedDefaultValue; } }
    set {
      _hasBits0 |= 32;
      takenHealthRemoved_ = value;
    }
  }
  /// <summary>Gets whether the "taken_health_removed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTakenHealthRemoved {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "taken_health_removed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTakenHealthRemoved() {
    _hasBits0 &= ~32;
  }
  private readonly static int TakenNumHitsDefaultValue = 0;

  private int takenNumHits_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TakenNumHits {
    get { if ((_hasBits0 & 64) != 0) { return takenNumHits_; } else { return TakenNumHitsDefaultValue; } }
    set {
      _hasBits0 |= 64;
      takenNumHits_ = value;
    }
  }
  /// <summary>Gets whether the "taken_num_hits" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTakenNumHits {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "taken_num_hits" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTakenNumHits() {
    _hasBits0 &= ~64;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_PostRoundDamageReport);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_PostRoundDamageReport other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OtherXuid != other.OtherXuid) return false;
    if (GivenKillType != other.GivenKillType) return false;
    if (GivenHealthRemoved != other.GivenHealthRemoved) return false;
    if (GivenNumHits != other.GivenNumHits) return false;
    if (TakenKillType != other.TakenKillType) return false;
    if (TakenHealthRemoved != other.TakenHealthRemoved) return false;
    if (TakenNumHits != other.TakenNumHits) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasOtherXuid) hash ^= OtherXuid.GetHashCode();
    if (HasGivenKillType) hash ^= GivenKillType.GetHashCode();
    if (HasGivenHealthRemoved) hash ^= GivenHealthRemoved.GetHashCode();
    if (HasGivenNumHits) hash ^= GivenNumHits.GetHashCode();
    if (HasTakenKillType) hash ^= TakenKillType.GetHashCode();
    if (HasTakenHealthRemoved) hash ^= TakenHealthRemoved.GetHashCode();
    if (HasTakenNumHits) hash ^= TakenNumHits.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasOtherXuid) {
      output.WriteRawTag(8);
      output.WriteUInt64(OtherXuid);
    }
    if (HasGivenKillType) {
      output.WriteRawTag(16);
      output.WriteInt32(GivenKillType);
    }
    if (HasGivenHealthRemoved) {
      output.WriteRawTag(24);
      output.WriteInt32(GivenHealthRemoved);
    }
    if (HasGivenNumHits) {
      output.WriteRawTag(32);
      output.WriteInt32(GivenNumHits);
    }
    if (HasTakenKillType) {
      output.WriteRawTag(40);
      output.WriteInt32(TakenKillType);
    }
    if (HasTakenHealthRemoved) {
      output.WriteRawTag(48);
      output.WriteInt32(TakenHealthRemoved);
    }
    if (HasTakenNumHits) {
      output.WriteRawTag(56);
      output.WriteInt32(TakenNumHits);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasOtherXuid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OtherXuid);
    }
    if (HasGivenKillType) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GivenKillType);
    }
    if (HasGivenHealthRemoved) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GivenHealthRemoved);
    }
    if (HasGivenNumHits) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GivenNumHits);
    }
    if (HasTakenKillType) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TakenKillType);
    }
    if (HasTakenHealthRemoved) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TakenHealthRemoved);
    }
    if (HasTakenNumHits) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TakenNumHits);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_PostRoundDamageReport other) {
    if (other == null) {
      return;
    }
    if (other.HasOtherXuid) {
      OtherXuid = other.OtherXuid;
    }
    if (other.HasGivenKillType) {
      GivenKillType = other.GivenKillType;
    }
    if (other.HasGivenHealthRemoved) {
      GivenHealthRemoved = other.GivenHealthRemoved;
    }
    if (other.HasGivenNumHits) {
      GivenNumHits = other.GivenNumHits;
    }
    if (other.HasTakenKillType) {
      TakenKillType = other.TakenKillType;
    }
    if (other.HasTakenHealthRemoved) {
      TakenHealthRemoved = other.TakenHealthRemoved;
    }
    if (other.HasTakenNumHits) {
      TakenNumHits = other.TakenNumHits;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          OtherXuid = input.ReadUInt64();
          break;
        }
        case 16: {
          GivenKillType = input.ReadInt32();
          break;
        }
        case 24: {
          GivenHealthRemoved = input.ReadInt32();
          break;
        }
        case 32: {
          GivenNumHits = input.ReadInt32();
          break;
        }
        case 40: {
          TakenKillType = input.ReadInt32();
          break;
        }
        case 48: {
          TakenHealthRemoved = input.ReadInt32();
          break;
        }
        case 56: {
          TakenNumHits = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_CurrentRoundOdds> _parser = new pb::MessageParser<CCSUsrMsg_CurrentRoundOdds>(() => new CCSUsrMsg_CurrentRoundOdds());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[58]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_CurrentRoundOdds() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_CurrentRoundOdds(CCSUsrMsg_CurrentRoundOdds other) : this() {
    _hasBits0 = other._hasBits0;
    odds_ = other.odds_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int OddsDefaultValue = 0;

  private int odds_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Odds {
    get { if ((_hasBits0 & 1) != 0) { return odds_; } else { return OddsDefaultValue; } }
    set {
      _hasBits0 |= 1;
      odds_ = value;
    }
  }
  /// <summary>Gets whether the "odds" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOdds {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "odds" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOdds() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_CurrentRoundOdds);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_CurrentRoundOdds other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Odds != other.Odds) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasOdds) hash ^= Odds.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasOdds) {
      output.WriteRawTag(8);
      output.WriteInt32(Odds);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasOdds) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Odds);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_CurrentRoundOdds other) {
    if (other == null) {
      return;
    }
    if (other.HasOdds) {
      Odds = other.Odds;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Odds = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_DeepStats> _parser = new pb::MessageParser<CCSUsrMsg_DeepStats>(() => new CCSUsrMsg_DeepStats());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[59]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_DeepStats() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_DeepStats(CCSUsrMsg_DeepStats other) : this() {
    stats_ = other.stats_ != null ? other.stats_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private global::CMsgGCCStrike15_ClientDeepStats stats_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CMsgGCCStrike15_ClientDeepStats Stats {
    get { return stats_; }
    set {
      stats_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_DeepStats);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_DeepStats other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Stats, other.Stats)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (stats_ != null) hash ^= Stats.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (stats_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Stats);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (stats_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stats);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_DeepStats other) {
    if (other == null) {
      return;
    }
    if (other.stats_ != null) {
      if (stats_ == null) {
        Stats = new global::CMsgGCCStrike15_ClientDeepStats();
      }
      Stats.MergeFrom(other.Stats);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (stats_ == null) {
            Stats = new global::CMsgGCCStrike15_ClientDeepStats();
          }
          input.ReadMessage(Stats);
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_ShootInfo> _parser = new pb::MessageParser<CCSUsrMsg_ShootInfo>(() => new CCSUsrMsg_ShootInfo());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[60]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ShootInfo() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ShootInfo(CCSUsrMsg_ShootInfo other) : this() {
    _hasBits0 = other._hasBits0;
    frameNumber_ = other.frameNumber_;
    hitboxTransforms_ = other.hitboxTransforms_.Clone();
    shootPos_ = other.shootPos_ != null ? other.shootPos_.Clone() : null;
    shootDir_ = other.shootDir_ != null ? other.shootDir_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int FrameNumberDefaultValue = 0;

  private int frameNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FrameNumber {
    get { if ((_hasBits0 & 1) != 0) { return frameNumber_; } else { return FrameNumberDefaultValue; } }
    set {
      _hasBits0 |= 1;
      frameNumber_ = value;
    }
  }
  /// <summary>Gets whether the "frame_number" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFrameNumber {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "frame_number" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFrameNumber() {
    _hasBits0 &= ~1;
  }
  private static readonly pb::FieldCodec<global::CMsgTransform> _repeated_hitboxTransforms_codec
      = pb::FieldCodec.ForMessage(18, global::CMsgTransform.Parser);
  private readonly pbc::RepeatedField<global::CMsgTransform> hitboxTransforms_ = new pbc::RepeatedField<global::CMsgTransform>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::CMsgTransform> HitboxTransforms {
    get { return hitboxTransforms_; }
  }
  private global::CMsgVector shootPos_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CMsgVector ShootPos {
    get { return shootPos_; }
    set {
      shootPos_ = value;
    }
  }
  private global::CMsgQAngle shootDir_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::CMsgQAngle ShootDir {
    get { return shootDir_; }
    set {
      shootDir_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_ShootInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_ShootInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FrameNumber != other.FrameNumber) return false;
    if(!hitboxTransforms_.Equals(other.hitboxTransforms_)) return false;
    if (!object.Equals(ShootPos, other.ShootPos)) return false;
    if (!object.Equals(ShootDir, other.ShootDir)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasFrameNumber) hash ^= FrameNumber.GetHashCode();
    hash ^= hitboxTransforms_.GetHashCode();
    if (shootPos_ != null) hash ^= ShootPos.GetHashCode();
    if (shootDir_ != null) hash ^= ShootDir.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasFrameNumber) {
      output.WriteRawTag(8);
      output.WriteInt32(FrameNumber);
    }
    hitboxTransforms_.WriteTo(ref output, _repeated_hitboxTransforms_codec);
    if (shootPos_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(ShootPos);
    }
    if (shootDir_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ShootDir);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasFrameNumber) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameNumber);
    }
    size += hitboxTransforms_.CalculateSize(_repeated_hitboxTransforms_codec);
    if (shootPos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShootPos);
    }
    if (shootDir_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShootDir);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_ShootInfo other) {
    if (other == null) {
      return;
    }
    if (other.HasFrameNumber) {
      FrameNumber = other.FrameNumber;
    }
    hitboxTransforms_.Add(other.hitboxTransforms_);
    if (other.shootPos_ != null) {
      if (shootPos_ == null) {
        ShootPos = new global::CMsgVector();
      }
      ShootPos.MergeFrom(other.ShootPos);
    }
    if (other.shootDir_ != null) {
      if (shootDir_ == null) {
        ShootDir = new global::CMsgQAngle();
      }
      ShootDir.MergeFrom(other.ShootDir);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          FrameNumber = input.ReadInt32();
          break;
        }
        case 18: {
          hitboxTransforms_.AddEntriesFrom(ref input, _repeated_hitboxTransforms_codec);
          break;
        }
        case 26: {
          if (shootPos_ == null) {
            ShootPos = new global::CMsgVector();
          }
          input.ReadMessage(ShootPos);
          break;
        }
        case 34: {
          if (shootDir_ == null) {
            ShootDir = new global::CMsgQAngle();
          }
          input.ReadMessage(ShootDir);
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_ResetHud> _parser = new pb::MessageParser<CCSUsrMsg_ResetHud>(() => new CCSUsrMsg_ResetHud());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[61]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ResetHud() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_ResetHud(CCSUsrMsg_ResetHud other) : this() {
    _hasBits0 = other._hasBits0;
    reset_ = other.reset_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static bool ResetDefaultValue = false;

  private bool reset_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Reset {
    get { if ((_hasBits0 & 1) != 0) { return reset_; } else { return ResetDefaultValue; } }
    set {
      _hasBits0 |= 1;
      reset_ = value;
    }
  }
  /// <summary>Gets whether the "reset" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasReset {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "reset" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearReset() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_ResetHud);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_ResetHud other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Reset != other.Reset) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasReset) hash ^= Reset.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasReset) {
      output.WriteRawTag(8);
      output.WriteBool(Reset);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasReset) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_ResetHud other) {
    if (other == null) {
      return;
    }
    if (other.HasReset) {
      Reset = other.Reset;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Reset = input.ReadBool();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_GameTitle> _parser = new pb::MessageParser<CCSUsrMsg_GameTitle>(() => new CCSUsrMsg_GameTitle());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[62]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_GameTitle() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_GameTitle(CCSUsrMsg_GameTitle other) : this() {
    _hasBits0 = other._hasBits0;
    dummy_ = other.dummy_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int DummyDefaultValue = 0;

  private int dummy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Dummy {
    get { if ((_hasBits0 & 1) != 0) { return dummy_; } else { return DummyDefaultValue; } }
    set {
      _hasBits0 |= 1;
      dummy_ = value;
    }
  }
  /// <summary>Gets whether the "dummy" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDummy {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "dummy" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDummy() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_GameTitle);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_GameTitle other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Dummy != other.Dummy) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasDummy) hash ^= Dummy.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasDummy) {
      output.WriteRawTag(8);
      output.WriteInt32(Dummy);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasDummy) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Dummy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_GameTitle other) {
    if (other == null) {
      return;
    }
    if (other.HasDummy) {
      Dummy = other.Dummy;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Dummy = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_RequestState> _parser = new pb::MessageParser<CCSUsrMsg_RequestState>(() => new CCSUsrMsg_RequestState());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[63]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RequestState() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RequestState(CCSUsrMsg_RequestState other) : this() {
    _hasBits0 = other._hasBits0;
    dummy_ = other.dummy_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int DummyDefaultValue = 0;

  private int dummy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Dummy {
    get { if ((_hasBits0 & 1) != 0) { return dummy_; } else { return DummyDefaultValue; } }
    set {
      _hasBits0 |= 1;
      dummy_ = value;
    }
  }
  /// <summary>Gets whether the "dummy" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDummy {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "dummy" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDummy() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_RequestState);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_RequestState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Dummy != other.Dummy) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasDummy) hash ^= Dummy.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasDummy) {
      output.WriteRawTag(8);
      output.WriteInt32(Dummy);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasDummy) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Dummy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_RequestState other) {
    if (other == null) {
      return;
    }
    if (other.HasDummy) {
      Dummy = other.Dummy;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Dummy = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_StopSpectatorMode> _parser = new pb::MessageParser<CCSUsrMsg_StopSpectatorMode>(() => new CCSUsrMsg_StopSpectatorMode());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[64]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_StopSpectatorMode() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_StopSpectatorMode(CCSUsrMsg_StopSpectatorMode other) : this() {
    _hasBits0 = other._hasBits0;
    dummy_ = other.dummy_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int DummyDefaultValue = 0;

  private int dummy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Dummy {
    get { if ((_hasBits0 & 1) != 0) { return dummy_; } else { return DummyDefaultValue; } }
    set {
      _hasBits0 |= 1;
      dummy_ = value;
    }
  }
  /// <summary>Gets whether the "dummy" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDummy {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "dummy" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDummy() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_StopSpectatorMode);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_StopSpectatorMode other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Dummy != other.Dummy) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasDummy) hash ^= Dummy.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasDummy) {
      output.WriteRawTag(8);
      output.WriteInt32(Dummy);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasDummy) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Dummy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_StopSpectatorMode other) {
    if (other == null) {
      return;
    }
    if (other.HasDummy) {
      Dummy = other.Dummy;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Dummy = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_DisconnectToLobby> _parser = new pb::MessageParser<CCSUsrMsg_DisconnectToLobby>(() => new CCSUsrMsg_DisconnectToLobby());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[65]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_DisconnectToLobby() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_DisconnectToLobby(CCSUsrMsg_DisconnectToLobby other) : this() {
    _hasBits0 = other._hasBits0;
    dummy_ = other.dummy_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static int DummyDefaultValue = 0;

  private int dummy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Dummy {
    get { if ((_hasBits0 & 1) != 0) { return dummy_; } else { return DummyDefaultValue; } }
    set {
      _hasBits0 |= 1;
      dummy_ = value;
    }
  }
  /// <summary>Gets whether the "dummy" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDummy {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "dummy" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDummy() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_DisconnectToLobby);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_DisconnectToLobby other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Dummy != other.Dummy) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasDummy) hash ^= Dummy.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasDummy) {
      output.WriteRawTag(8);
      output.WriteInt32(Dummy);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasDummy) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Dummy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_DisconnectToLobby other) {
    if (other == null) {
      return;
    }
    if (other.HasDummy) {
      Dummy = other.Dummy;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Dummy = input.ReadInt32();
          break;
        }
      }
    }
  }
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

  private static readonly pb::MessageParser<CCSUsrMsg_RecurringMissionSchema> _parser = new pb::MessageParser<CCSUsrMsg_RecurringMissionSchema>(() => new CCSUsrMsg_RecurringMissionSchema());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Cstrike15UsermessagesReflection.Descriptor.MessageTypes[71]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RecurringMissionSchema() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CCSUsrMsg_RecurringMissionSchema(CCSUsrMsg_RecurringMissionSchema other) : this() {
    _hasBits0 = other._hasBits0;
    period_ = other.period_;
    missionSchema_ = other.missionSchema_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  private readonly static uint PeriodDefaultValue = 0;

  private uint period_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Period {
    get { if ((_hasBits0 & 1) != 0) { return period_; } else { return PeriodDefaultValue; } }
    set {
      _hasBits0 |= 1;
      period_ = value;
    }
  }
  /// <summary>Gets whether the "period" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPeriod {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "period" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPeriod() {
    _hasBits0 &= ~1;
  }
  private readonly static pb::ByteString MissionSchemaDefaultValue = pb::ByteString.Empty;

  private pb::ByteString missionSchema_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString MissionSchema {
    get { return missionSchema_ ?? MissionSchemaDefaultValue; }
    set {
      missionSchema_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "mission_schema" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMissionSchema {
    get { return missionSchema_ != null; }
  }
  /// <summary>Clears the value of the "mission_schema" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMissionSchema() {
    missionSchema_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CCSUsrMsg_RecurringMissionSchema);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CCSUsrMsg_RecurringMissionSchema other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Period != other.Period) return false;
    if (MissionSchema != other.MissionSchema) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasPeriod) hash ^= Period.GetHashCode();
    if (HasMissionSchema) hash ^= MissionSchema.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasPeriod) {
      output.WriteRawTag(8);
      output.WriteUInt32(Period);
    }
    if (HasMissionSchema) {
      output.WriteRawTag(18);
      output.WriteBytes(MissionSchema);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasPeriod) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Period);
    }
    if (HasMissionSchema) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(MissionSchema);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CCSUsrMsg_RecurringMissionSchema other) {
    if (other == null) {
      return;
    }
    if (other.HasPeriod) {
      Period = other.Period;
    }
    if (other.HasMissionSchema) {
      MissionSchema = other.MissionSchema;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Period = input.ReadUInt32();
          break;
        }
        case 18: {
          MissionSchema = input.ReadBytes();
          break;
        }
      }
    }
  }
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
