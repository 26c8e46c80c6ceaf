/*
 * Sends a RepairOverviewDetailsRequest to instandsetzung/v2/getRepairOverviewDetails via
 * ExecutePostRequest and returns the typed response. The request object is captured once per
 * instance.
 */
using System.Diagnostics.CodeAnalysis;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Impl
{
    internal class RepairOverviewDetails : AbstractRestCallService<RepairOverviewDetailsResponse>
    {
        private const string ResourcePath = "instandsetzung/v2/getRepairOverviewDetails";
        private readonly RepairOverviewDetailsRequest _requestDto;


        internal RepairOverviewDetails(IAirRestClient airRestClient, RepairOverviewDetailsRequest dto)
            : base(airRestClient)
        {
            _requestDto = dto;
        }

        /// <summary>
        /// Posts the stored DTO exactly as it was passed to the constructor.
        /// </summary>
        internal RepairOverviewDetailsResponse GetRepairOverviewDetails()
        {
            return ExecutePostRequest(ResourcePath, _requestDto);
        }

        
        internal override string GetServiceName()
        {
            // The name handed to the base class. It matches the last segment of ResourcePath, but
            // without the version prefix.
            return "getRepairOverviewDetails";
        }

        /// <summary>
        /// Adds no parameter checks of its own.
        /// </summary>
        protected override void AssertParamsAreValid()
        {
        }
    }
}
