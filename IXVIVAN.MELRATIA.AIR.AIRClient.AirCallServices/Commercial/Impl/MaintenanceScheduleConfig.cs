/*
 * Fetches a maintenance schedule configuration by handing the stored
 * MaintenanceScheduleConfigRequest and RESOURCE_PATH to the inherited ExecutePostRequest, which
 * returns the typed MaintenanceScheduleConfigResponse.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class MaintenanceScheduleConfig : AbstractRestCallService<MaintenanceScheduleConfigResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getMaintenanceScheduleConfig";

      private MaintenanceScheduleConfigRequest _requestDto;

      internal MaintenanceScheduleConfig(IAirRestClient airRestClient, MaintenanceScheduleConfigRequest request)
          : base(airRestClient)
      {
          _requestDto = request;
      }

      internal MaintenanceScheduleConfigResponse GetResponse()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          // Same name as the last segment of RESOURCE_PATH; keep the two in step when either
          // changes.
          return "getMaintenanceScheduleConfig";
      }

      /// <summary>
      /// No parameter checks are made here.
      /// </summary>
      protected override void AssertParamsAreValid()
      {
      }
  }
}
