/*
 * Retrieves maintenance schedule positions: the constructor keeps a
 * MaintenanceSchedulePositionsRequest, and GetResponse passes it with RESOURCE_PATH to the
 * inherited ExecutePostRequest, yielding a MaintenanceSchedulePositionsResponse.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class MaintenanceSchedulePositions : AbstractRestCallService<MaintenanceSchedulePositionsResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getMaintenanceSchedulePositions";

      /// <summary>
      /// Only the constructor writes this field, so every GetResponse call sends the same DTO.
      /// </summary>
      private MaintenanceSchedulePositionsRequest _requestDto;

      internal MaintenanceSchedulePositions(IAirRestClient airRestClient, MaintenanceSchedulePositionsRequest request)
          : base(airRestClient)
      {
          _requestDto = request;
      }

      internal MaintenanceSchedulePositionsResponse GetResponse()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          return "getMaintenanceSchedulePositions";
      }

      /// <summary>
      /// Adds no validation; the DTO goes out as supplied.
      /// </summary>
      protected override void AssertParamsAreValid()
      {
      }
  }
}
