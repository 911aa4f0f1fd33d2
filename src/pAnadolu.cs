/*
 * Overrides DuzenlemeBilgileri with a fixed lookup and picks SigortaliBilgileri by PoliceTip. All
 * other behavior comes from PolicePdf.
 */
namespace PdfLibrary.Sirketler {
    public class pAnadolu : PolicePdf {
        public pAnadolu() {
        }
        public override string DuzenlemeBilgileri {
            get {
                return StringTable.Lookup(-1703439845);
            }
        }
        public override string SigortaliBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    // Trafik falls back to the base lookup, so this branch returns the same value
                    // as pDoga's Trafik branch.
                    return base.SigortaliBilgileri;
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703439772);
                default:
                    return string.Empty;
                }
            }
        }
    }
}
