/*
 * Checks CMsgProtoBufHeader against hand-encoded bytes, a parse back and its JSON text.
 */
using Google.Protobuf;
using Xunit;

public class GcMessagesTests
{
    [Fact]
    public void ProtoBufHeaderWritesHandWorkedBytesAndReadsBack()
    {
        var message = new CMsgProtoBufHeader { ClientSteamId = 1, SourceAppId = 730 };

        // field 1, fixed64: 0x09, then 1 as 8 little-endian bytes;
        // field 3, varint: 0x18, 730 = 5 * 128 + 90 -> 0xDA (90 | 0x80), 0x05
        var bytes = new byte[] { 0x09, 0x01, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x18, 0xDA, 0x05 };
        Assert.Equal(bytes, message.ToByteArray());
        Assert.Equal(message, CMsgProtoBufHeader.Parser.ParseFrom(bytes));
        // ClientSteamId prints as the string "1" because protobuf JSON quotes 64-bit integers,
        // while SourceAppId stays a plain number.
        Assert.Equal("{ \"clientSteamId\": \"1\", \"sourceAppId\": 730 }", message.ToString());
    }
}
