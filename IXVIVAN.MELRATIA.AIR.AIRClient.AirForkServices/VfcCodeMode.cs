namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    public enum VfcCodeMode
    {
        /// <summary>
        /// Zero value and default; RequestProperties also assigns it explicitly.
        /// </summary>
        FAULTCODE,
        /// <summary>
        /// If this value is set, the server interface for VFC codes will be used instead of the local ISTA database
        /// </summary>
        FEHLERBILD
    }
}
