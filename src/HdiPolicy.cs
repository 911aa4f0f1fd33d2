namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Hdi sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class HdiPolicy : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public HdiPolicy () : base()
        {
        }

        /// <summary>
        /// Düzenleme bilgileri alanının başlığını döndürür.
        /// </summary>
        public override string DuzenlemeBilgileri
        {
            // pTurkNippon uses the same key.
            get { return StringTable.Lookup(-1703440122); }
        }

        /// <summary>
        /// Sigortalı alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // The vehicle heading is not overridden and comes from the base class.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        // This Trafik key is also used by pHalk, pNeova and pUnico.
                        return StringTable.Lookup(-1703439962);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703438406);
                    default:
                        // Ray500 and unlisted values give an empty string.
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Prim alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string PrimBilgileri
        {
            // Unlike most of these classes, the premium heading here varies between Trafik and
            // Kasko.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703438435);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703438338);
                    default:
                        // Ray500 and unlisted values give an empty string.
                        return string.Empty;
                }
            }
        }
    }
}
