namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Mapfre sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pMapfre : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pMapfre () : base()
        {
        }

        /// <summary>
        /// Düzenleme bilgileri alanının başlığını döndürür.
        /// </summary>
        public override string DuzenlemeBilgileri
        {
            // Fixed for every policy type.
            get { return StringTable.Lookup(-1703438148); }
        }

        /// <summary>
        /// Sigortalı alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // pTurkNippon also uses this Kasko key, but its Trafik case differs.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703438201);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703439772);
                    default:
                        // Ray500 and unlisted values give an empty string.
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Araç alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string AracBilgileri
        {
            // The Trafik key is shared with pGunes and pLiberty. The Kasko key is shared with
            // pNeova and RayPolicy.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703438417);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703439634);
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
            // pNeova uses this same key for its Kasko premium.
            get { return StringTable.Lookup(-1703438082); }
        }
    }
}
