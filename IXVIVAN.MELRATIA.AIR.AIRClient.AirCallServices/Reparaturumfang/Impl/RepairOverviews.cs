/*
 * Sends a RepairOverviewsRequest to instandsetzung/v2/getRepairOverviews through
 * ExecutePostRequest and returns the typed response. One instance carries one request.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Impl
{
    internal class RepairOverviews : AbstractRestCallService<RepairOverviewsResponse>
    {
        private const string ResourcePath = "instandsetzung/v2/getRepairOverviews";
        private readonly RepairOverviewsRequest _requestDto;



        internal RepairOverviews(IAirRestClient airRestClient, RepairOverviewsRequest dto) 
            : base(airRestClient)
        {
            _requestDto = dto;
        }

        /// <summary>
        /// Posts the DTO captured in the constructor without changing it.
        /// </summary>
        internal RepairOverviewsResponse GetRepairOverviews()
        {
            return ExecutePostRequest(ResourcePath, _requestDto);
        }

        internal override string GetServiceName()
        {
            // Service name for the base class. It matches the endpoint's last path segment.
            return "getRepairOverviews";
        }

        /// <summary>
        /// Adds no parameter checks of its own.
        /// </summary>
        protected override void AssertParamsAreValid()
        {
        }
    }
}
