/*
 * Checks CUserMsg_ParticleManager, with an enum type, an index and a DestroyParticle sub-message,
 * against hand-encoded bytes, a parse back and its JSON text.
 */
using Google.Protobuf;
using Xunit;

public class UsermessagesTests
{
    [Fact]
    public void ParticleManagerWritesHandWorkedBytesAndReadsBack()
    {
        var message = new CUserMsg_ParticleManager
        {
            Type = PARTICLE_MESSAGE.GameParticleManagerEventDestroy,
            Index = 5,
            DestroyParticle = new CUserMsg_ParticleManager.Types.DestroyParticle { DestroyImmediately = true },
        };

        // field 1, varint: 0x08, 7; field 2, varint: 0x10, 5;
        // field 5, length-delimited: 0x2A, length 2, then its field 1, varint: 0x08, 1
        var bytes = new byte[] { 0x08, 0x07, 0x10, 0x05, 0x2A, 0x02, 0x08, 0x01 };
        Assert.Equal(bytes, message.ToByteArray());
        Assert.Equal(message, CUserMsg_ParticleManager.Parser.ParseFrom(bytes));
        // The enum goes on the wire as its number but appears in JSON as its declared name.
        Assert.Equal("{ \"type\": \"GAME_PARTICLE_MANAGER_EVENT_DESTROY\", \"index\": 5, \"destroyParticle\": { \"destroyImmediately\": true } }", message.ToString());
    }
}
