/*
 * Queries vehicle/v2/getServiceHistoryCapabilities for a vehicle's service history capabilities.
 * It posts a single captured request through the base class's ExecutePostRequest. The result is
 * returned as a ServiceHistoryCapabilitiesResponse.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Vehicle.Impl
{
    internal class ServiceHistoryCapabilities : AbstractRestCallService<ServiceHistoryCapabilitiesResponse>
    {
        private const string RESOURCE_PATH = "vehicle/v2/getServiceHistoryCapabilities";

        private readonly ServiceHistoryCapabilitiesRequest _requestDto;

        internal ServiceHistoryCapabilities(IAirRestClient airRestClient, ServiceHistoryCapabilitiesRequest request)
            : base(airRestClient)
        {
            // The request is kept for the lifetime of this one-shot object and never modified.
            _requestDto = request;
        }

        internal ServiceHistoryCapabilitiesResponse GetResponse()
        {
            // Posts the stored DTO. Serialization and error handling happen in the base class.
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }

        private string GetRequestParamsAsString()
        {
            return "VIN: " + _requestDto.VehicleIdentification.VinShort;
        }

        internal override string GetServiceName()
        {
            // The name the base class receives; it matches the endpoint segment without the
            // version prefix.
            return "getServiceHistoryCapabilities";
        }

        /// <summary>
        /// Adds no parameter checks of its own.
        /// </summary>
        protected override void AssertParamsAreValid()
        {
        }
    }
}
