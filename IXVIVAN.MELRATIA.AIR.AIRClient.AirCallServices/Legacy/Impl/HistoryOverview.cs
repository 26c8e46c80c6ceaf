/*
 * Requests a service history overview by posting a RequestHistoryOverview to the legacy v2
 * endpoint via DoRequest. In the base constructor, the dealer hook first checks the caller's
 * dealer identification against the authentication. It then sets the distribution partner and
 * outlet numbers from the authentication. The constructor body afterwards stamps the DTO with the
 * serviceHistory.xsd schema name and version, changing the caller's object in place.
 */
using System;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class HistoryOverview :
        BasicLegacyService<RequestHistoryOverview, RequestHistoryOverviewResponse>
    {
        private const string RESOURCE_PATH = "legacy/v2/requestHistoryOverview";
        /// <summary>
        /// Appears only as the service label in the request and response log entries.
        /// </summary>
        private const string SERVICE_NAME = "GetHistoryOverview";

        internal HistoryOverview(IAirRestClient airRestClient, IAuthentication authentication, RequestHistoryOverview dto) : base(airRestClient, authentication, dto)
        {
            dto.RefSchema = "serviceHistory.xsd";
            dto.Version = "02.04.09";
        }

        internal RequestHistoryOverviewResponse GetHistoryOverview()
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
        /// Null-safe read of the caller's dealer identification; gives null if no dealer block was
        /// supplied.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(DealerType dealer)
        {
            return dealer == null ? null : dealer.Identification;
        }
        internal override void SetDealercodeinformation(RequestHistoryOverview dto, IAuthentication auth)
        {
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.Dealer), auth);
            // Needs a non-null dto.Dealer; the guarded lookup above only covers the assertion
            // argument.
            dto.Dealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            // Reassigns the identification to itself, so the caller's value is kept.
            dto.Dealer.Identification = GetBunoNullSafeFromDealerInformation(dto.Dealer);
            dto.Dealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
}
