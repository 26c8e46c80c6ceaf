/*
 * Lists maintenance schedules: the stored MaintenanceSchedulesRequest is passed with RESOURCE_PATH
 * to the inherited ExecutePostRequest, and GetResponse returns the resulting
 * MaintenanceSchedulesResponse.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class MaintenanceSchedules : AbstractRestCallService<MaintenanceSchedulesResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getMaintenanceSchedules";

      private MaintenanceSchedulesRequest _requestDto;

      /// <summary>
      /// Stores the request for GetResponse; it is not checked here or in AssertParamsAreValid,
      /// which is empty.
      /// </summary>
      internal MaintenanceSchedules(IAirRestClient airRestClient, MaintenanceSchedulesRequest request)
          : base(airRestClient)
      {
          _requestDto = request;
      }

      internal MaintenanceSchedulesResponse GetResponse()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          return "getMaintenanceSchedules";
      }

      protected override void AssertParamsAreValid()
      {
      }
  }
}
