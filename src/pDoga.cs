/*
 * Picks SigortaliBilgileri by PoliceTip and fixes AracBilgileri. Everything else comes from
 * PolicePdf.
 */
namespace PdfLibrary.Sirketler {
    public class pDoga : PolicePdf {
        public pDoga() {
        }
        public override string SigortaliBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    // Uses the same key as the base SigortaliBilgileri, which matches what
                    // pAnadolu's Trafik branch gets by calling base.
                    return StringTable.Lookup(-1703440253);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703439527);
                default:
                    return string.Empty;
                }
            }
        }
        public override string AracBilgileri {
            get {
                return StringTable.Lookup(-1703439634);
            }
        }
    }
}
