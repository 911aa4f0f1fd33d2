namespace PdfLibrary.Sirketler
{
    /// <summary>
    /// Gulf sigorta şirketine ait poliçe PDF çıktılarının alan başlıklarını sağlar.
    /// </summary>
    public class pGulf : PolicePdf
    {
        /// <summary>
        /// Sınıf için gerekli kurucu metodu başlatır.
        /// </summary>
        public pGulf () : base()
        {
        }

        /// <summary>
        /// Düzenleme bilgileri alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string DuzenlemeBilgileri
        {
            // The switch is on the inherited PoliceTip value, so the heading depends on what that
            // value holds when the getter is read, not when the object is built.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        // Belirsiz uses the same lookup key as the Belirsiz case of every other
                        // type-dependent heading in these classes, so changing it here leaves this
                        // heading out of step with the rest.
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703439075);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703440074);
                    // Ray500, and any value outside the enum, gets an empty heading here rather
                    // than the base class heading.
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Sigortalı alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string SigortaliBilgileri
        {
            // Trafik and Kasko policies each have their own key; Belirsiz shares the common key.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703439014);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703438695);
                    // Ray500 and unlisted values give an empty string, not the base heading.
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Araç alanının başlığını poliçe tipine göre döndürür.
        /// </summary>
        public override string AracBilgileri
        {
            // The heading for each policy type comes from its own key; there is no fallback to the
            // base class.
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return StringTable.Lookup(-1703440299);
                    case PoliceTip.Trafik:
                        return StringTable.Lookup(-1703438654);
                    case PoliceTip.Kasko:
                        return StringTable.Lookup(-1703438636);
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Prim alanının başlığını döndürür.
        /// </summary>
        public override string PrimBilgileri
        {
            // The premium heading is the same for every policy type; this key is also used by
            // pHalk, pTurkland, pUnico and by pSompo for Kasko.
            get { return StringTable.Lookup(-1703439196); }
        }
    }
}
