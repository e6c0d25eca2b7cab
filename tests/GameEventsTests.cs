/*
 * Checks hand-encoded bytes, parse-back and JSON text for a temp-entity, a legacy game event and a
 * bullet-hit message. It then reads a player_shoot_position legacy event through
 * ShootPositionEvent by key name.
 */
using System;
using Google.Protobuf;
using Sharp.Shared.GameEvents;
using SourceSdk;
using Xunit;

public class GameEventsTests
{
    [Fact]
    public void TempEntityWritesHandWorkedBytesAndReadsBack()
    {
        var message = new CMsgTESmoke { Origin = new CMsgVector { X = 1 }, Scale = 2 };

        // field 1, length-delimited: 0x0A, length 5, holding CMsgVector field 1, fixed32: 0x0D, 1.0f = 00 00 80 3F;
        // field 2, fixed32: 0x15, 2.0f = 00 00 00 40
        var bytes = new byte[] { 0x0A, 0x05, 0x0D, 0x00, 0x00, 0x80, 0x3F, 0x15, 0x00, 0x00, 0x00, 0x40 };
        // The nested CMsgVector is length-prefixed: its tag byte plus four float bytes make the
        // length 5, and its unset fields are not written.
        Assert.Equal(bytes, message.ToByteArray());
        Assert.Equal(message, CMsgTESmoke.Parser.ParseFrom(bytes));
        Assert.Equal("{ \"origin\": { \"x\": 1 }, \"scale\": 2 }", message.ToString());
    }

    [Fact]
    public void LegacyGameEventWritesHandWorkedBytesAndReadsBack()
    {
        var message = new CMsgSource1LegacyGameEvent { EventName = "hi", Eventid = 7 };
        // Type 3 selects the val_long field, so ValLong is the only value set on this key.
        message.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 3, ValLong = 5 });

        // field 1, length-delimited: 0x0A, 2, "hi"; field 2, varint: 0x10, 7;
        // field 3, length-delimited: 0x1A, 4, holding key_t field 1, varint: 0x08, 3 and field 4, varint: 0x20, 5
        var bytes = new byte[] { 0x0A, 0x02, 0x68, 0x69, 0x10, 0x07, 0x1A, 0x04, 0x08, 0x03, 0x20, 0x05 };
        Assert.Equal(bytes, message.ToByteArray());
        Assert.Equal(message, CMsgSource1LegacyGameEvent.Parser.ParseFrom(bytes));
        Assert.Equal("{ \"eventName\": \"hi\", \"eventid\": 7, \"keys\": [ { \"type\": 3, \"valLong\": 5 } ] }", message.ToString());
    }

    [Fact]
    public void PlayerBulletHitWritesHandWorkedBytesAndReadsBack()
    {
        var message = new CMsgPlayerBulletHit { AttackerSlot = 1, IsKill = true };

        // field 1, varint: 0x08, 1; field 7, varint: 0x38, 1
        var bytes = new byte[] { 0x08, 0x01, 0x38, 0x01 };
        // Fields 2 to 6 stay at their defaults and are left out, so field 7 comes straight after
        // field 1; 0x38 is (7 << 3) | 0.
        Assert.Equal(bytes, message.ToByteArray());
        Assert.Equal(message, CMsgPlayerBulletHit.Parser.ParseFrom(bytes));
        Assert.Equal("{ \"attackerSlot\": 1, \"isKill\": true }", message.ToString());
    }

    [Fact]
    public void ShootPositionEventReadsTheMessageKeysByName()
    {
        // Shared is set first so that a CSource2GameEvents holding a CGameEventSystem exists
        // before the event is read.
        CSource2GameEvents.Shared = new CSource2GameEvents(new CGameEventSystem());
        // Key i of the message is read under name i of this list, so the six keys added below must
        // stay in the same order as these names.
        var descriptor = new CSharpGameEventDescriptor("eyeLeftOffset", "game_tick", "player_userid", "eyeDownOffset", "eyeFwdOffset", "player_tick");
        var message = new CMsgSource1LegacyGameEvent { EventName = "player_shoot_position" };
        // Each key's type picks its val_* field: 2 is float, 3 is long and 4 is short.
        message.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 2, ValFloat = -1.5f });
        message.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 3, ValLong = 1234 });
        message.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 4, ValShort = 9 });
        message.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 2, ValFloat = 0.25f });
        message.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 2, ValFloat = 3f });
        message.Keys.Add(new CMsgSource1LegacyGameEvent.Types.key_t { Type = 3, ValLong = 1230 });

        using var shoot = ShootPositionEvent.Get(descriptor, new CNetMessage(message));

        // Every value is distinct, so each assert pins which name a property reads; 9 appears only
        // under player_userid.
        Assert.Equal(9u, shoot.ControllerIndex);
        Assert.Equal(1234, shoot.GameTick);
        Assert.Equal(1230, shoot.PlayerTick);
        Assert.Equal(3f, shoot.EyeForwardOffset);
        Assert.Equal(-1.5f, shoot.EyeLeftOffset);
        Assert.Equal(0.25f, shoot.EyeDownOffset);
        // A null net message is refused with ArgumentNullException.
        Assert.Throws<ArgumentNullException>(() => ShootPositionEvent.Get(descriptor, null));
    }
}
