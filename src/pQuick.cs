namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Quick sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pQuick : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pQuick () : base()
        {
        }

        /// <summary>
        /// Düzenleme bilgileri alanının başlığını döndürür.
        /// </summary>
        public override string DuzenlemeBilgileri
        {
            // RayPolicy uses the same key.
            get { return StringTable.Lookup(-1703440260); }
        }

        /// <summary>
        /// Sigortalı alanının başlığını döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // Fixed for every policy type.
            get { return StringTable.Lookup(-1703438120); }
        }

        /// <summary>
        /// Araç alanının başlığını döndürür.
        /// </summary>
        public override string AracBilgileri
        {
            // The vehicle heading does not vary with PoliceTip.
            get { return StringTable.Lookup(-1703438297); }
        }

        /// <summary>
        /// Prim alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string PrimBilgileri
        {
            // Only the premium heading here depends on the policy type.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        // This key is used only for Trafik policies of this company.
                        return StringTable.Lookup(-1703438867);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703438310);
                    default:
                        // Ray500 and unlisted values give an empty string.
                        return string.Empty;
                }
            }
        }
    }
}
