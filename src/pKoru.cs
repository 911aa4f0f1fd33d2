namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Koru sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pKoru : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pKoru () : base()
        {
        }

        /// <summary>
        /// Düzenleme bilgileri alanının başlığını döndürür.
        /// </summary>
        public override string DuzenlemeBilgileri
        {
            // Only the issue-details and insured headings are overridden. The vehicle and premium
            // headings come from the base class.
            get { return StringTable.Lookup(-1703438391); }
        }

        /// <summary>
        /// Sigortalı alanının başlığını döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // pOrient uses this key for Trafik policies.
            get { return StringTable.Lookup(-1703438552); }
        }
    }
}
