/*
 * Checks how PolicePdf setters normalise what they are given. PoliceNo and AcenteNo blank out
 * non-digits and raise their own static OCR flag. Plaka is upper-cased and its leading digits
 * adjusted. ZeyilNo and YenilemeNo start at a default, are trimmed, and ignore blank input.
 */
using PdfLibrary;
using PdfLibrary.Sirketler;
using Xunit;

// The OCR flags are static: every test that sets or reads them stays in this class, so none runs
// in parallel with another, and each starts with both flags cleared.
public class NumberTests {
    /// <summary>
    /// xUnit builds a new instance for each test, so this clears both static flags before every
    /// test and a flag set by one test cannot carry into the next.
    /// </summary>
    public NumberTests() {
        PolicePdf.HataliPoliceOCR = false;
        PolicePdf.HataliAcenteOCR = false;
    }

    [Fact]
    public void DigitsOnlyNumbersKeepFlagsClear() {
        PolicePdf police = new pAllianz();
        police.PoliceNo = "12345";
        police.AcenteNo = "678";
        Assert.Equal("12345", police.PoliceNo);
        Assert.Equal("678", police.AcenteNo);
        Assert.False(PolicePdf.HataliPoliceOCR);
        Assert.False(PolicePdf.HataliAcenteOCR);
    }

    [Fact]
    public void PoliceNoBlanksNonDigitsAndSetsItsFlag() {
        PolicePdf police = new pAllianz();
        police.PoliceNo = "AC12/345";
        // The expected value shows each non-digit becoming a blank with outer blanks dropped. The
        // letters A and C give leading blanks that go, and / stays as the inner blank.
        Assert.Equal("12 345", police.PoliceNo);
        Assert.True(PolicePdf.HataliPoliceOCR);
        Assert.False(PolicePdf.HataliAcenteOCR);
    }

    [Fact]
    public void AcenteNoBlanksNonDigitsAndSetsItsFlag() {
        PolicePdf police = new pAllianz();
        police.AcenteNo = "AC12345";
        Assert.Equal("12345", police.AcenteNo);
        Assert.True(PolicePdf.HataliAcenteOCR);
        Assert.False(PolicePdf.HataliPoliceOCR);
    }
}

public class PlakaTests {
    [Fact]
    public void OneLeadingDigitGetsThePrefix() {
        PolicePdf police = new pAxa { Plaka = "6abc12" };
        // With one leading digit, a prefix is put in front and the rest is upper-cased.
        Assert.Equal(StringTable.Lookup(-1703440213) + "6ABC12", police.Plaka);
    }

    [Fact]
    public void ThreeLeadingDigitsLoseTheFirst() {
        PolicePdf police = new pAxa { Plaka = "034ab12" };
        // With three leading digits, the first is dropped, giving 34AB12.
        Assert.Equal("34AB12", police.Plaka);
    }

    [Fact]
    public void TwoLeadingDigitsStay() {
        PolicePdf police = new pAxa { Plaka = "34ab12" };
        Assert.Equal("34AB12", police.Plaka);
    }
}

public class ZeyilYenilemeTests {
    [Fact]
    public void NumbersStartAtTheDefault() {
        PolicePdf police = new pAxa();
        // Both numbers start at the same key that Plaka uses as its prefix.
        Assert.Equal(StringTable.Lookup(-1703440213), police.ZeyilNo);
        Assert.Equal(StringTable.Lookup(-1703440213), police.YenilemeNo);
    }

    [Fact]
    public void ValuesAreTrimmedAndBlankIsIgnored() {
        PolicePdf police = new pAxa { ZeyilNo = " 2 ", YenilemeNo = " 3 " };
        // A whitespace-only or empty value leaves the earlier trimmed value in place.
        police.ZeyilNo = "  ";
        police.YenilemeNo = "";
        Assert.Equal("2", police.ZeyilNo);
        Assert.Equal("3", police.YenilemeNo);
    }
}
