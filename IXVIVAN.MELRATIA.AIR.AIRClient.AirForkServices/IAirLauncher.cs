namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    /// <summary>
    /// A new StartResult already reads SUCCESS, so any failure needs an explicit code.
    /// </summary>
    public interface IAirLauncher
    {
        /// <summary>
        /// Start Air Fork Services with request properties to handle actions
        /// </summary>
        StartResult Start(RequestProperties properties);
    }
}
