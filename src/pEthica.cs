/*
 * Returns a fixed lookup for each of the four overridden sections whatever the PoliceTip.
 * DuzenlemeBilgileri matches the Kasko branches of pAllianz and pErgo, and PrimBilgileri matches
 * pErgo's Trafik branch.
 */
namespace PdfLibrary.Sirketler {
    public class pEthica : PolicePdf {
        public pEthica() {
        }
        public override string DuzenlemeBilgileri {
            get {
                return StringTable.Lookup(-1703440122);
            }
        }
        public override string SigortaliBilgileri {
            get {
                return StringTable.Lookup(-1703439350);
            }
        }
        public override string AracBilgileri {
            get {
                return StringTable.Lookup(-1703439243);
            }
        }
        public override string PrimBilgileri {
            get {
                return StringTable.Lookup(-1703439314);
            }
        }
    }
}
