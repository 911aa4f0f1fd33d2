/*
 * Gives PolicePdf one set of section lookups. DuzenlemeBilgileri is fixed, while
 * SigortaliBilgileri and PrimBilgileri pick a lookup by PoliceTip. Belirsiz maps to the same key
 * that every Belirsiz branch in these subclasses uses, and any PoliceTip value other than the
 * three named returns an empty string. AracBilgileri and field cleaning come from PolicePdf.
 */
namespace PdfLibrary.Sirketler {
    public class pAk : PolicePdf {
        public pAk() {
        }
        public override string DuzenlemeBilgileri {
            get {
                return StringTable.Lookup(-1703440260);
            }
        }
        /// <summary>
        /// The Trafik branch uses the same key as the Trafik branch in pBereket.
        /// </summary>
        public override string SigortaliBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    return StringTable.Lookup(-1703439962);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703439975);
                default:
                    return string.Empty;
                }
            }
        }
        public override string PrimBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    return StringTable.Lookup(-1703439930);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703439913);
                default:
                    return string.Empty;
                }
            }
        }
    }
}
