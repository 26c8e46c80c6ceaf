/*
 * Asks vehicle/v2/isMaintenanceHistoryProgrammable whether maintenance history is programmable for
 * a vehicle. It posts the captured request through ExecutePostRequest and returns the typed
 * response. Each instance wraps one request, and its service name is what the base class receives.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Vehicle.Impl
{
    internal class MaintenanceHistoryProgrammable : AbstractRestCallService<MaintenanceHistoryProgrammableResponse>
    {
        private const string RESOURCE_PATH = "vehicle/v2/isMaintenanceHistoryProgrammable";

        private readonly MaintenanceHistoryProgrammableRequest _requestDto;

        internal MaintenanceHistoryProgrammable(IAirRestClient airRestClient, MaintenanceHistoryProgrammableRequest request) : base(airRestClient)
        {
            // Stored once and posted unchanged by GetResponse.
            _requestDto = request;
        }

        internal MaintenanceHistoryProgrammableResponse GetResponse()
        {
            // Delegates transport and response handling entirely to the base class's
            // ExecutePostRequest.
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }

        private string GetRequestParamsAsString()
        {
            return "VIN: " + _requestDto.Vin;
        }

        internal override string GetServiceName()
        {
            // Matches the last segment of RESOURCE_PATH, without the version prefix.
            return "isMaintenanceHistoryProgrammable";
        }

        /// <summary>
        /// Adds no parameter checks of its own.
        /// </summary>
        protected override void AssertParamsAreValid()
        {
        }
    }
}
