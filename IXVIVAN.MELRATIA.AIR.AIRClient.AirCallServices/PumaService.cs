/*
 * Exposes a single call, the measure overview. The request goes with the shared AirRestClient to a
 * new MeasureOverview caller, and its result is returned unchanged. Construction follows the same
 * two paths as in the other services.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Puma.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    public class PumaService : AirCallService, IPumaService
    {
        public PumaService(ICommunicationService communicationService)
            : base(communicationService)
        {
        }

        internal PumaService(IAirRestClient airRestClient)
            : base(airRestClient)
        {
        }

        public MeasureOverviewResponse GetMeasureOverview(MeasureOverviewRequest request)
        {
            return new MeasureOverview(AirRestClient, request).GetMeasureOverview();
        }
    }
}
