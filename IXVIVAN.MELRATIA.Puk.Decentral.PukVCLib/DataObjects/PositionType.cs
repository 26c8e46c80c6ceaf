namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// Position type
    /// </summary>
    public enum PositionType
    {
        /// <summary>
        /// Unbekannt
        /// </summary>
        None,

        /// <summary>
        /// Pauschale Position
        /// </summary>
        FlatRateUnit,
        
        /// <summary>
        /// Teile
        /// </summary>
        Part,

        /// <summary>
        /// Paket
        /// </summary>
        CatalogPackage,

        /// <summary>
        /// Fremdleistung
        /// </summary>
        Sublet,
    }
}
