/*
 * Checks CNETMsg_StringCmd's hand-encoded bytes, parse-back and JSON text, and reads a
 * message-level option from CNETMsg_SetConVar.
 */
using Google.Protobuf;
using Xunit;

public class NetworkbasetypesTests
{
    [Fact]
    public void StringCmdWritesHandWorkedBytesAndReadsBack()
    {
        var message = new CNETMsg_StringCmd { Command = "hi", PredictionSync = 3 };

        // field 1, length-delimited: 0x0A, length 2, "hi"; field 2, varint: 0x10, 3
        var bytes = new byte[] { 0x0A, 0x02, 0x68, 0x69, 0x10, 0x03 };
        Assert.Equal(bytes, message.ToByteArray());
        Assert.Equal(message, CNETMsg_StringCmd.Parser.ParseFrom(bytes));
        Assert.Equal("{ \"command\": \"hi\", \"predictionSync\": 3 }", message.ToString());
    }

    [Fact]
    public void SetConVarCarriesItsMaximumSize()
    {
        // MaximumSizeBytes is an extension on the message's options rather than on a field, so it
        // is read from the message descriptor itself.
        Assert.Equal(4096, CNETMsg_SetConVar.Descriptor.GetOptions().GetExtension(NetworkbasetypesExtensions.MaximumSizeBytes));
    }
}
