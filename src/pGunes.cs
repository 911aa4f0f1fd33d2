namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Güneş sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pGunes : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pGunes () : base()
        {
        }

        /// <summary>
        /// Düzenleme bilgileri alanının başlığını döndürür.
        /// </summary>
        public override string DuzenlemeBilgileri
        {
            // Fixed for every policy type; the issue-details heading does not vary with PoliceTip.
            get { return StringTable.Lookup(-1703438785); }
        }

        /// <summary>
        /// Sigortalı alanının başlığını döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // SbnPolicy uses the same key, so both companies show the same insured heading.
            get { return StringTable.Lookup(-1703438724); }
        }

        /// <summary>
        /// Araç alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string AracBilgileri
        {
            // Only the Trafik case has a company-specific key. The Kasko case defers to the base
            // class, so a change there also changes this heading.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703438417);
                    case PoliceTip.Kasko:
                        // Kasko falls back to the base class heading instead of a company key.
                        return base.AracBilgileri;
                    default:
                        // Ray500 and unlisted values give an empty string.
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Prim alanının başlığını döndürür.
        /// </summary>
        public override string PrimBilgileri
        {
            // The premium heading is fixed and does not depend on PoliceTip.
            get { return StringTable.Lookup(-1703439314); }
        }
    }
}
