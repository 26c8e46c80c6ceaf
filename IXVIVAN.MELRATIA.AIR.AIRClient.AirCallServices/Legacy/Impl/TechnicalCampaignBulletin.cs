/*
 * Requests a technical campaign bulletin from its legacy v2 endpoint. The constructor sets a
 * technicalCampaignBulletin 01.00.00 schema reference on the dto, and GetTechnicalCampaignBulletin
 * delegates to the inherited DoRequest. The dealer override checks the caller's warranty dealer
 * number against the authentication before it replaces the partner and outlet numbers.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class TechnicalCampaignBulletin : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api.TechnicalCampaignBulletinRequest,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api.TechnicalCampaignBulletinResponse
    >
    {
        private const string RESOURCE_PATH = "legacy/v2/technicalCampaignBulletinRequest";
        private const string SERVICE_NAME = "GetTechnicalCampaignBulletin";
    
        internal TechnicalCampaignBulletin(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api.TechnicalCampaignBulletinRequest dto)
            : base(airRestClient, authentication, dto)
        {
            // A new reference object replaces any SchemaRef the caller set.
            dto.SchemaRef = new IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api.TypeSchemaVersionReference
            {
                RefSchema = "technicalCampaignBulletin",
                Version = "01.00.00"
            };
        }
    
        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api.TechnicalCampaignBulletinResponse GetTechnicalCampaignBulletin()
        {
            // Returns whatever the inherited DoRequest yields, with no status-specific error
            // translation here.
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
        /// Null-tolerant read of the warranty dealer number, used both for the check and for
        /// writing the same value back.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api.TypeHstDealer dealer)
        {
            if (dealer == null)
            {
                return null;
            }
            return dealer.WarrantyDealerNumber;
        }
    
        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api.TechnicalCampaignBulletinRequest dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
            // The check gets the request's own warranty dealer number, which is null when
            // HstDealer is missing. DistributionPartnerNumber and OutletNumber then come from the
            // authentication, and WarrantyDealerNumber keeps the caller's value.
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.HstDealer), auth);
            dto.HstDealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            dto.HstDealer.WarrantyDealerNumber = GetBunoNullSafeFromDealerInformation(dto.HstDealer);
            dto.HstDealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
}
