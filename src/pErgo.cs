/*
 * Overrides all four of the section lookups that subclasses change. DuzenlemeBilgileri and
 * PrimBilgileri depend on PoliceTip, while SigortaliBilgileri and AracBilgileri are fixed.
 * Belirsiz returns the shared Belirsiz key, and field cleaning is inherited.
 */
namespace PdfLibrary.Sirketler {
    public class pErgo : PolicePdf {
        public pErgo() {
        }
        public override string DuzenlemeBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    return StringTable.Lookup(-1703439221);
                case PdfLibrary.PoliceTip.Kasko:
                    // The Kasko key is the same one pAllianz uses for Kasko and pEthica uses as
                    // its fixed DuzenlemeBilgileri.
                    return StringTable.Lookup(-1703440122);
                default:
                    return string.Empty;
                }
            }
        }
        public override string SigortaliBilgileri {
            get {
                return StringTable.Lookup(-1703439122);
            }
        }
        public override string AracBilgileri {
            get {
                return StringTable.Lookup(-1703439155);
            }
        }
        public override string PrimBilgileri {
            get {
                switch (this.PoliceTip) {
                case PdfLibrary.PoliceTip.Belirsiz:
                    return StringTable.Lookup(-1703440299);
                case PdfLibrary.PoliceTip.Trafik:
                    // The Trafik key matches the fixed PrimBilgileri of pEthica.
                    return StringTable.Lookup(-1703439314);
                case PdfLibrary.PoliceTip.Kasko:
                    return StringTable.Lookup(-1703439302);
                default:
                    // An unmatched PoliceTip falls back to the base PrimBilgileri. In the other
                    // PoliceTip switches shown, an unmatched value returns an empty string.
                    return base.PrimBilgileri;
                }
            }
        }
    }
}
