/*
 * Picks SigortaliBilgileri and AracBilgileri by PoliceTip and returns a fixed PrimBilgileri.
 * Belirsiz returns the shared Belirsiz key, and any other unnamed PoliceTip value gives an empty
 * string. DuzenlemeBilgileri is inherited.
 */
namespace PdfLibrary.Sirketler {
    public class pGenerali : PolicePdf {
        public pGenerali() {
        }
        public override string SigortaliBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    return StringTable.Lookup(-1703438938);
                case PdfLibrary.PoliceTip.Kasko:
                    // The Kasko key is the fixed SigortaliBilgileri key of pAtlas and pDubai.
                    return StringTable.Lookup(-1703439557);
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
                    // The Trafik and Kasko keys below match pAnkara's Trafik branch and pAllianz's
                    // Kasko branch.
                    return StringTable.Lookup(-1703439462);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703439634);
                default:
                    return string.Empty;
                }
            }
        }
        public override string PrimBilgileri {
            get {
                return StringTable.Lookup(-1703438867);
            }
        }
    }
}
