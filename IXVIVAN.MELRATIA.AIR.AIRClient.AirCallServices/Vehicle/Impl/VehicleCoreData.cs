/*
 * Posts a VehicleCoreDataRequest to vehicle/v2/getVehicleCoreData through the base class and
 * returns the typed response. Any server version gating happens in the caller before this object
 * is built.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Vehicle.Impl
{
    internal class VehicleCoreData : AbstractRestCallService<VehicleCoreDataResponse>
    {
        private const string RESOURCE_PATH = "vehicle/v2/getVehicleCoreData";

        private readonly VehicleCoreDataRequest _requestDto;


        internal VehicleCoreData(IAirRestClient airRestClient, VehicleCoreDataRequest request)
            : base(airRestClient)
        {
            // The request is captured here and posted unchanged.
            _requestDto = request;
        }

        internal VehicleCoreDataResponse GetVehicleCoreData()
        {
            // Delegates the POST and response handling to ExecutePostRequest.
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }


        internal override string GetServiceName()
        {
            // Service name for the base class.
            return "getVehicleCoreData";
        }

        /// <summary>
        /// Adds no parameter checks of its own.
        /// </summary>
        protected override void AssertParamsAreValid()
        {
        }
    }
}
