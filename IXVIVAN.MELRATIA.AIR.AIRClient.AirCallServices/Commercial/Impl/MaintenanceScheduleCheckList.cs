/*
 * Retrieves a maintenance schedule checklist: the constructor stores a
 * MaintenanceScheduleCheckListRequest, and GetResponse sends it with RESOURCE_PATH through the
 * inherited ExecutePostRequest, returning a MaintenanceScheduleCheckListResponse.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class MaintenanceScheduleCheckList : AbstractRestCallService<MaintenanceScheduleCheckListResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getMaintenanceScheduleCheckList";

      /// <summary>
      /// Assigned only in the constructor and never replaced, so every GetResponse call sends this
      /// same DTO.
      /// </summary>
      private MaintenanceScheduleCheckListRequest _requestDto;

      internal MaintenanceScheduleCheckList(IAirRestClient airRestClient, MaintenanceScheduleCheckListRequest request)
          : base(airRestClient)
      {
          _requestDto = request;
      }

      internal MaintenanceScheduleCheckListResponse GetResponse()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          return "getMaintenanceScheduleCheckList";
      }

      /// <summary>
      /// Performs no checks of its own.
      /// </summary>
      protected override void AssertParamsAreValid()
      {
      }
  }
}
