/*
 * Requests key history data by posting a KeyHistoryDataRequest to the legacy v3 endpoint through
 * DoRequest. During base construction, the dealer hook checks the caller's warranty dealer number
 * against the authentication. It then fills the distribution partner and outlet numbers from the
 * authentication. The constructor body afterwards attaches the keyHistory schema reference,
 * version 04.00.07, to the DTO.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class KeyHistoryData : BasicLegacyService<KeyHistoryDataRequest, KeyHistoryDataResponse>
    {
        private const string RESOURCE_PATH = "legacy/v3/keyHistoryDataRequest";
        private const string SERVICE_NAME = "GetKeyHistoryData";

        internal KeyHistoryData(IAirRestClient airRestClient, IAuthentication authentication,
                                KeyHistoryDataRequest dto) : base(airRestClient, authentication, dto)
        {
            dto.SchemaRef = new TypeSchemaVersionReference
            {
                RefSchema = "keyHistory",
                Version = "04.00.07"
            };
        }

        internal KeyHistoryDataResponse GetKeyHistoryData()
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
        /// Unlike the service history classes, this reads the caller's identifier from
        /// WarrantyDealerNumber; it returns null when the dealer block is absent.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(DealerType dealer)
        {
            return dealer == null ? null : dealer.WarrantyDealerNumber;
        }
        internal override void SetDealercodeinformation(KeyHistoryDataRequest dto, IAuthentication auth)
        {
            // The check uses the number as the caller sent it, before any dealer field is
            // overwritten below.
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.Dealer), auth);
            // Requires dto.Dealer to be non-null; a missing dealer passes the guarded lookup but
            // fails here.
            dto.Dealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            // Assigns WarrantyDealerNumber its own current value, so it goes out unchanged.
            dto.Dealer.WarrantyDealerNumber = GetBunoNullSafeFromDealerInformation(dto.Dealer);
            dto.Dealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
}
