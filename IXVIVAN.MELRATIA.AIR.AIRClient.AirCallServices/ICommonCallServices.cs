using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    /// <summary>
    /// Adds the AIR version query to the common call service contract.
    /// </summary>
    internal interface ICommonCallServices : IAirCallService
    {
        /// <summary>
        /// Get Version of AIR
        /// </summary>
        /// <returns>The <see cref="AirVersionResponse"/>.</returns>
        AirVersionResponse GetAirVersion();
    }
}
