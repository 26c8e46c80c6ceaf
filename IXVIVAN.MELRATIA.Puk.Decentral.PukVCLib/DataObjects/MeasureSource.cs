namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// Die Quelle für die Messung
    /// </summary>
    public enum MeasureSource
    {
        /// <summary>
        /// None is 0, the default when a measurement has no source.
        /// </summary>
        None,
        VFC,
        DTC
    }
}
