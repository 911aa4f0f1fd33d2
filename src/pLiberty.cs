namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Liberty sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pLiberty : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pLiberty () : base()
        {
        }

        /// <summary>
        /// Düzenleme bilgileri alanının başlığını döndürür.
        /// </summary>
        public override string DuzenlemeBilgileri
        {
            // Fixed for every policy type.
            get { return StringTable.Lookup(-1703438469); }
        }

        /// <summary>
        /// Sigortalı alanının başlığını döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            get { return StringTable.Lookup(-1703438517); }
        }

        /// <summary>
        /// Araç alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string AracBilgileri
        {
            // This getter matches the one in pGunes. It takes the Trafik key from pMapfre and
            // leaves Kasko to the base class.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703438417);
                    case PoliceTip.Kasko:
                        // Kasko uses the base class heading.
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
            // The premium heading does not vary with PoliceTip.
            get { return StringTable.Lookup(-1703439408); }
        }
    }
}
