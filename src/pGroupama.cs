/*
 * Returns fixed lookups for DuzenlemeBilgileri, SigortaliBilgileri and PrimBilgileri whatever the
 * PoliceTip. AracBilgileri and field cleaning come from PolicePdf.
 */
namespace PdfLibrary.Sirketler {
    public class pGroupama : PolicePdf {
        public pGroupama() {
        }
        public override string DuzenlemeBilgileri {
            get {
                return StringTable.Lookup(-1703438902);
            }
        }
        public override string SigortaliBilgileri {
            get {
                return StringTable.Lookup(-1703438889);
            }
        }
        public override string PrimBilgileri {
            get {
                return StringTable.Lookup(-1703439048);
            }
        }
    }
}
