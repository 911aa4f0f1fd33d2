/*
 * Returns fixed lookups for SigortaliBilgileri, AracBilgileri and PrimBilgileri whatever the
 * PoliceTip. The first two match pDubai, and PrimBilgileri matches pBereket.
 */
namespace PdfLibrary.Sirketler {
    public class pAtlas : PolicePdf {
        public pAtlas() {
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
                return StringTable.Lookup(-1703439490);
            }
        }
    }
}
