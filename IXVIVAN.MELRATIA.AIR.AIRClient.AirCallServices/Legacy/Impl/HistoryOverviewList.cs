/*
 * Requests a list of service history overviews by posting a RequestHistoryOverviewList to the
 * legacy v2 endpoint through DoRequest. During base construction, the dealer hook checks the
 * caller-supplied dealer identification against the authentication. It then replaces the
 * distribution partner and outlet numbers with values from the authentication. The subclass
 * constructor then sets the serviceHistory.xsd schema name and version on the DTO.
 */
using System;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class HistoryOverviewList : BasicLegacyService<RequestHistoryOverviewList, RequestHistoryOverviewListResponse>
    {
        private const string RESOURCE_PATH = "legacy/v2/requestHistoryOverviewList";
        /// <summary>
        /// Only labels this service in DoRequest's log output.
        /// </summary>
        private const string SERVICE_NAME = "GetHistoryOverview";

        internal HistoryOverviewList(IAirRestClient airRestClient, IAuthentication authentication, RequestHistoryOverviewList dto) : base(airRestClient, authentication, dto)
        {
            dto.RefSchema = "serviceHistory.xsd";
            dto.Version = "02.04.09";
        }

        internal RequestHistoryOverviewListResponse GetHistoryOverviewList()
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
        /// Returns null when the request carries no dealer block, so the assertion gets null rather
        /// than the lookup failing.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(DealerType dealer)
        {
            return dealer == null ? null : dealer.Identification;
        }
        internal override void SetDealercodeinformation(RequestHistoryOverviewList dto, IAuthentication auth)
        {
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.Dealer), auth);
            // dto.Dealer must be non-null at this point; only the assertion argument is guarded.
            dto.Dealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            // Writes the current identification back unchanged, so the caller's identifier is what
            // is sent.
            dto.Dealer.Identification = GetBunoNullSafeFromDealerInformation(dto.Dealer);
            dto.Dealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
}
