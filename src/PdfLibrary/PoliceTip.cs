namespace PdfLibrary
{
    /// <summary>
    /// Poliçe tipleri.
    /// </summary>
    public enum PoliceTip
    {
        /// <summary>
        /// Farklı bir poliçe tipi.
        /// </summary>
        Belirsiz,

        /// <summary>
        /// Trafik poliçesi.
        /// </summary>
        Trafik,

        /// <summary>
        /// Kasko poliçesi.
        /// </summary>
        Kasko,

        /// <summary>
        /// Ray poliçesi
        /// </summary>
        Ray500
    }
}
