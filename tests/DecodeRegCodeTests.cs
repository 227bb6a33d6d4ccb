using System;
using System.Collections;
using welvavia.acg.decode;
using Xunit;

public class DecodeRegCodeTests
{
    // A made-up configuration; its code 17AD-0AAE-65B8-EA-A was worked out by hand: the seed
    // "AB", constant "Q", sequence "7" and date "3456" as two-digit character codes run through
    // the MATH operations, read as one base-16 number, check digit last.
    private static DecodeRegCode Decoder()
    {
        DecodeRegCode decoder = new DecodeRegCode(false);
        Hashtable config = new Hashtable();
        decoder.populateConfigParamTable(
            "SDLGTH:2%SEQL:1%CONSTLGTH:1%MATH:1A,2S,R,3A,0A,0A,0A,0A,%ASCDIG:2%SCRMBL:U0,U1,C0,S0,D0,D1,D2,D3,"
            + "%BASE:16%BASEMAP:0123456789ABCDEF%REGFRMT:####-####-####-##-^", config);
        decoder.intialize(config);
        return decoder;
    }

    [Fact]
    public void ValidCode_GivesSeedConstantSequenceAndDate()
    {
        DecodeRegCode decoder = Decoder();
        Assert.True(decoder.decode("17AD-0AAE-65B8-EA-A"));
        Assert.True(decoder.isRegCodeValid);
        Assert.Equal("AB", decoder.UserSeed);
        Assert.Equal("Q", decoder.Constant);
        Assert.Equal("7", decoder.SequenceNumber);
        // Day 345 of the year ending in 6 in this decade.
        DateTime date = new DateTime(DateTime.Now.Year / 10 * 10 + 6, 1, 1).AddDays(345);
        Assert.Equal(date.ToString("MMMM dd,yyyy", System.Globalization.CultureInfo.InvariantCulture), decoder.RegDate);
    }

    [Fact]
    public void OneWrongCharacter_FailsTheCheckDigit()
    {
        DecodeRegCode decoder = Decoder();
        decoder.decode("17AE-0AAE-65B8-EA-A");
        Assert.False(decoder.isRegCodeValid);
        Assert.Null(decoder.UserSeed);
    }
}
