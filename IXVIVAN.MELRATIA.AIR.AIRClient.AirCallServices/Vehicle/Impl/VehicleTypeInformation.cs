/*
 * Requests type information for a vehicle from vehicle/v2/getVehicleTypeInformation. It posts the
 * captured VehicleTypeInformationRequest through ExecutePostRequest and returns the typed
 * response. Each instance wraps a single request.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Vehicle.Impl
{
    internal class VehicleTypeInformation : AbstractRestCallService<VehicleTypeInformationResponse>
    {
        private const string RESOURCE_PATH = "vehicle/v2/getVehicleTypeInformation";

        private readonly VehicleTypeInformationRequest _requestDto;

        internal VehicleTypeInformation(IAirRestClient airRestClient, VehicleTypeInformationRequest request)
            : base(airRestClient)
        {
            // The request is kept unchanged for the single GetResponse call.
            _requestDto = request;
        }

        internal VehicleTypeInformationResponse GetResponse()
        {
            // Delegates the POST and the response mapping to the base class's ExecutePostRequest.
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }

        private string GetRequestParamsAsString()
        {
            return "VIN: " + _requestDto.VehicleIdentification.VinShort + "| TypeCode: " +
                   _requestDto.TypeCode + "| Language: " + _requestDto.Language;
        }

        internal override string GetServiceName()
        {
            // The name the base class receives. It matches the endpoint segment without the
            // version prefix.
            return "getVehicleTypeInformation";
        }

        /// <summary>
        /// Adds no parameter checks of its own.
        /// </summary>
        protected override void AssertParamsAreValid()
        {
        }
    }
}
