/*
 * Overrides all four of the section lookups that subclasses change, and each one is chosen by
 * PoliceTip. Belirsiz maps to the shared Belirsiz key in every property. Trafik and Kasko each get
 * their own key, and any other PoliceTip value returns an empty string rather than the base
 * lookup. Field cleaning and the remaining properties come from PolicePdf.
 */
namespace PdfLibrary.Sirketler {
    public class pAllianz : PolicePdf {
        public pAllianz() {
        }
        /// <summary>
        /// The Kasko key here is the same one pErgo uses for Kasko and pEthica uses for
        /// DuzenlemeBilgileri.
        /// </summary>
        public override string DuzenlemeBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    return StringTable.Lookup(-1703440074);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703440122);
                default:
                    return string.Empty;
                }
            }
        }
        public override string SigortaliBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    return StringTable.Lookup(-1703440001);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703440060);
                default:
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// The Kasko key is the same one used by pDoga and by the Kasko branch of pGenerali. The
        /// Trafik key appears only here.
        /// </summary>
        public override string AracBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    return StringTable.Lookup(-1703439691);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703439634);
                default:
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// Unlike pErgo, an unmatched PoliceTip returns an empty string here, not the base
        /// PrimBilgileri.
        /// </summary>
        public override string PrimBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    return StringTable.Lookup(-1703439827);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703439822);
                default:
                    return string.Empty;
                }
            }
        }
    }
}
