/*
 * Returns fixed lookups whatever the PoliceTip. SigortaliBilgileri and AracBilgileri match pAtlas,
 * while PrimBilgileri uses its own key.
 */
namespace PdfLibrary.Sirketler {
    public class pDubai : PolicePdf {
        public pDubai() {
        }
        public override string SigortaliBilgileri {
            get {
                return StringTable.Lookup(-1703439557);
            }
        }
        public override string AracBilgileri {
            get {
                return StringTable.Lookup(-1703439462);
            }
        }
        public override string PrimBilgileri {
            get {
                return StringTable.Lookup(-1703439196);
            }
        }
    }
}
