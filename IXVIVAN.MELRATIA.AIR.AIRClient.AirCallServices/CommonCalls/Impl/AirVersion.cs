using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.CommonCalls.Impl
{
    /// <summary>
    /// Reads the backend version. It needs no authentication and no request DTO, so no dealer check
    /// runs.
    /// </summary>
    internal class AirVersion : AbstractRestCallService<AirVersionResponse>
    {
        /// <summary>
        /// Defines resource path for current service.
        /// </summary>
        private const string RESOURCE_PATH = "common/v2/getAirVersion";

        public AirVersion(IAirRestClient airRestClient) : base(airRestClient)
        {
        }

        /// <summary>
        /// Executes a rest http call and represents the result.
        /// </summary>
        /// <returns>service response, never <c>null</c>.</returns>
        internal AirVersionResponse GetAirVersion()
        {
            // A null DTO gives an empty POST body and an empty string in the request log.
            return ExecutePostRequest(RESOURCE_PATH, null);
        }

        /// <summary>
        /// Provide the name of the service.
        /// </summary>
        /// <returns>Name of the service.</returns>
        internal override string GetServiceName()
        {
            return "getAirVersion";
        }

        /// <inheritdoc />
        protected override void AssertParamsAreValid()
        {
        }
    }
}
