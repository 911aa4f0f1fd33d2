namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Ray sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class RayPolicy : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public RayPolicy () : base()
        {
        }

        /// <summary>
        /// Düzenleme bilgileri alanının başlığını döndürür.
        /// </summary>
        public override string DuzenlemeBilgileri
        {
            // Same key as pQuick.
            get { return StringTable.Lookup(-1703440260); }
        }

        /// <summary>
        /// Sigortalı alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // Both the Trafik and Kasko keys here are used by no other class.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703438253);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703437952);
                    default:
                        // Ray500 is not handled in any switch of this class, so it gets an empty
                        // string here.
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Araç alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string AracBilgileri
        {
            // The Trafik key is shared with pTurkNippon's fixed vehicle heading. The Kasko key is
            // shared with pMapfre and pNeova.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703437835);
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
            // The premium heading is fixed, so Ray500 still gets a heading here.
            get { return StringTable.Lookup(-1703439490); }
        }
    }
}
