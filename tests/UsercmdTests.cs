using Google.Protobuf;
using Xunit;

public class UsercmdTests
{
    [Fact]
    public void UserCmdWithSubtickMoveWritesHandWorkedBytesAndReadsBack()
    {
        var message = new CBaseUserCmdPB
        {
            ClientTick = 5,
            SubtickMoves = { new CSubtickMoveStep { Button = 1, Pressed = true, When = 0.5f } },
        };

        // field 2, varint: 0x10, 5; field 18, length-delimited: tag 18 << 3 | 2 = 146 = 0x92 0x01, length 9,
        // then the step: field 1, varint: 0x08, 1; field 2, varint: 0x10, 1; field 3, fixed32: 0x1D, 0.5f = 0x3F000000 little-endian
        var bytes = new byte[] { 0x10, 0x05, 0x92, 0x01, 0x09, 0x08, 0x01, 0x10, 0x01, 0x1D, 0x00, 0x00, 0x00, 0x3F };
        Assert.Equal(bytes, message.ToByteArray());
        Assert.Equal(message, CBaseUserCmdPB.Parser.ParseFrom(bytes));
        Assert.Equal("{ \"clientTick\": 5, \"subtickMoves\": [ { \"button\": \"1\", \"pressed\": true, \"when\": 0.5 } ] }", message.ToString());
    }
}
