namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Sbn sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class SbnPolicy : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public SbnPolicy () : base()
        {
        }

        /// <summary>
        /// Düzenleme bilgileri alanının başlığını döndürür.
        /// </summary>
        public override string DuzenlemeBilgileri
        {
            // This key is the one pGulf uses for its Kasko issue details.
            get { return StringTable.Lookup(-1703440074); }
        }

        /// <summary>
        /// Sigortalı alanının başlığını döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // Same key as pGunes.
            get { return StringTable.Lookup(-1703438724); }
        }

        /// <summary>
        /// Prim alanının başlığını döndürür.
        /// </summary>
        public override string PrimBilgileri
        {
            // Fixed for every policy type. The vehicle heading comes from the base class.
            get { return StringTable.Lookup(-1703437870); }
        }
    }
}
