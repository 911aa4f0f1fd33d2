namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Neova sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pNeova : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pNeova () : base()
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
                        return StringTable.Lookup(-1703439962);
                    case PoliceTip.Kasko:
                        // This Kasko key is used only by this class.
                        return StringTable.Lookup(-1703438093);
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
            // In this getter Belirsiz and Trafik return different keys, so neither needs the base
            // class.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703439462);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703439634);
                    default:
                        // Unlike every other switch in these classes, unlisted values such as
                        // Ray500 get the base class heading rather than an empty string.
                        return base.AracBilgileri;
                }
            }
        }

        /// <summary>
        /// Prim alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string PrimBilgileri
        {
            // The Kasko premium key matches pMapfre, and the Trafik key matches pOrient and
            // RayPolicy.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703439490);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703438082);
                    default:
                        // Ray500 and unlisted values give an empty string.
                        return string.Empty;
                }
            }
        }
    }
}
