namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// TurkNippon sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pTurkNippon : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pTurkNippon () : base()
        {
        }

        /// <summary>
        /// Düzenleme bilgileri alanının başlığını döndürür.
        /// </summary>
        public override string DuzenlemeBilgileri
        {
            // Same key as HdiPolicy.
            get { return StringTable.Lookup(-1703440122); }
        }

        /// <summary>
        /// Araç alanının başlığını döndürür.
        /// </summary>
        public override string AracBilgileri
        {
            // The vehicle heading is fixed; RayPolicy uses this key for Trafik only.
            get { return StringTable.Lookup(-1703437835); }
        }

        /// <summary>
        /// Sigortalı alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // Trafik defers to the base class. Only Kasko has a company key.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        // Trafik uses the base class insured heading.
                        return base.SigortaliBilgileri;
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703439772);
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
            // Fixed for every policy type.
            get { return StringTable.Lookup(-1703437606); }
        }
    }
}
