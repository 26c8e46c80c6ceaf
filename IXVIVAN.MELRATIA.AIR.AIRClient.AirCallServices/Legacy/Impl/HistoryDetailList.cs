/*
 * Requests a list of service history details by posting a RequestHistoryDetailList to the legacy
 * v2 endpoint through DoRequest. While the base constructor runs, the dealer hook passes the
 * caller's dealer identification and the authentication to AssertCallerBunoMatchesILeanBunos. It
 * then overwrites the distribution partner and outlet numbers with values fetched from the
 * authentication. Afterwards the constructor writes the serviceHistory.xsd schema name and version
 * into the same DTO.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class HistoryDetailList :
        BasicLegacyService<RequestHistoryDetailList, RequestHistoryDetailListResponse>
    {
        private const string RESOURCE_PATH = "legacy/v2/requestHistoryDetailList";
        /// <summary>
        /// Serves only as the name shown in DoRequest's log lines.
        /// </summary>
        private const string SERVICE_NAME = "GetHistoryDetailList";

        internal HistoryDetailList(IAirRestClient airRestClient, IAuthentication authentication, RequestHistoryDetailList dto) : 
            base(airRestClient, authentication, dto)
        {
            dto.RefSchema = "serviceHistory.xsd";
            dto.Version = "02.04.09";
        }

        internal RequestHistoryDetailListResponse GetHistoryDetailList()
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
        /// Yields null for a missing dealer block, so the check below runs even when no dealer was
        /// sent.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(DealerType dealer)
        {
            return dealer == null ? null : dealer.Identification;
        }
        internal override void SetDealercodeinformation(RequestHistoryDetailList dto, IAuthentication auth)
        {
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.Dealer), auth);
            // From here on dto.Dealer must exist; a null dealer passes the lookup but fails on
            // this assignment.
            dto.Dealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            // Writes back the identification already present, leaving the caller's value as sent.
            dto.Dealer.Identification = GetBunoNullSafeFromDealerInformation(dto.Dealer);
            dto.Dealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
}
