/*
 * Checks the heading properties of several insurer classes. pAllianz changes its headings with
 * PoliceTip, pAtlas keeps one value, pAxa gives the base headings, and other classes pass base
 * headings on. Each expected value comes from StringTable.Lookup with the key the class is
 * expected to use, so the tests compare keys rather than any fixed text.
 */
using PdfLibrary;
using PdfLibrary.Sirketler;
using Xunit;

public class HeadingTests {
    [Fact]
    public void TypeSwitchingHeadingFollowsPoliceTip() {
        PolicePdf police = new pAllianz();
        police.PoliceTip = PoliceTip.Trafik;
        Assert.Equal(StringTable.Lookup(-1703440001), police.SigortaliBilgileri);
        police.PoliceTip = PoliceTip.Kasko;
        Assert.Equal(StringTable.Lookup(-1703440060), police.SigortaliBilgileri);
        police.PoliceTip = PoliceTip.Belirsiz;
        Assert.Equal(StringTable.Lookup(-1703440299), police.SigortaliBilgileri);
        police.PoliceTip = PoliceTip.Ray500;
        // For pAllianz, Ray500 yields an empty string and not one of the headings looked up above.
        Assert.Equal(string.Empty, police.SigortaliBilgileri);
    }

    [Fact]
    public void FixedOverrideIgnoresPoliceTip() {
        PolicePdf police = new pAtlas();
        police.PoliceTip = PoliceTip.Trafik;
        // This is the same key for Trafik and Ray500, so pAtlas's value does not follow PoliceTip.
        Assert.Equal(StringTable.Lookup(-1703439557), police.SigortaliBilgileri);
        police.PoliceTip = PoliceTip.Ray500;
        Assert.Equal(StringTable.Lookup(-1703439557), police.SigortaliBilgileri);
    }

    [Fact]
    public void ClassWithoutOverridesGivesDefaultHeadings() {
        PolicePdf police = new pAxa();
        police.PoliceTip = PoliceTip.Kasko;
        Assert.Equal(StringTable.Lookup(-1703440253), police.SigortaliBilgileri);
        Assert.Equal(StringTable.Lookup(-1703440150), police.AracBilgileri);
        Assert.Equal(StringTable.Lookup(-1703440139), police.PrimBilgileri);
        Assert.Equal(StringTable.Lookup(-1703440192), police.DuzenlemeBilgileri);
        Assert.Equal(StringTable.Lookup(-1703440323), police.HasarsizlikBilgileri);
        Assert.Equal(StringTable.Lookup(-1703440276), police.UrunKodu);
    }

    [Fact]
    public void BaseHeadingIsHandedOn() {
        PolicePdf anadolu = new pAnadolu { PoliceTip = PoliceTip.Trafik };
        // Under Trafik, pAnadolu gives the key pAxa gives under Kasko.
        Assert.Equal(StringTable.Lookup(-1703440253), anadolu.SigortaliBilgileri);
        PolicePdf neova = new pNeova { PoliceTip = PoliceTip.Ray500 };
        Assert.Equal(StringTable.Lookup(-1703440150), neova.AracBilgileri);
        PolicePdf sompo = new pSompo { PoliceTip = PoliceTip.Kasko };
        // pSompo's vehicle heading equals the base heading upper-cased.
        Assert.Equal(StringTable.Lookup(-1703440150).ToUpper(), sompo.AracBilgileri);
    }
}
