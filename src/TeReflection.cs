#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>Holder for reflection information generated from te.proto</summary>
public static class TeReflection
{
    #region Descriptor

    /// <summary>
    /// Assigned exactly once, by the static constructor, and never written again, so every read of
    /// Descriptor returns the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for te.proto</summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The runtime runs this exactly once, before the first access to any static member, and other
    /// threads touching the type wait until it completes. If anything in it throws, such as a
    /// malformed base64 string or a descriptor that fails to link, the exception surfaces as a
    /// TypeInitializationException. The type then stays unusable for the rest of the process, so
    /// every later access to Descriptor fails the same way.
    /// </summary>
    static TeReflection()
    {
        // The pieces are joined first and only then decoded. Where the string is split has no
        // effect on the resulting bytes, so chunks can be rewrapped freely as long as no character
        // is changed. These bytes are a serialized descriptor that FromGeneratedCode parses below.
        // Editing the text by hand changes the message definitions it describes, or makes the
        // parse fail.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
            "Cgh0ZS5wcm90bxoWbmV0d29ya2Jhc2V0eXBlcy5wcm90byJJChNDTXNnVEVB",
            "cm1vclJpY29jaGV0EhgKA3BvcxgBIAEoCzILLkNNc2dWZWN0b3ISGAoDZGly",
            "GAIgASgLMgsuQ01zZ1ZlY3RvciLhAQoOQ01zZ1RFQmFzZUJlYW0SEgoKbW9k",
            "ZWxpbmRleBgBIAEoBhIRCgloYWxvaW5kZXgYAiABKAYSEgoKc3RhcnRmcmFt",
            "ZRgDIAEoDRIRCglmcmFtZXJhdGUYBCABKA0SDAoEbGlmZRgFIAEoAhINCgV3",
            "aWR0aBgGIAEoAhIQCghlbmR3aWR0aBgHIAEoAhISCgpmYWRlbGVuZ3RoGAgg",
            "ASgNEhEKCWFtcGxpdHVkZRgJIAEoAhINCgVjb2xvchgKIAEoBxINCgVzcGVl",
            "ZBgLIAEoDRINCgVmbGFncxgMIAEoDSKRAQoSQ01zZ1RFQmVhbUVudFBvaW50",
            "Eh0KBGJhc2UYASABKAsyDy5DTXNnVEVCYXNlQmVhbRITCgtzdGFydGVudGl0",
            "eRgCIAEoDRIRCgllbmRlbnRpdHkYAyABKA0SGgoFc3RhcnQYBCABKAsyCy5D",
            "TXNnVmVjdG9yEhgKA2VuZBgFIAEoCzILLkNNc2dWZWN0b3IiVwoOQ01zZ1RF",
            "QmVhbUVudHMSHQoEYmFzZRgBIAEoCzIPLkNNc2dURUJhc2VCZWFtEhMKC3N0",
            "YXJ0ZW50aXR5GAIgASgNEhEKCWVuZGVudGl0eRgDIAEoDSJnChBDTXNnVEVC",
            "ZWFtUG9pbnRzEh0KBGJhc2UYASABKAsyDy5DTXNnVEVCYXNlQmVhbRIaCgVz",
            "dGFydBgCIAEoCzILLkNNc2dWZWN0b3ISGAoDZW5kGAMgASgLMgsuQ01zZ1Zl",
            "Y3RvciJXCg5DTXNnVEVCZWFtUmluZxIdCgRiYXNlGAEgASgLMg8uQ01zZ1RF",
            "QmFzZUJlYW0SEwoLc3RhcnRlbnRpdHkYAiABKA0SEQoJZW5kZW50aXR5GAMg",
            "ASgNInMKDUNNc2dURUJ1YmJsZXMSGQoEbWlucxgBIAEoCzILLkNNc2dWZWN0",
            "b3ISGQoEbWF4cxgCIAEoCzILLkNNc2dWZWN0b3ISDgoGaGVpZ2h0GAMgASgC",
            "Eg0KBWNvdW50GAQgASgNEg0KBXNwZWVkGAUgASgCIncKEUNNc2dURUJ1YmJs",
            "ZVRyYWlsEhkKBG1pbnMYASABKAsyCy5DTXNnVmVjdG9yEhkKBG1heHMYAiAB",
            "KAsyCy5DTXNnVmVjdG9yEg4KBndhdGVyehgDIAEoAhINCgVjb3VudBgEIAEo",
            "DRINCgVzcGVlZBgFIAEoAiJ5CgtDTXNnVEVEZWNhbBIbCgZvcmlnaW4YASAB",
            "KAsyCy5DTXNnVmVjdG9yEhoKBXN0YXJ0GAIgASgLMgsuQ01zZ1ZlY3RvchIS",
            "CgZlbnRpdHkYAyABKAU6Ai0xEg4KBmhpdGJveBgEIAEoDRINCgVpbmRleBgF",
            "IAEoDSKxAwoOQ01zZ0VmZmVjdERhdGESGwoGb3JpZ2luGAEgASgLMgsuQ01z",
            "Z1ZlY3RvchIaCgVzdGFydBgCIAEoCzILLkNNc2dWZWN0b3ISGwoGbm9ybWFs",
            "GAMgASgLMgsuQ01zZ1ZlY3RvchIbCgZhbmdsZXMYBCABKAsyCy5DTXNnUUFu",
            "Z2xlEhgKBmVudGl0eRgFIAEoBzoIMTY3NzcyMTUSHQoLb3RoZXJlbnRpdHkY",
            "BiABKAc6CDE2Nzc3MjE1Eg0KBXNjYWxlGAcgASgCEhEKCW1hZ25pdHVkZRgI",
            "IAEoAhIOCgZyYWRpdXMYCSABKAISEwoLc3VyZmFjZXByb3AYCiABKAcSEwoL",
            "ZWZmZWN0aW5kZXgYCyABKAYSEgoKZGFtYWdldHlwZRgMIAEoDRIQCghtYXRl",
            "cmlhbBgNIAEoDRIOCgZoaXRib3gYDiABKA0SDQoFY29sb3IYDyABKA0SDQoF",
            "ZmxhZ3MYECABKA0SFwoPYXR0YWNobWVudGluZGV4GBEgASgFEhIKCmVmZmVj",
            "dG5hbWUYEiABKA0SFgoOYXR0YWNobWVudG5hbWUYEyABKA0iOwoUQ01zZ1RF",
            "RWZmZWN0RGlzcGF0Y2gSIwoKZWZmZWN0ZGF0YRgBIAEoCzIPLkNNc2dFZmZl",
            "Y3REYXRhIlsKEkNNc2dURUVuZXJneVNwbGFzaBIYCgNwb3MYASABKAsyCy5D",
            "TXNnVmVjdG9yEhgKA2RpchgCIAEoCzILLkNNc2dWZWN0b3ISEQoJZXhwbG9z",
            "aXZlGAMgASgIIkIKCkNNc2dURUZpenoSEgoGZW50aXR5GAEgASgFOgItMRIP",
            "CgdkZW5zaXR5GAIgASgNEg8KB2N1cnJlbnQYAyABKAUi+QEKFENNc2dURVNo",
            "YXR0ZXJTdXJmYWNlEhsKBm9yaWdpbhgBIAEoCzILLkNNc2dWZWN0b3ISGwoG",
            "YW5nbGVzGAIgASgLMgsuQ01zZ1FBbmdsZRIaCgVmb3JjZRgDIAEoCzILLkNN",
            "c2dWZWN0b3ISHQoIZm9yY2Vwb3MYBCABKAsyCy5DTXNnVmVjdG9yEg0KBXdp",
            "ZHRoGAUgASgCEg4KBmhlaWdodBgGIAEoAhIRCglzaGFyZHNpemUYByABKAIS",
            "EwoLc3VyZmFjZXR5cGUYCCABKA0SEgoKZnJvbnRjb2xvchgJIAEoBxIRCgli",
            "YWNrY29sb3IYCiABKAciYAoQQ01zZ1RFR2xvd1Nwcml0ZRIbCgZvcmlnaW4Y",
            "ASABKAsyCy5DTXNnVmVjdG9yEg0KBXNjYWxlGAIgASgCEgwKBGxpZmUYAyAB",
            "KAISEgoKYnJpZ2h0bmVzcxgEIAEoDSJWCgxDTXNnVEVJbXBhY3QSGwoGb3Jp",
            "Z2luGAEgASgLMgsuQ01zZ1ZlY3RvchIbCgZub3JtYWwYAiABKAsyCy5DTXNn",
            "VmVjdG9yEgwKBHR5cGUYAyABKA0iagoRQ01zZ1RFTXV6emxlRmxhc2gSGwoG",
            "b3JpZ2luGAEgASgLMgsuQ01zZ1ZlY3RvchIbCgZhbmdsZXMYAiABKAsyCy5D",
            "TXNnUUFuZ2xlEg0KBXNjYWxlGAMgASgCEgwKBHR5cGUYBCABKA0ibwoRQ01z",
            "Z1RFQmxvb2RTdHJlYW0SGwoGb3JpZ2luGAEgASgLMgsuQ01zZ1ZlY3RvchIe",
            "CglkaXJlY3Rpb24YAiABKAsyCy5DTXNnVmVjdG9yEg0KBWNvbG9yGAMgASgH",
            "Eg4KBmFtb3VudBgEIAEoDSKZAgoPQ01zZ1RFRXhwbG9zaW9uEhsKBm9yaWdp",
            "bhgBIAEoCzILLkNNc2dWZWN0b3ISDQoFZmxhZ3MYAyABKA0SGwoGbm9ybWFs",
            "GAQgASgLMgsuQ01zZ1ZlY3RvchIOCgZyYWRpdXMYBiABKA0SEQoJbWFnbml0",
            "dWRlGAcgASgNEhcKD2FmZmVjdF9yYWdkb2xscxgJIAEoCBISCgpzb3VuZF9u",
            "YW1lGAogASgJEhYKDmV4cGxvc2lvbl90eXBlGAsgASgNEhUKDWNyZWF0ZV9k",
            "ZWJyaXMYDCABKAgSIgoNZGVicmlzX29yaWdpbhgNIAEoCzILLkNNc2dWZWN0",
            "b3ISGgoSZGVicmlzX3N1cmZhY2Vwcm9wGA4gASgHImYKCkNNc2dURUR1c3QS",
            "GwoGb3JpZ2luGAEgASgLMgsuQ01zZ1ZlY3RvchIMCgRzaXplGAIgASgCEg0K",
            "BXNwZWVkGAMgASgCEh4KCWRpcmVjdGlvbhgEIAEoCzILLkNNc2dWZWN0b3Ii",
            "QgoRQ01zZ1RFTGFyZ2VGdW5uZWwSGwoGb3JpZ2luGAEgASgLMgsuQ01zZ1Zl",
            "Y3RvchIQCghyZXZlcnNlZBgCIAEoDSJuCgxDTXNnVEVTcGFya3MSGwoGb3Jp",
            "Z2luGAEgASgLMgsuQ01zZ1ZlY3RvchIRCgltYWduaXR1ZGUYAiABKA0SDgoG",
            "bGVuZ3RoGAMgASgNEh4KCWRpcmVjdGlvbhgEIAEoCzILLkNNc2dWZWN0b3Ii",
            "vAIKEUNNc2dURVBoeXNpY3NQcm9wEhsKBm9yaWdpbhgBIAEoCzILLkNNc2dW",
            "ZWN0b3ISHQoIdmVsb2NpdHkYAiABKAsyCy5DTXNnVmVjdG9yEhsKBmFuZ2xl",
            "cxgDIAEoCzILLkNNc2dRQW5nbGUSDAoEc2tpbhgEIAEoBxINCgVmbGFncxgF",
            "IAEoDRIPCgdlZmZlY3RzGAYgASgNEg0KBWNvbG9yGAcgASgHEhIKCm1vZGVs",
            "aW5kZXgYCCABKAYSIwobdW51c2VkX2JyZWFrbW9kZWxzbm90dG9tYWtlGAkg",
            "ASgNEg0KBXNjYWxlGAogASgCEhsKBmRtZ3BvcxgLIAEoCzILLkNNc2dWZWN0",
            "b3ISGwoGZG1nZGlyGAwgASgLMgsuQ01zZ1ZlY3RvchIPCgdkbWd0eXBlGA0g",
            "ASgFIjkKC0NNc2dURVNtb2tlEhsKBm9yaWdpbhgBIAEoCzILLkNNc2dWZWN0",
            "b3ISDQoFc2NhbGUYAiABKAIiWwoQQ01zZ1RFV29ybGREZWNhbBIbCgZvcmln",
            "aW4YASABKAsyCy5DTXNnVmVjdG9yEhsKBm5vcm1hbBgCIAEoCzILLkNNc2dW",
            "ZWN0b3ISDQoFaW5kZXgYAyABKA0q+AMKDkVURVByb3RvYnVmSWRzEhgKE1RF",
            "X0VmZmVjdERpc3BhdGNoSWQQkAMSFwoSVEVfQXJtb3JSaWNvY2hldElkEJED",
            "EhYKEVRFX0JlYW1FbnRQb2ludElkEJIDEhIKDVRFX0JlYW1FbnRzSWQQkwMS",
            "FAoPVEVfQmVhbVBvaW50c0lkEJQDEhIKDVRFX0JlYW1SaW5nSWQQlQMSEQoM",
            "VEVfQnViYmxlc0lkEJgDEhUKEFRFX0J1YmJsZVRyYWlsSWQQmQMSDwoKVEVf",
            "RGVjYWxJZBCaAxIUCg9URV9Xb3JsZERlY2FsSWQQmwMSFgoRVEVfRW5lcmd5",
            "U3BsYXNoSWQQnAMSDgoJVEVfRml6eklkEJ0DEhgKE1RFX1NoYXR0ZXJTdXJm",
            "YWNlSWQQngMSFAoPVEVfR2xvd1Nwcml0ZUlkEJ8DEhAKC1RFX0ltcGFjdElk",
            "EKADEhUKEFRFX011enpsZUZsYXNoSWQQoQMSFQoQVEVfQmxvb2RTdHJlYW1J",
            "ZBCiAxITCg5URV9FeHBsb3Npb25JZBCjAxIOCglURV9EdXN0SWQQpAMSFQoQ",
            "VEVfTGFyZ2VGdW5uZWxJZBClAxIQCgtURV9TcGFya3NJZBCmAxIVChBURV9Q",
            "aHlzaWNzUHJvcElkEKcDEg8KClRFX1Ntb2tlSWQQqgM="
            ));

        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::NetworkbasetypesReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ETEProtobufIds), }, null, [
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEArmorRicochet), global::CMsgTEArmorRicochet.Parser, new[]{ "Pos", "Dir" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEBaseBeam), global::CMsgTEBaseBeam.Parser, new[]{ "Modelindex", "Haloindex", "Startframe", "Framerate", "Life", "Width", "Endwidth", "Fadelength", "Amplitude", "Color", "Speed", "Flags" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEBeamEntPoint), global::CMsgTEBeamEntPoint.Parser, new[]{ "Base", "Startentity", "Endentity", "Start", "End" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEBeamEnts), global::CMsgTEBeamEnts.Parser, new[]{ "Base", "Startentity", "Endentity" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEBeamPoints), global::CMsgTEBeamPoints.Parser, new[]{ "Base", "Start", "End" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEBeamRing), global::CMsgTEBeamRing.Parser, new[]{ "Base", "Startentity", "Endentity" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEBubbles), global::CMsgTEBubbles.Parser, new[]{ "Mins", "Maxs", "Height", "Count", "Speed" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEBubbleTrail), global::CMsgTEBubbleTrail.Parser, new[]{ "Mins", "Maxs", "Waterz", "Count", "Speed" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEDecal), global::CMsgTEDecal.Parser, new[]{ "Origin", "Start", "Entity", "Hitbox", "Index" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgEffectData), global::CMsgEffectData.Parser, new[]{ "Origin", "Start", "Normal", "Angles", "Entity", "Otherentity", "Scale", "Magnitude", "Radius", "Surfaceprop", "Effectindex", "Damagetype", "Material", "Hitbox", "Color", "Flags", "Attachmentindex", "Effectname", "Attachmentname" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEEffectDispatch), global::CMsgTEEffectDispatch.Parser, new[]{ "Effectdata" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEEnergySplash), global::CMsgTEEnergySplash.Parser, new[]{ "Pos", "Dir", "Explosive" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEFizz), global::CMsgTEFizz.Parser, new[]{ "Entity", "Density", "Current" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEShatterSurface), global::CMsgTEShatterSurface.Parser, new[]{ "Origin", "Angles", "Force", "Forcepos", "Width", "Height", "Shardsize", "Surfacetype", "Frontcolor", "Backcolor" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEGlowSprite), global::CMsgTEGlowSprite.Parser, new[]{ "Origin", "Scale", "Life", "Brightness" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEImpact), global::CMsgTEImpact.Parser, new[]{ "Origin", "Normal", "Type" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEMuzzleFlash), global::CMsgTEMuzzleFlash.Parser, new[]{ "Origin", "Angles", "Scale", "Type" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEBloodStream), global::CMsgTEBloodStream.Parser, new[]{ "Origin", "Direction", "Color", "Amount" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEExplosion), global::CMsgTEExplosion.Parser, new[]{ "Origin", "Flags", "Normal", "Radius", "Magnitude", "AffectRagdolls", "SoundName", "ExplosionType", "CreateDebris", "DebrisOrigin", "DebrisSurfaceprop" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEDust), global::CMsgTEDust.Parser, new[]{ "Origin", "Size", "Speed", "Direction" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTELargeFunnel), global::CMsgTELargeFunnel.Parser, new[]{ "Origin", "Reversed" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTESparks), global::CMsgTESparks.Parser, new[]{ "Origin", "Magnitude", "Length", "Direction" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEPhysicsProp), global::CMsgTEPhysicsProp.Parser, new[]{ "Origin", "Velocity", "Angles", "Skin", "Flags", "Effects", "Color", "Modelindex", "UnusedBreakmodelsnottomake", "Scale", "Dmgpos", "Dmgdir", "Dmgtype" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTESmoke), global::CMsgTESmoke.Parser, new[]{ "Origin", "Scale" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(global::CMsgTEWorldDecal), global::CMsgTEWorldDecal.Parser, new[]{ "Origin", "Normal", "Index" }, null, null, null, null),
                    ]));
    }

    #endregion
}
#endregion Designer generated code
