using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Vehicle.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    // ReSharper disable once UnusedMember.Global
    public class VehicleService : AirCallService, IVehicleService
    {
        /// <summary>
        /// Public constructor: the communication service goes to the base class, and no further
        /// state is created.
        /// </summary>
        public VehicleService(AirCommon.Authentication.ICommunicationService communicationService)
            : base(communicationService)
        {
        }

        /// <summary>
        /// Internal constructor that takes a ready REST client for the call objects.
        /// </summary>
        internal VehicleService(IAirRestClient airRestClient)
            : base(airRestClient)
        {
        }

        public VehicleDataResponse GetVehicleData(VehicleDataRequest request)
        {
            // A new VehicleData object is built per call, so no request state is kept between
            // calls.
            return
                new VehicleData(AirRestClient, request).GetVehicleData();
        }

        public MaintenanceHistoryProgrammableResponse MaintenanceHistoryProgrammableRequest(
            MaintenanceHistoryProgrammableRequest request)
        {
            return new MaintenanceHistoryProgrammable(AirRestClient, request).GetResponse();
        }

        public ServiceHistoryCapabilitiesResponse GetServiceHistoryCapabilities(ServiceHistoryCapabilitiesRequest request)
        {
            return new ServiceHistoryCapabilities(AirRestClient, request).GetResponse();
        }

        public ServiceHistoryLP2Response GetServiceHistoryLP2(ServiceHistoryLP2Request request)
        {
            return new ServiceHistoryLP2(AirRestClient, request).GetResponse();
        }

        public VehicleTypeInformationResponse GetVehicleTypeInformation(VehicleTypeInformationRequest request)
        {
            return new VehicleTypeInformation(AirRestClient, request).GetResponse();
        }

        public VehicleCoreDataResponse GetVehicleCoreData(VehicleCoreDataRequest request)
        {
            // The version check runs before VehicleCoreData is constructed, so the core data call
            // is only built once AssertServerCompatible returns.
            new VersionHandler(AirRestClient).AssertServerCompatible("4.1.0.0");

            return new VehicleCoreData(AirRestClient, request).GetVehicleCoreData();
        }

        public bool IsGetVehicleCoreDataSupported()
        {
            return new VersionHandler(AirRestClient).IsServerCompatible("4.1.0.0");
        }
    }
}
