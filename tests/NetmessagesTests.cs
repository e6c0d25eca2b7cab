using Google.Protobuf;
using Xunit;

public class NetmessagesTests
{
    [Fact]
    public void ClassInfoWritesHandWorkedBytesAndReadsBack()
    {
        var message = new CSVCMsg_ClassInfo { CreateOnClient = true };
        message.Classes.Add(new CSVCMsg_ClassInfo.Types.class_t { ClassId = 5, ClassName = "ab" });

        // field 1, varint: 0x08, 1; field 2, length-delimited: 0x12, length 6, then the class_t:
        // field 1, varint: 0x08, 5; field 3, length-delimited: 0x1A, length 2, "ab"
        var bytes = new byte[] { 0x08, 0x01, 0x12, 0x06, 0x08, 0x05, 0x1A, 0x02, 0x61, 0x62 };
        Assert.Equal(bytes, message.ToByteArray());
        Assert.Equal(message, CSVCMsg_ClassInfo.Parser.ParseFrom(bytes));
        Assert.Equal("{ \"createOnClient\": true, \"classes\": [ { \"classId\": 5, \"className\": \"ab\" } ] }", message.ToString());
    }
}
