/*
 * Sends a MaintenanceScheduleServiceDueRequest to the updateMaintenanceScheduleServiceDue resource
 * through the inherited ExecutePostRequest and returns the MaintenanceScheduleServiceDueResponse.
 * Unlike the get resources beside it, this path names an update.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
    internal class MaintenanceScheduleServiceDue : AbstractRestCallService<MaintenanceScheduleServiceDueResponse>
    {
        private const string RESOURCE_PATH = "commercialData/v2/updateMaintenanceScheduleServiceDue";

        private MaintenanceScheduleServiceDueRequest _requestDto;

        internal MaintenanceScheduleServiceDue(IAirRestClient airRestClient, MaintenanceScheduleServiceDueRequest request)
            : base(airRestClient)
        {
            _requestDto = request;
        }

        internal MaintenanceScheduleServiceDueResponse GetResponse()
        {
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }

        internal override string GetServiceName()
        {
            // Matches the last segment of RESOURCE_PATH, including its update prefix.
            return "updateMaintenanceScheduleServiceDue";
        }

        /// <summary>
        /// No checks are made before the DTO is sent.
        /// </summary>
        protected override void AssertParamsAreValid()
        {
        }
    }
}
