namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// Odometer Unit
    /// </summary>
    public enum OdometerUnit
    {
        /// <summary>
        /// Lowercase names, so ToString yields "km" or "miles"; km is the default.
        /// </summary>
        km,
        miles
    }
}
