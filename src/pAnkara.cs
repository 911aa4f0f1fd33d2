/*
 * Chooses SigortaliBilgileri and AracBilgileri by PoliceTip and keeps PrimBilgileri fixed.
 * Belirsiz returns the shared Belirsiz key, and any other unnamed PoliceTip value returns an empty
 * string. DuzenlemeBilgileri and field cleaning come from PolicePdf.
 */
namespace PdfLibrary.Sirketler {
    public class pAnkara : PolicePdf {
        public pAnkara() {
        }
        public override string SigortaliBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    // The Kasko key that follows is the same one pAnadolu uses for Kasko.
                    return StringTable.Lookup(-1703439783);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703439772);
                default:
                    return string.Empty;
                }
            }
        }
        public override string AracBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    // The Trafik key is the same one pAtlas, pBereket and pDubai return for
                    // AracBilgileri whatever the PoliceTip.
                    return StringTable.Lookup(-1703439462);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703439373);
                default:
                    return string.Empty;
                }
            }
        }
        public override string PrimBilgileri {
            get {
                return StringTable.Lookup(-1703439408);
            }
        }
    }
}
