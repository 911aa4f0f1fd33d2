namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Sompo sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pSompo : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pSompo () : base()
        {
        }

        /// <summary>
        /// Sigortalı alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // The issue-details heading is not overridden and comes from the base class.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703438024);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703437957);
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
            // Kasko reuses the base class heading, upper-cased.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703437692);
                    case PoliceTip.Kasko:
                        // ToUpper uses the current culture. Under a Turkish culture a lowercase
                        // "i" becomes the dotted "İ", so the output can depend on the thread
                        // culture. The base value must also be non-null, or this call throws.
                        return base.AracBilgileri.ToUpper();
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
            // The Kasko premium key is the common one also used as the fixed premium heading by
            // pGulf and pHalk.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703437599);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703439196);
                    default:
                        // Ray500 and unlisted values give an empty string.
                        return string.Empty;
                }
            }
        }
    }
}
