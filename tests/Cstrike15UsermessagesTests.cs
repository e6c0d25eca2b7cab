using Google.Protobuf;
using Xunit;

public class Cstrike15UsermessagesTests
{
    [Fact]
    public void VoiceMaskWritesHandWorkedBytesAndReadsBack()
    {
        var message = new CCSUsrMsg_VoiceMask
        {
            PlayerMasks = { new CCSUsrMsg_VoiceMask.Types.PlayerMask { GameRulesMask = 1, BanMasks = 2 } },
            PlayerModEnable = true,
        };

        // field 1, length-delimited: (1 << 3) | 2 = 0x0A, length 4, then the PlayerMask:
        //   field 1, varint: 0x08, 1; field 2, varint: 0x10, 2;
        // field 2, varint (bool): (2 << 3) | 0 = 0x10, 1
        var bytes = new byte[] { 0x0A, 0x04, 0x08, 0x01, 0x10, 0x02, 0x10, 0x01 };
        Assert.Equal(bytes, message.ToByteArray());
        Assert.Equal(message, CCSUsrMsg_VoiceMask.Parser.ParseFrom(bytes));
        Assert.Equal("{ \"playerMasks\": [ { \"gameRulesMask\": 1, \"banMasks\": 2 } ], \"playerModEnable\": true }", message.ToString());
    }
}
