/*
 * Adds nothing to PolicePdf, so every section lookup and field rule comes from the base class.
 */
namespace PdfLibrary.Sirketler {
    public class pAxa : PolicePdf {
        public pAxa() {
        }
    }
}
