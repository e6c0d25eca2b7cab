/*
 * Checks CSOEconCoupon against hand-encoded wire bytes, a parse back and its JSON text, and checks
 * that its entryid field carries the KeyField option.
 */
using Google.Protobuf;
using Xunit;

public class Cstrike15GcmessagesTests
{
    [Fact]
    public void EconCouponWritesHandWorkedBytesAndReadsBack()
    {
        var message = new CSOEconCoupon { Entryid = 5, Defidx = 300, ExpirationDate = 1 };

        // field 1, varint: 0x08, 5; field 2, varint: 0x10, 300 = 2 * 128 + 44 -> 0xAC (44 | 0x80), 0x02;
        // field 3, fixed32: (3 << 3) | 5 = 0x1D, then 1 as 4 little-endian bytes
        var bytes = new byte[] { 0x08, 0x05, 0x10, 0xAC, 0x02, 0x1D, 0x01, 0x00, 0x00, 0x00 };
        Assert.Equal(bytes, message.ToByteArray());
        // Parsing the expected bytes must give an equal message, so writing and reading agree in
        // both directions.
        Assert.Equal(message, CSOEconCoupon.Parser.ParseFrom(bytes));
        Assert.Equal("{ \"entryid\": 5, \"defidx\": 300, \"expirationDate\": 1 }", message.ToString());
    }

    [Fact]
    public void EconCouponEntryidIsItsKeyField()
    {
        var entryid = CSOEconCoupon.Descriptor.FindFieldByNumber(CSOEconCoupon.EntryidFieldNumber);
        // The flag is read through the SteammessagesExtensions.KeyField extension on the field's
        // options; the test fails if it is false or unset.
        Assert.True(entryid.GetOptions().GetExtension(SteammessagesExtensions.KeyField));
    }
}
