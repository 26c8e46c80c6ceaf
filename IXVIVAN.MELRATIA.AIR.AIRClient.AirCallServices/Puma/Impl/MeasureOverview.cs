/*
 * Posts a MeasureOverviewRequest to the puma v2 getMeasureOverview endpoint and returns the
 * response. It derives directly from AbstractRestCallService, so the legacy logging, dealer
 * handling and schema stamping do not apply. The DTO is sent as given.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Assertions;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Puma.Impl
{
    internal class MeasureOverview : AbstractRestCallService<MeasureOverviewResponse>
    {
        private const string RESOURCE_PATH = "puma/v2/getMeasureOverview";
        private MeasureOverviewRequest _requestDto;

        internal MeasureOverview(IAirRestClient airRestClient, MeasureOverviewRequest request) : base(airRestClient)
        {
            _requestDto = request;
        }

        internal MeasureOverviewResponse GetMeasureOverview()
        {
            // Exceptions from the post are not caught and reach the caller unchanged.
            // AssertParamsAreValid is empty, so this class makes no local check of the DTO.
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }

        internal override string GetServiceName()
        {
            return "getMeasureOverview";
        }

        protected override void AssertParamsAreValid()
        {
        }
    }
}
