/*
 * Builds the file-level descriptor through which the message types above resolve their Descriptor
 * property. A static constructor decodes an embedded serialized descriptor, links it to
 * NetworkbasetypesReflection's descriptor for the referenced vector and angle types, and binds
 * each described message to its CLR type, parser and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from cs_gameevents.proto</summary>
public static class CsGameeventsReflection {

    #region Descriptor
    /// <summary>File descriptor for cs_gameevents.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, so descriptor is built before
      // any caller can observe it. CMsgTEFireBullets.Descriptor reaches here through
      // MessageTypes[2].
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and not reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once, before the first access to a static
    /// member of the class.
    /// </summary>
    static CsGameeventsReflection() {
      // The joined Base64 chunks decode to the serialized descriptor bytes that FromGeneratedCode
      // parses. These bytes must describe the same fields that the CLR types listed below
      // implement.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNjc19nYW1lZXZlbnRzLnByb3RvGhZuZXR3b3JrYmFzZXR5cGVzLnByb3Rv",
            "Ik4KFUNNc2dURVBsYXllckFuaW1FdmVudBIYCgZwbGF5ZXIYASABKAc6CDE2",
            "Nzc3MjE1Eg0KBWV2ZW50GAIgASgNEgwKBGRhdGEYAyABKAUiKwoPQ01zZ1RF",
            "UmFkaW9JY29uEhgKBnBsYXllchgBIAEoBzoIMTY3NzcyMTUirAUKEUNNc2dU",
            "RUZpcmVCdWxsZXRzEhsKBm9yaWdpbhgBIAEoCzILLkNNc2dWZWN0b3ISGwoG",
            "YW5nbGVzGAIgASgLMgsuQ01zZ1FBbmdsZRIbCgl3ZWFwb25faWQYAyABKA06",
            "CDE2Nzc3MjE1EgwKBG1vZGUYBCABKA0SDAoEc2VlZBgFIAEoDRIYCgZwbGF5",
            "ZXIYBiABKAc6CDE2Nzc3MjE1EhIKCmluYWNjdXJhY3kYByABKAISFAoMcmVj",
            "b2lsX2luZGV4GAggASgCEg4KBnNwcmVhZBgJIAEoAhISCgpzb3VuZF90eXBl",
            "GAogASgFEhYKDml0ZW1fZGVmX2luZGV4GAsgASgNEhgKEHNvdW5kX2RzcF9l",
            "ZmZlY3QYDCABKAcSHwoKZW50X29yaWdpbhgNIAEoCzILLkNNc2dWZWN0b3IS",
            "HQoVbnVtX2J1bGxldHNfcmVtYWluaW5nGA4gASgNEhMKC2F0dGFja190eXBl",
            "GA8gASgNEhQKDHBsYXllcl9pbmFpchgRIAEoCBIVCg1wbGF5ZXJfc2NvcGVk",
            "GBIgASgIEgwKBHRpY2sYEyABKAUSJwoFZXh0cmEYECABKAsyGC5DTXNnVEVG",
            "aXJlQnVsbGV0cy5FeHRyYRrQAQoFRXh0cmESHgoJYWltX3B1bmNoGAEgASgL",
            "MgsuQ01zZ1FBbmdsZRIZChFhdHRhY2tfdGlja19jb3VudBgCIAEoBRIYChBh",
            "dHRhY2tfdGlja19mcmFjGAMgASgCEhkKEXJlbmRlcl90aWNrX2NvdW50GAQg",
            "ASgFEhgKEHJlbmRlcl90aWNrX2ZyYWMYBSABKAISFwoPaW5hY2N1cmFjeV9t",
            "b3ZlGAYgASgCEhYKDmluYWNjdXJhY3lfYWlyGAcgASgCEgwKBHR5cGUYCCAB",
            "KAUiuQEKE0NNc2dQbGF5ZXJCdWxsZXRIaXQSGQoNYXR0YWNrZXJfc2xvdBgB",
            "IAEoBToCLTESFwoLdmljdGltX3Nsb3QYAiABKAU6Ai0xEh8KCnZpY3RpbV9w",
            "b3MYAyABKAsyCy5DTXNnVmVjdG9yEhEKCWhpdF9ncm91cBgEIAEoBRIOCgZk",
            "YW1hZ2UYBSABKAUSGQoRcGVuZXRyYXRpb25fY291bnQYBiABKAUSDwoHaXNf",
            "a2lsbBgHIAEoCCp4Cg9FQ3Nnb0dhbWVFdmVudHMSGQoUR0VfUGxheWVyQW5p",
            "bUV2ZW50SWQQwgMSGAoTR0VfUmFkaW9JY29uRXZlbnRJZBDDAxIVChBHRV9G",
            "aXJlQnVsbGV0c0lkEMQDEhkKFEdFX1BsYXllckJ1bGxldEhpdElkEMUD"));
      // GeneratedClrTypeInfo entries are matched to message types by position: CMsgTEFireBullets
      // is third, and its single nested entry binds Types.Extra, matching NestedTypes[0]. Each
      // name array lists the C# property names of that message, and ECsgoGameEvents is the one
      // enum bound.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::NetworkbasetypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ECsgoGameEvents), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEPlayerAnimEvent), global::CMsgTEPlayerAnimEvent.Parser, new[]{ "Player", "Event", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTERadioIcon), global::CMsgTERadioIcon.Parser, new[]{ "Player" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEFireBullets), global::CMsgTEFireBullets.Parser, new[]{ "Origin", "Angles", "WeaponId", "Mode", "Seed", "Player", "Inaccuracy", "RecoilIndex", "Spread", "SoundType", "ItemDefIndex", "SoundDspEffect", "EntOrigin", "NumBulletsRemaining", "AttackType", "PlayerInair", "PlayerScoped", "Tick", "Extra" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEFireBullets.Types.Extra), global::CMsgTEFireBullets.Types.Extra.Parser, new[]{ "AimPunch", "AttackTickCount", "AttackTickFrac", "RenderTickCount", "RenderTickFrac", "InaccuracyMove", "InaccuracyAir", "Type" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::CMsgPlayerBulletHit), global::CMsgPlayerBulletHit.Parser, new[]{ "AttackerSlot", "VictimSlot", "VictimPos", "HitGroup", "Damage", "PenetrationCount", "IsKill" }, null, null, null, null)
          }));
    }
    #endregion
}
#endregion Designer generated code
