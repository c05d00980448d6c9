/*
 * Pins the wire behaviour of the generated CapabilityInfo message through the protobuf runtime.
 * Sizes agree with the bytes written, and high-numbered fields cost two-byte tags. Default values
 * are left out, merges copy only non-default values, unknown fields come back byte for byte, and
 * cut-off input throws. Every test builds its own message, so none depends on another.
 */
using Device;
using Google.Protobuf;

public class CapabilityInfoTests
{
    /// <summary>
    /// Every flag shown is set to true and both scalars are non-default, so all of these fields are
    /// written.
    /// </summary>
    static CapabilityInfo AllFlags() => new CapabilityInfo
    {
        Type = Device.Type.BiostationA2, MaxNumOfUser = 1000,
        PINSupported = true, CardSupported = true, Card1XSupported = true, SEOSSupported = true, FingerSupported = true,
        FaceSupported = true, UserNameSupported = true, UserPhotoSupported = true, UserPhraseSupported = true, AlphanumericIDSupported = true,
        WLANSupported = true, ImageLogSupported = true, VOIPSupported = true, TNASupported = true, JobCodeSupported = true,
        WiegandSupported = true, WiegandMultiSupported = true, TriggerActionSupported = true, DSTSupported = true, DNSSupported = true,
        OSDPKeySupported = true, RS485ExtSupported = true,
    };

    [Fact]
    public void SizeMatchesTheWrittenBytesAndParsesBack()
    {
        var info = AllFlags();

        var bytes = info.ToByteArray();

        // CalculateSize is checked against a fixed count and against the real output, so a schema
        // change or a change to the flags shows up here.
        Assert.Equal(61, info.CalculateSize());
        Assert.Equal(61, bytes.Length);
        Assert.Equal(info, CapabilityInfo.Parser.ParseFrom(bytes));
    }

    [Fact]
    public void FieldsFromTwentyUpTakeTwoByteTags()
    {
        var info = new CapabilityInfo { WLANSupported = true, WiegandSupported = true, RS485ExtSupported = true };

        // Each flag costs a two-byte tag plus the value byte 1, nine bytes in all; for field 20
        // the tag is 20 << 3 = 160, which as a varint is written 160, 1.
        Assert.Equal(new byte[] { 160, 1, 1, 192, 2, 1, 152, 3, 1 }, info.ToByteArray());
        Assert.Equal(9, info.CalculateSize());
    }

    [Fact]
    public void DefaultsAreNotWritten()
    {
        // Zero, false and the zero enum value are proto3 defaults, so setting them explicitly
        // writes nothing and leaves the message equal to a new one.
        var info = new CapabilityInfo { Type = Device.Type.Undefined, MaxNumOfUser = 0, PINSupported = false, OSDPKeySupported = false };

        Assert.Empty(info.ToByteArray());
        Assert.Equal(0, info.CalculateSize());
        Assert.Equal(new CapabilityInfo(), info);
    }

    [Fact]
    public void MergeKeepsSetValuesThatTheOtherLeavesAtDefault()
    {
        var info = new CapabilityInfo { MaxNumOfUser = 500, FingerSupported = true, DNSSupported = true };

        // MergeFrom copies only the other message's non-default values: Type, MaxNumOfUser (500
        // becomes 800) and FaceSupported are taken, while its false Finger and DNS flags leave the
        // true ones alone.
        info.MergeFrom(new CapabilityInfo { Type = Device.Type.Xpass2, MaxNumOfUser = 800, FaceSupported = true });

        Assert.Equal(Device.Type.Xpass2, info.Type);
        Assert.Equal(800u, info.MaxNumOfUser);
        Assert.True(info.FingerSupported);
        Assert.True(info.DNSSupported);
        Assert.True(info.FaceSupported);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite()
    {
        // Known field 7 (true), unknown field 9 (varint 5), field 3 sent length-delimited, unknown field 60.
        var input = new byte[] { 56, 1, 72, 5, 26, 1, 1, 224, 3, 9 };

        var info = CapabilityInfo.Parser.ParseFrom(input);

        Assert.True(info.FingerSupported);
        Assert.False(info.PINSupported);
        // The parser keeps fields it cannot read as values, including the length-delimited field
        // 3, and writes them back in the order read, so the output equals the input.
        Assert.Equal(input, info.ToByteArray());
        Assert.Equal(input.Length, info.CalculateSize());
        // Unknown fields count in equality, so a message with only FingerSupported set is
        // different.
        Assert.NotEqual(new CapabilityInfo { FingerSupported = true }, info);
        Assert.Equal(info, info.Clone());
    }

    [Theory]
    [InlineData(new byte[] { 160 })]
    [InlineData(new byte[] { 16, 232 })]
    [InlineData(new byte[] { 26, 4, 1 })]
    public void TruncatedInputIsRefused(byte[] input)
    {
        Assert.Throws<InvalidProtocolBufferException>(() => CapabilityInfo.Parser.ParseFrom(input));
    }
}
