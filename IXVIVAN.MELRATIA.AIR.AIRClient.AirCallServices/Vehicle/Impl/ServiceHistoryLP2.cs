/*
 * Fetches LP2 service history by posting a ServiceHistoryLP2Request to
 * vehicle/v2/getServiceHistoryLP2 through ExecutePostRequest. The result comes back as the typed
 * response. Each instance is built for one request.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Vehicle.Impl
{
    internal class ServiceHistoryLP2 : AbstractRestCallService<ServiceHistoryLP2Response>
    {
        private const string RESOURCE_PATH = "vehicle/v2/getServiceHistoryLP2";

        private readonly ServiceHistoryLP2Request _requestDto;

        internal ServiceHistoryLP2(IAirRestClient airRestClient, ServiceHistoryLP2Request request)
            : base(airRestClient)
        {
            // Stored once and sent unchanged by GetResponse.
            _requestDto = request;
        }

        internal ServiceHistoryLP2Response GetResponse()
        {
            // All transport work is left to the base class's ExecutePostRequest.
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }

        private string GetRequestParamsAsString()
        {
            return "VIN: " + _requestDto.VehicleIdentification.VinShort;
        }

        internal override string GetServiceName()
        {
            // The name handed to the base class, without the version prefix.
            return "getServiceHistoryLP2";
        }

        /// <summary>
        /// Adds no parameter checks of its own.
        /// </summary>
        protected override void AssertParamsAreValid()
        {
        }
    }
}
