/*
 * Picks SigortaliBilgileri by PoliceTip and returns fixed AracBilgileri and PrimBilgileri lookups.
 * Any PoliceTip value other than the three named gives an empty SigortaliBilgileri.
 */
namespace PdfLibrary.Sirketler {
    public class pBereket : PolicePdf {
        public pBereket() {
        }
        public override string SigortaliBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    return StringTable.Lookup(-1703439962);
                case PdfLibrary.PoliceTip.Kasko:
                    // The Kasko key is the one that pAtlas and pDubai return for
                    // SigortaliBilgileri whatever the PoliceTip.
                    return StringTable.Lookup(-1703439557);
                default:
                    return string.Empty;
                }
            }
        }
        public override string AracBilgileri {
            get {
                return StringTable.Lookup(-1703439462);
            }
        }
        public override string PrimBilgileri {
            get {
                return StringTable.Lookup(-1703439490);
            }
        }
    }
}
