namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    /// <summary>
    /// List off all calling application
    /// </summary>
    public enum CallingApplication
    {
        ISTA,
        MSD,
        TIC,
        /// <summary>
        /// Unset marker; RequestProperties starts with it and reads it back as null.
        /// </summary>
        Empty,
        AIR,
        ISPA_NEXT
    }
}
