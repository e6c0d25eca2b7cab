/*
 * Defines CMsgTEFireBullets, a message with nineteen fields: three message-typed vectors and
 * angles, fifteen scalar fields of unsigned, signed, float and bool types, and a nested Extra. The
 * fifteen scalars each use a bit in _hasBits0 for presence and return a per-field default while
 * unset; two of them, WeaponId and Player, default to 16777215 instead of 0. The four
 * message-typed fields count as present when non-null. Input arrives through Parser or
 * MergeFrom(CodedInputStream), both ending in the tag switch of InternalMergeFrom, and output
 * leaves through WriteTo and InternalWriteTo, whose byte count CalculateSize must reproduce
 * exactly. Tags the switch does not recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

public sealed partial class CMsgTEFireBullets : pb::IMessage<CMsgTEFireBullets>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until parsing meets a tag missing from InternalMergeFrom's switch. From then on
    /// it is serialized after the known fields and compared in Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 WeaponId, 2 Mode, 4 Seed, 8 Player, 16 Inaccuracy, 32 RecoilIndex, 64
    /// Spread, 128 SoundType, 256 ItemDefIndex, 512 SoundDspEffect, 1024 NumBulletsRemaining, 2048
    /// AttackType, 4096 PlayerInair, 8192 PlayerScoped, 16384 Tick. Fifteen bits are used; Origin,
    /// Angles, EntOrigin and Extra track presence by null instead.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// One parser instance is shared by all callers; each parse starts from a new empty message
    /// created by the factory lambda.
    /// </summary>
    private static readonly pb::MessageParser<CMsgTEFireBullets> _parser = new pb::MessageParser<CMsgTEFireBullets>(() => new CMsgTEFireBullets());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CMsgTEFireBullets> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Index 2 in the file's message list must match this message's position in the descriptor
        // data and in the GeneratedClrTypeInfo array in CsGameeventsReflection, where it is the
        // third entry.
        get { return global::CsGameeventsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgTEFireBullets() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgTEFireBullets(CMsgTEFireBullets other) : this() {
        // Copying the bitmask along with the raw values keeps HasX on the copy identical to the
        // source. This includes a WeaponId explicitly set to its default.
        _hasBits0 = other._hasBits0;
        // Each message-typed field is deep-copied through Clone, so the copy can be modified
        // without affecting the source; null stays null and the field stays absent.
        origin_ = other.origin_ != null ? other.origin_.Clone() : null;
        angles_ = other.angles_ != null ? other.angles_.Clone() : null;
        weaponId_ = other.weaponId_;
        mode_ = other.mode_;
        seed_ = other.seed_;
        player_ = other.player_;
        inaccuracy_ = other.inaccuracy_;
        recoilIndex_ = other.recoilIndex_;
        spread_ = other.spread_;
        soundType_ = other.soundType_;
        itemDefIndex_ = other.itemDefIndex_;
        soundDspEffect_ = other.soundDspEffect_;
        entOrigin_ = other.entOrigin_ != null ? other.entOrigin_.Clone() : null;
        numBulletsRemaining_ = other.numBulletsRemaining_;
        attackType_ = other.attackType_;
        playerInair_ = other.playerInair_;
        playerScoped_ = other.playerScoped_;
        tick_ = other.tick_;
        // Cloning Extra also clones its AimPunch, so the copy owns its whole nested tree.
        extra_ = other.extra_ != null ? other.extra_.Clone() : null;
        // Unknown fields are duplicated rather than shared between the two instances.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CMsgTEFireBullets Clone() {
        return new CMsgTEFireBullets(this);
    }

    /// <summary>
    /// Field numbers run from 1 to 19. Fields 16 and above need a two-byte tag, because (16
    /// &lt;&lt; 3) | 2 = 130 exceeds 127, the largest value a single varint byte can hold.
    /// </summary>
    public const int OriginFieldNumber = 1;
    private global::CMsgVector origin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::CMsgVector Origin {
        get { return origin_; }
        set {
            // Assigning null removes Origin from the output. The reference is stored as given, so
            // the caller's CMsgVector and this field stay the same object.
            origin_ = value;
        }
    }

    public const int AnglesFieldNumber = 2;
    private global::CMsgQAngle angles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::CMsgQAngle Angles {
        get { return angles_; }
        set {
            angles_ = value;
        }
    }

    public const int WeaponIdFieldNumber = 3;
    /// <summary>
    /// Unlike most numeric fields here, an unset WeaponId reads as 16777215 rather than 0, so code
    /// that needs to know whether it was sent should test HasWeaponId.
    /// </summary>
    private readonly static uint WeaponIdDefaultValue = 16777215;

    private uint weaponId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint WeaponId {
        // With bit 1 clear the getter returns 16777215 whatever weaponId_ holds. A freshly
        // constructed message therefore reports that value even though nothing was assigned.
        get { if ((_hasBits0 & 1) != 0) { return weaponId_; } else { return WeaponIdDefaultValue; } }
        set {
            _hasBits0 |= 1;
            weaponId_ = value;
        }
    }
    /// <summary>Gets whether the "weapon_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWeaponId {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "weapon_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWeaponId() {
        // After clearing, WeaponId reads 16777215 again, not 0, and is left out of serialization.
        _hasBits0 &= ~1;
    }

    public const int ModeFieldNumber = 4;
    private readonly static uint ModeDefaultValue = 0;

    private uint mode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Mode {
        // Mode uses bit 2 and is encoded as a varint uint32 with tag 32 = 4 << 3. An unset Mode
        // reads 0.
        get { if ((_hasBits0 & 2) != 0) { return mode_; } else { return ModeDefaultValue; } }
        set {
            _hasBits0 |= 2;
            mode_ = value;
        }
    }
    /// <summary>Gets whether the "mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMode {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMode() {
        _hasBits0 &= ~2;
    }

    public const int SeedFieldNumber = 5;
    private readonly static uint SeedDefaultValue = 0;

    private uint seed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Seed {
        // Seed uses bit 4 and is encoded as a varint. Values of 2^28 and above take the maximum of
        // five bytes, so a seed of that size costs six bytes including its tag.
        get { if ((_hasBits0 & 4) != 0) { return seed_; } else { return SeedDefaultValue; } }
        set {
            _hasBits0 |= 4;
            seed_ = value;
        }
    }
    /// <summary>Gets whether the "seed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSeed {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "seed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSeed() {
        _hasBits0 &= ~4;
    }

    public const int PlayerFieldNumber = 6;
    /// <summary>
    /// Player shares WeaponId's non-zero default, so ClearPlayer makes it read 16777215, not 0.
    /// </summary>
    private readonly static uint PlayerDefaultValue = 16777215;

    private uint player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Player {
        // Player uses bit 8. Unlike WeaponId it travels as fixed32, so its size does not depend on
        // its value.
        get { if ((_hasBits0 & 8) != 0) { return player_; } else { return PlayerDefaultValue; } }
        set {
            _hasBits0 |= 8;
            player_ = value;
        }
    }
    /// <summary>Gets whether the "player" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlayer {
        get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "player" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlayer() {
        _hasBits0 &= ~8;
    }

    public const int InaccuracyFieldNumber = 7;
    private readonly static float InaccuracyDefaultValue = 0F;

    private float inaccuracy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Inaccuracy {
        // Inaccuracy, RecoilIndex and Spread are floats with bits 16, 32 and 64, each encoded in a
        // fixed four bytes.
        get { if ((_hasBits0 & 16) != 0) { return inaccuracy_; } else { return InaccuracyDefaultValue; } }
        set {
            _hasBits0 |= 16;
            inaccuracy_ = value;
        }
    }
    /// <summary>Gets whether the "inaccuracy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInaccuracy {
        get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "inaccuracy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInaccuracy() {
        _hasBits0 &= ~16;
    }

    public const int RecoilIndexFieldNumber = 8;
    private readonly static float RecoilIndexDefaultValue = 0F;

    private float recoilIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float RecoilIndex {
        get { if ((_hasBits0 & 32) != 0) { return recoilIndex_; } else { return RecoilIndexDefaultValue; } }
        set {
            _hasBits0 |= 32;
            recoilIndex_ = value;
        }
    }
    /// <summary>Gets whether the "recoil_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRecoilIndex {
        get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "recoil_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRecoilIndex() {
        _hasBits0 &= ~32;
    }

    public const int SpreadFieldNumber = 9;
    private readonly static float SpreadDefaultValue = 0F;

    private float spread_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Spread {
        get { if ((_hasBits0 & 64) != 0) { return spread_; } else { return SpreadDefaultValue; } }
        set {
            _hasBits0 |= 64;
            spread_ = value;
        }
    }
    /// <summary>Gets whether the "spread" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpread {
        get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "spread" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpread() {
        _hasBits0 &= ~64;
    }

    public const int SoundTypeFieldNumber = 10;
    private readonly static int SoundTypeDefaultValue = 0;

    private int soundType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SoundType {
        // SoundType is the only signed int32 among the fields from 3 to 15. A negative value is
        // sign-extended and costs ten varint bytes.
        get { if ((_hasBits0 & 128) != 0) { return soundType_; } else { return SoundTypeDefaultValue; } }
        set {
            _hasBits0 |= 128;
            soundType_ = value;
        }
    }
    /// <summary>Gets whether the "sound_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSoundType {
        get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "sound_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSoundType() {
        _hasBits0 &= ~128;
    }

    public const int ItemDefIndexFieldNumber = 11;
    private readonly static uint ItemDefIndexDefaultValue = 0;

    private uint itemDefIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ItemDefIndex {
        get { if ((_hasBits0 & 256) != 0) { return itemDefIndex_; } else { return ItemDefIndexDefaultValue; } }
        set {
            _hasBits0 |= 256;
            itemDefIndex_ = value;
        }
    }
    /// <summary>Gets whether the "item_def_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasItemDefIndex {
        get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "item_def_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItemDefIndex() {
        _hasBits0 &= ~256;
    }

    public const int SoundDspEffectFieldNumber = 12;
    private readonly static uint SoundDspEffectDefaultValue = 0;

    private uint soundDspEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SoundDspEffect {
        // SoundDspEffect uses bit 512 and, like Player, is written as fixed32 rather than as a
        // varint.
        get { if ((_hasBits0 & 512) != 0) { return soundDspEffect_; } else { return SoundDspEffectDefaultValue; } }
        set {
            _hasBits0 |= 512;
            soundDspEffect_ = value;
        }
    }
    /// <summary>Gets whether the "sound_dsp_effect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSoundDspEffect {
        get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "sound_dsp_effect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSoundDspEffect() {
        _hasBits0 &= ~512;
    }

    public const int EntOriginFieldNumber = 13;
    private global::CMsgVector entOrigin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::CMsgVector EntOrigin {
        get { return entOrigin_; }
        set {
            // Like Origin, EntOrigin has no presence bit: a null value is the absent state, and
            // the setter stores the reference it is given.
            entOrigin_ = value;
        }
    }

    public const int NumBulletsRemainingFieldNumber = 14;
    private readonly static uint NumBulletsRemainingDefaultValue = 0;

    private uint numBulletsRemaining_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumBulletsRemaining {
        // NumBulletsRemaining uses bit 1024 and AttackType uses bit 2048; both are encoded as
        // varint uint32.
        get { if ((_hasBits0 & 1024) != 0) { return numBulletsRemaining_; } else { return NumBulletsRemainingDefaultValue; } }
        set {
            _hasBits0 |= 1024;
            numBulletsRemaining_ = value;
        }
    }
    /// <summary>Gets whether the "num_bullets_remaining" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumBulletsRemaining {
        get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "num_bullets_remaining" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumBulletsRemaining() {
        _hasBits0 &= ~1024;
    }

    public const int AttackTypeFieldNumber = 15;
    private readonly static uint AttackTypeDefaultValue = 0;

    private uint attackType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint AttackType {
        get { if ((_hasBits0 & 2048) != 0) { return attackType_; } else { return AttackTypeDefaultValue; } }
        set {
            _hasBits0 |= 2048;
            attackType_ = value;
        }
    }
    /// <summary>Gets whether the "attack_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAttackType {
        get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "attack_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAttackType() {
        _hasBits0 &= ~2048;
    }

    public const int ExtraFieldNumber = 16;
    private global::CMsgTEFireBullets.Types.Extra extra_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::CMsgTEFireBullets.Types.Extra Extra {
        get { return extra_; }
        set {
            // Extra is stored by reference. Setting it to null drops field 16, along with all of
            // Extra's nested data, from the output.
            extra_ = value;
        }
    }

    public const int PlayerInairFieldNumber = 17;
    private readonly static bool PlayerInairDefaultValue = false;

    private bool playerInair_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlayerInair {
        // PlayerInair and PlayerScoped use bits 4096 and 8192. An assignment of false still sets
        // the bit and is serialized as a one-byte value.
        get { if ((_hasBits0 & 4096) != 0) { return playerInair_; } else { return PlayerInairDefaultValue; } }
        set {
            _hasBits0 |= 4096;
            playerInair_ = value;
        }
    }
    /// <summary>Gets whether the "player_inair" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlayerInair {
        get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "player_inair" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlayerInair() {
        _hasBits0 &= ~4096;
    }

    public const int PlayerScopedFieldNumber = 18;
    private readonly static bool PlayerScopedDefaultValue = false;

    private bool playerScoped_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PlayerScoped {
        get { if ((_hasBits0 & 8192) != 0) { return playerScoped_; } else { return PlayerScopedDefaultValue; } }
        set {
            _hasBits0 |= 8192;
            playerScoped_ = value;
        }
    }
    /// <summary>Gets whether the "player_scoped" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlayerScoped {
        get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "player_scoped" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlayerScoped() {
        _hasBits0 &= ~8192;
    }

    public const int TickFieldNumber = 19;
    private readonly static int TickDefaultValue = 0;

    private int tick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Tick {
        // Tick uses bit 16384, the highest bit in use. A new scalar field would need bit 32768,
        // which still fits in the int mask.
        get { if ((_hasBits0 & 16384) != 0) { return tick_; } else { return TickDefaultValue; } }
        set {
            _hasBits0 |= 16384;
            tick_ = value;
        }
    }
    /// <summary>Gets whether the "tick" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTick {
        get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "tick" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTick() {
        _hasBits0 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // A null argument, or one of another type, becomes null through the as cast and compares
        // unequal.
        return Equals(other as CMsgTEFireBullets);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CMsgTEFireBullets other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // object.Equals treats two absent sub-messages as equal and one absent as unequal.
        // Otherwise CMsgVector's own Equals compares contents.
        if (!object.Equals(Origin, other.Origin)) return false;
        if (!object.Equals(Angles, other.Angles)) return false;
        // Comparison goes through the getters, so an unset WeaponId equals one explicitly set to
        // 16777215, and likewise for Player.
        if (WeaponId != other.WeaponId) return false;
        if (Mode != other.Mode) return false;
        if (Seed != other.Seed) return false;
        if (Player != other.Player) return false;
        // Floats are compared by bit pattern, so NaN matches an identical NaN, while 0.0 and -0.0
        // differ.
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Inaccuracy, other.Inaccuracy)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RecoilIndex, other.RecoilIndex)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Spread, other.Spread)) return false;
        if (SoundType != other.SoundType) return false;
        if (ItemDefIndex != other.ItemDefIndex) return false;
        if (SoundDspEffect != other.SoundDspEffect) return false;
        if (!object.Equals(EntOrigin, other.EntOrigin)) return false;
        if (NumBulletsRemaining != other.NumBulletsRemaining) return false;
        if (AttackType != other.AttackType) return false;
        if (PlayerInair != other.PlayerInair) return false;
        if (PlayerScoped != other.PlayerScoped) return false;
        if (Tick != other.Tick) return false;
        // Extra is compared last although it is field 16. The order affects only which mismatch
        // stops the comparison, not the result.
        if (!object.Equals(Extra, other.Extra)) return false;
        // Unrecognised fields must match too; the same known fields with different unknown data
        // compare unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // The hash starts at 1 and XORs in the hash of each present field, so absent fields leave
        // it unchanged.
        int hash = 1;
        if (origin_ != null) hash ^= Origin.GetHashCode();
        if (angles_ != null) hash ^= Angles.GetHashCode();
        if (HasWeaponId) hash ^= WeaponId.GetHashCode();
        if (HasMode) hash ^= Mode.GetHashCode();
        if (HasSeed) hash ^= Seed.GetHashCode();
        if (HasPlayer) hash ^= Player.GetHashCode();
        // The bitwise comparer's hash keeps float hashing consistent with the bit-pattern equality
        // used in Equals.
        if (HasInaccuracy) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Inaccuracy);
        if (HasRecoilIndex) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RecoilIndex);
        if (HasSpread) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Spread);
        if (HasSoundType) hash ^= SoundType.GetHashCode();
        if (HasItemDefIndex) hash ^= ItemDefIndex.GetHashCode();
        if (HasSoundDspEffect) hash ^= SoundDspEffect.GetHashCode();
        if (entOrigin_ != null) hash ^= EntOrigin.GetHashCode();
        if (HasNumBulletsRemaining) hash ^= NumBulletsRemaining.GetHashCode();
        if (HasAttackType) hash ^= AttackType.GetHashCode();
        if (HasPlayerInair) hash ^= PlayerInair.GetHashCode();
        if (HasPlayerScoped) hash ^= PlayerScoped.GetHashCode();
        if (HasTick) hash ^= Tick.GetHashCode();
        if (extra_ != null) hash ^= Extra.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        // Formats the message as JSON through JsonFormatter.ToDiagnosticString, for debugging and
        // logs.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        // Hands the stream over to InternalWriteTo through the buffer-based write path.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are emitted in ascending field-number order, each behind its tag. A message with
        // nothing set and no unknown fields writes zero bytes.
        if (origin_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(Origin);
        }
        if (angles_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Angles);
        }
        if (HasWeaponId) {
          // Tag 24 is field 3 with wire type 0 (varint): 3 << 3 = 24. Mode, Seed, ItemDefIndex,
          // NumBulletsRemaining and AttackType follow the same pattern.
          output.WriteRawTag(24);
          output.WriteUInt32(WeaponId);
        }
        if (HasMode) {
          output.WriteRawTag(32);
          output.WriteUInt32(Mode);
        }
        if (HasSeed) {
          output.WriteRawTag(40);
          output.WriteUInt32(Seed);
        }
        if (HasPlayer) {
          // Player is written as fixed32 (wire type 5): tag 53 = (6 << 3) | 5. It always takes
          // four bytes, which is why CalculateSize adds 1 + 4 for it.
          output.WriteRawTag(53);
          output.WriteFixed32(Player);
        }
        if (HasInaccuracy) {
          output.WriteRawTag(61);
          output.WriteFloat(Inaccuracy);
        }
        if (HasRecoilIndex) {
          output.WriteRawTag(69);
          output.WriteFloat(RecoilIndex);
        }
        if (HasSpread) {
          output.WriteRawTag(77);
          output.WriteFloat(Spread);
        }
        if (HasSoundType) {
          output.WriteRawTag(80);
          output.WriteInt32(SoundType);
        }
        if (HasItemDefIndex) {
          output.WriteRawTag(88);
          output.WriteUInt32(ItemDefIndex);
        }
        if (HasSoundDspEffect) {
          // Tag 101 = (12 << 3) | 5 = 96 + 5, a fixed four-byte unsigned value.
          output.WriteRawTag(101);
          output.WriteFixed32(SoundDspEffect);
        }
        if (entOrigin_ != null) {
          // Tag 106 = (13 << 3) | 2, length-delimited; WriteMessage writes the length prefix
          // followed by the CMsgVector bytes.
          output.WriteRawTag(106);
          output.WriteMessage(EntOrigin);
        }
        if (HasNumBulletsRemaining) {
          output.WriteRawTag(112);
          output.WriteUInt32(NumBulletsRemaining);
        }
        if (HasAttackType) {
          output.WriteRawTag(120);
          output.WriteUInt32(AttackType);
        }
        if (extra_ != null) {
          // Two-byte tag: 130 = (16 << 3) | 2, which as a varint becomes the bytes 0x82 0x01,
          // passed here as 130, 1. Field 16 is written before field 17 to keep ascending order.
          output.WriteRawTag(130, 1);
          output.WriteMessage(Extra);
        }
        if (HasPlayerInair) {
          // 136 = 17 << 3 with wire type 0, encoded in two bytes as above; the bool follows as a
          // single varint byte.
          output.WriteRawTag(136, 1);
          output.WriteBool(PlayerInair);
        }
        if (HasPlayerScoped) {
          output.WriteRawTag(144, 1);
          output.WriteBool(PlayerScoped);
        }
        if (HasTick) {
          // 152 = 19 << 3. Tick is a signed varint, so negative ticks take ten bytes.
          output.WriteRawTag(152, 1);
          output.WriteInt32(Tick);
        }
        if (_unknownFields != null) {
          // Unknown fields come after all known fields, in the order in which they were read.
          _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        // This must reproduce InternalWriteTo's byte count exactly, since the two are expected to
        // agree. Each present field adds its tag length plus its payload, and absent fields add
        // nothing.
        int size = 0;
        if (origin_ != null) {
          // ComputeMessageSize includes the nested message's length prefix; the leading 1 is the
          // one-byte tag 10.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Origin);
        }
        if (angles_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Angles);
        }
        if (HasWeaponId) {
          // UInt32 varints take one to five bytes. For example, the default 16777215 (2^24 - 1)
          // needs four bytes, so an explicitly set WeaponId of that value costs 1 + 4 = 5.
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WeaponId);
        }
        if (HasMode) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mode);
        }
        if (HasSeed) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seed);
        }
        if (HasPlayer) {
          // Player is fixed32, so its cost is a constant 1 + 4 = 5, unlike the varint fields
          // around it.
          size += 1 + 4;
        }
        if (HasInaccuracy) {
          size += 1 + 4;
        }
        if (HasRecoilIndex) {
          size += 1 + 4;
        }
        if (HasSpread) {
          size += 1 + 4;
        }
        if (HasSoundType) {
          // SoundType is signed: values from 0 to 127 cost 1 + 1, and any negative value costs 1 +
          // 10.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoundType);
        }
        if (HasItemDefIndex) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemDefIndex);
        }
        if (HasSoundDspEffect) {
          size += 1 + 4;
        }
        if (entOrigin_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(EntOrigin);
        }
        if (HasNumBulletsRemaining) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumBulletsRemaining);
        }
        if (HasAttackType) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AttackType);
        }
        if (HasPlayerInair) {
          // The cost is 2 + 1: a two-byte tag for field 17 plus one byte for the bool.
          size += 2 + 1;
        }
        if (HasPlayerScoped) {
          size += 2 + 1;
        }
        if (HasTick) {
          // For example, a Tick of 64 costs 2 + 1 = 3 bytes, and a Tick of 200 needs a two-byte
          // varint, costing 2 + 2 = 4.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(Tick);
        }
        if (extra_ != null) {
          // Extra is summed here after Tick although it is written before PlayerInair. Addition
          // order does not change the total; the 2 covers the two-byte tag 130, 1.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(Extra);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CMsgTEFireBullets other) {
        // Merging null is a no-op.
        if (other == null) {
            return;
        }
        // Sub-messages merge recursively. An existing Origin absorbs other's fields, and a new one
        // is created only when this side has none, so other's instance is never adopted by
        // reference.
        if (other.origin_ != null) {
            if (origin_ == null) {
                Origin = new global::CMsgVector();
            }
            Origin.MergeFrom(other.Origin);
        }
        if (other.angles_ != null) {
            if (angles_ == null) {
                Angles = new global::CMsgQAngle();
            }
            Angles.MergeFrom(other.Angles);
        }
        // Scalars are copied only when set on other, so unset fields never overwrite local values.
        // For example, merging {Seed=7} into {Seed=1, Mode=2} yields Seed 7 and Mode 2.
        if (other.HasWeaponId) {
            WeaponId = other.WeaponId;
        }
        if (other.HasMode) {
            Mode = other.Mode;
        }
        if (other.HasSeed) {
            Seed = other.Seed;
        }
        if (other.HasPlayer) {
            Player = other.Player;
        }
        if (other.HasInaccuracy) {
            Inaccuracy = other.Inaccuracy;
        }
        if (other.HasRecoilIndex) {
            RecoilIndex = other.RecoilIndex;
        }
        if (other.HasSpread) {
            Spread = other.Spread;
        }
        if (other.HasSoundType) {
            SoundType = other.SoundType;
        }
        if (other.HasItemDefIndex) {
            ItemDefIndex = other.ItemDefIndex;
        }
        if (other.HasSoundDspEffect) {
            SoundDspEffect = other.SoundDspEffect;
        }
        if (other.entOrigin_ != null) {
            if (entOrigin_ == null) {
                EntOrigin = new global::CMsgVector();
            }
            EntOrigin.MergeFrom(other.EntOrigin);
        }
        if (other.HasNumBulletsRemaining) {
            NumBulletsRemaining = other.NumBulletsRemaining;
        }
        if (other.HasAttackType) {
            AttackType = other.AttackType;
        }
        if (other.HasPlayerInair) {
            PlayerInair = other.PlayerInair;
        }
        if (other.HasPlayerScoped) {
            PlayerScoped = other.PlayerScoped;
        }
        if (other.HasTick) {
            Tick = other.Tick;
        }
        // Extra merges field by field using its own presence bits, so a partial Extra from other
        // updates only the fields it carries.
        if (other.extra_ != null) {
            if (extra_ == null) {
                Extra = new global::CMsgTEFireBullets.Types.Extra();
            }
            Extra.MergeFrom(other.Extra);
        }
        // Unknown fields from other are merged into this set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        // Parses from the stream into this instance through InternalMergeFrom. Values already
        // present survive unless the input supplies replacements.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 when this message's input is exhausted. Each pass handles one field,
        // and repeated tags are processed again as they occur.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Any unrecognised tag is kept in _unknownFields. This includes a known field
              // arriving with a different wire type, for example Player sent as a varint with tag
              // 48 instead of 53.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // A repeated field 1 merges into the existing Origin rather than replacing it, as
            // protobuf requires for embedded messages.
            case 10: {
              if (origin_ == null) {
                Origin = new global::CMsgVector();
              }
              input.ReadMessage(Origin);
              break;
            }
            case 18: {
              if (angles_ == null) {
                Angles = new global::CMsgQAngle();
              }
              input.ReadMessage(Angles);
              break;
            }
            case 24: {
              // Assigning through the property sets the presence bit. A later occurrence of tag 24
              // overwrites the earlier value.
              WeaponId = input.ReadUInt32();
              break;
            }
            case 32: {
              Mode = input.ReadUInt32();
              break;
            }
            case 40: {
              Seed = input.ReadUInt32();
              break;
            }
            case 53: {
              // ReadFixed32 consumes exactly four bytes, matching the fixed 32-bit wire type
              // carried by tag 53.
              Player = input.ReadFixed32();
              break;
            }
            case 61: {
              Inaccuracy = input.ReadFloat();
              break;
            }
            case 69: {
              RecoilIndex = input.ReadFloat();
              break;
            }
            case 77: {
              Spread = input.ReadFloat();
              break;
            }
            case 80: {
              SoundType = input.ReadInt32();
              break;
            }
            case 88: {
              ItemDefIndex = input.ReadUInt32();
              break;
            }
            case 101: {
              SoundDspEffect = input.ReadFixed32();
              break;
            }
            case 106: {
              if (entOrigin_ == null) {
                EntOrigin = new global::CMsgVector();
              }
              input.ReadMessage(EntOrigin);
              break;
            }
            case 112: {
              NumBulletsRemaining = input.ReadUInt32();
              break;
            }
            case 120: {
              AttackType = input.ReadUInt32();
              break;
            }
            // ReadTag decodes the two bytes 0x82 0x01 back into the single value 130, so the
            // switch needs no special handling for multi-byte tags.
            case 130: {
              if (extra_ == null) {
                Extra = new global::CMsgTEFireBullets.Types.Extra();
              }
              // Nested Extra data is merged into an existing Extra, so two occurrences of tag 130
              // combine rather than the second replacing the first.
              input.ReadMessage(Extra);
              break;
            }
            case 136: {
              // ReadBool treats any non-zero varint as true.
              PlayerInair = input.ReadBool();
              break;
            }
            case 144: {
              PlayerScoped = input.ReadBool();
              break;
            }
            case 152: {
              Tick = input.ReadInt32();
              break;
            }
        }
        }
    }
}

#endregion Messages

#endregion Designer generated code
