using System;
using System.Reflection;
using Cpp2ILInjected;
using DG.Tweening;
using DG.Tweening.Core;
using PrivateImplementationDetailsLOkWPANW;
using Xunit;

public class JobTests
{
    [Fact]
    public void DeserializeLiteralXorsWithA64ByteKeyAndEndsAtTheMarker()
    {
        var k = new byte[64];
        Array.Fill(k, (byte)0x20);
        k[0] = 0x00;
        var d = new byte[68];
        Array.Fill(d, (byte)0x41);
        // Bytes 65 to 67 mark the end and are left out of the result.
        d[65] = 0xCE;
        d[66] = 0xB1;
        d[67] = 0xAF;

        // The key repeats every 64 bytes, so byte 64 uses k[0] and stays 'A'.
        Assert.Equal("A" + new string('a', 63) + "A", Deserialize.DeserializeLiteral(k, d));
        // Decoding writes back into the input array.
        Assert.Equal(0x61, d[1]);
        // Input without the end bytes throws.
        Assert.Throws<ArgumentOutOfRangeException>(() => Deserialize.DeserializeLiteral(k, new byte[] { 0x41, 0x42 }));
    }

    [Fact]
    public void EnumMembersCarryTheirTokenAndDeclaredValue()
    {
        var token = typeof(SpiralMode).GetField(nameof(SpiralMode.ExpandThenContract)).GetCustomAttribute<TokenAttribute>();

        Assert.Equal("0x0400003C", token.Token);
        Assert.Equal(5, (int)OnDisableBehaviour.DestroyGameObject);
    }
}
