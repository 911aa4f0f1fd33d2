namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Halk sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pHalk : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pHalk () : base()
        {
        }

        /// <summary>
        /// Sigortalı alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // The issue-details heading is not overridden, so it comes from the base class.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        // HdiPolicy, pNeova and pUnico use this same Trafik key.
                        return StringTable.Lookup(-1703439962);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703439557);
                    default:
                        // Ray500 and unlisted values give an empty string.
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Araç alanının başlığını döndürür.
        /// </summary>
        public override string AracBilgileri
        {
            // One vehicle heading serves every policy type, including Belirsiz and Ray500.
            get { return StringTable.Lookup(-1703439462); }
        }

        /// <summary>
        /// Prim alanının başlığını döndürür.
        /// </summary>
        public override string PrimBilgileri
        {
            get { return StringTable.Lookup(-1703439196); }
        }
    }
}
