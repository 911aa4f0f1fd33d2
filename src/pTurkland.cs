namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Turkland sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pTurkland : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pTurkland () : base()
        {
        }

        /// <summary>
        /// Sigortalı alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // The issue-details heading comes from the base class.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        // This Trafik key is used only by this class.
                        return StringTable.Lookup(-1703437763);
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
            // One vehicle heading serves every policy type.
            get { return StringTable.Lookup(-1703439462); }
        }

        /// <summary>
        /// Prim alanının başlığını döndürür.
        /// </summary>
        public override string PrimBilgileri
        {
            // Fixed for every policy type.
            get { return StringTable.Lookup(-1703439196); }
        }
    }
}
