/*
 * Declares vehicle data and service history calls, each taking one request object and
 * synchronously returning its response; all inherit the context and outlet members of
 * IAirCallService.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
	public interface IVehicleService : IAirCallService
	{
		Api.VehicleDataResponse GetVehicleData( Api.VehicleDataRequest request );

		Api.MaintenanceHistoryProgrammableResponse MaintenanceHistoryProgrammableRequest(
			Api.MaintenanceHistoryProgrammableRequest request );

		Api.ServiceHistoryCapabilitiesResponse GetServiceHistoryCapabilities( Api.ServiceHistoryCapabilitiesRequest request );

		Api.ServiceHistoryLP2Response GetServiceHistoryLP2( Api.ServiceHistoryLP2Request request );

		Api.VehicleTypeInformationResponse GetVehicleTypeInformation( Api.VehicleTypeInformationRequest request );

		Api.VehicleCoreDataResponse GetVehicleCoreData( Api.VehicleCoreDataRequest request );

		/// <summary>
		/// Only GetVehicleCoreData has a bool support probe in this interface.
		/// </summary>
		bool IsGetVehicleCoreDataSupported();
	}
}
