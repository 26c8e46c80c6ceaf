/*
 * Posts a VehicleDataRequest to vehicle/v2/getVehicleData via ExecutePostRequest and returns a
 * VehicleDataResponse. One instance carries one request.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Vehicle.Impl
{
    internal class VehicleData : AbstractRestCallService<VehicleDataResponse>
    {
        private const string RESOURCE_PATH = "vehicle/v2/getVehicleData";

        private readonly VehicleDataRequest _requestDto;

        internal VehicleData(IAirRestClient airRestClient, VehicleDataRequest request)
            : base(airRestClient)
        {
            // Stored once; GetVehicleData sends it as is.
            _requestDto = request;
        }

        internal VehicleDataResponse GetVehicleData()
        {
            // The base class handles the transport; this class supplies only the path and the DTO.
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }

        internal override string GetServiceName()
        {
            // The name handed to the base class.
            return "getVehicleData";
        }

        /// <summary>
        /// Adds no parameter checks of its own.
        /// </summary>
        protected override void AssertParamsAreValid()
        {
        }
    }
}
