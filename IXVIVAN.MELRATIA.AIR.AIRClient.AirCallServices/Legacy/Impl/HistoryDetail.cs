/*
 * Requests service history detail by posting a RequestHistoryDetail to the legacy v2 endpoint
 * through the inherited DoRequest. During base construction, the dealer hook checks the
 * caller-supplied dealer identification against the authentication. It then fills the distribution
 * partner and outlet numbers from the authentication. The subclass constructor then sets the
 * serviceHistory.xsd schema name and version on the DTO.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class HistoryDetail :
        BasicLegacyService<RequestHistoryDetail, RequestHistoryDetailResponse>
    {
        private const string RESOURCE_PATH = "legacy/v2/requestHistoryDetail";
        /// <summary>
        /// Used only as the label in DoRequest's request and response log lines.
        /// </summary>
        private const string SERVICE_NAME = "GetHistoryOverview";

        internal HistoryDetail(IAirRestClient airRestClient, IAuthentication authentication, RequestHistoryDetail dto) : base(airRestClient, authentication, dto)
        {
            dto.RefSchema = "serviceHistory.xsd";
            dto.Version = "02.04.09";
        }

        internal RequestHistoryDetailResponse GetHistoryDetail()
        {
            return DoRequest();
        }

        protected override void AssertParamsAreValid()
        {
        }

        internal override string GetResourcePath()
        {
            return RESOURCE_PATH;
        }

        internal override string GetServiceName()
        {
            return SERVICE_NAME;
        }

        /// <summary>
        /// Returns null when the DTO has no dealer block, so the assertion receives null instead of
        /// failing on the lookup.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(DealerType dealer)
        {
            return dealer == null ? null : dealer.Identification;
        }
        internal override void SetDealercodeinformation(RequestHistoryDetail dto, IAuthentication auth)
        {
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.Dealer), auth);
            // Requires dto.Dealer to be non-null; only the lookup above is guarded against a
            // missing dealer.
            dto.Dealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            // Assigns Identification its current value, so the identifier the caller sent goes out
            // unchanged.
            dto.Dealer.Identification = GetBunoNullSafeFromDealerInformation(dto.Dealer);
            dto.Dealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
}
