/*
 * Three technical campaign calls on legacy v3 endpoints: listing campaigns, fetching campaigns and
 * setting a campaign's state. Each class stamps the dto with a fresh technicalCampaign 03.02.00
 * schema reference in its constructor and delegates its public method to the inherited DoRequest.
 * Each also fills the HstDealer block from the authentication after checking the caller's warranty
 * dealer number. The classes differ only in dto types, resource paths and service names, so a
 * change to the schema version or the dealer handling has to be repeated in all three.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class TechnicalCampaignsList : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.RequestTechnicalCampaignsList,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.RequestTechnicalCampaignsListResponse
    >
    {
        /// <summary>
        /// This is a v3 path, unlike the v2 paths of the other legacy services.
        /// </summary>
        private const string RESOURCE_PATH = "legacy/v3/requestTechnicalCampaignsList";
        private const string SERVICE_NAME = "SetStateTechnicalCampaign";
    
        internal TechnicalCampaignsList(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.RequestTechnicalCampaignsList dto)
            : base(airRestClient, authentication, dto)
        {
            // The schema reference is replaced on every construction, and all three classes here
            // use the same name and version.
            dto.SchemaRef = new IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.TypeSchemaVersionReference
            {
                RefSchema = "technicalCampaign",
                Version = "03.02.00"
            };
        }
    
        /// <summary>
        /// Returns the list response from the inherited DoRequest unchanged.
        /// </summary>
        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.RequestTechnicalCampaignsListResponse GetTechnicalCampaignsList()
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
        /// Returns null for a missing dealer block, so the caller check is reached with null
        /// instead of failing on the read.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.TypeHstDealer dealer)
        {
            if (dealer == null)
            {
                return null;
            }
            return dealer.WarrantyDealerNumber;
        }
    
        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.RequestTechnicalCampaignsList dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
            // Check first, then write. The warranty dealer number from the request is compared
            // with the authentication, DistributionPartnerNumber and OutletNumber are taken from
            // the authentication, and WarrantyDealerNumber is written back unchanged.
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.HstDealer), auth);
            dto.HstDealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            dto.HstDealer.WarrantyDealerNumber = GetBunoNullSafeFromDealerInformation(dto.HstDealer);
            dto.HstDealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
    
    internal class StateTechnicalCampaign : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.SetStateTechnicalCampaign,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.SetStateTechnicalCampaignResponse
    >
    {
        private const string RESOURCE_PATH = "legacy/v3/setStateTechnicalCampaign";
        private const string SERVICE_NAME = "SetStateTechnicalCampaign";
    
        internal StateTechnicalCampaign(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.SetStateTechnicalCampaign dto)
            : base(airRestClient, authentication, dto)
        {
            // Same technicalCampaign 03.02.00 reference as the list and fetch calls.
            dto.SchemaRef = new IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.TypeSchemaVersionReference
            {
                RefSchema = "technicalCampaign",
                Version = "03.02.00"
            };
        }
    
        /// <summary>
        /// Sends the state change and returns the response from the inherited DoRequest, without
        /// the status-specific handling the maintenance entry call has.
        /// </summary>
        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.SetStateTechnicalCampaignResponse SetStateTechnicalCampaign()
        {
            return DoRequest();
        }
    
        /// <summary>
        /// Empty, so nothing about the state change is validated in this class.
        /// </summary>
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
        /// Identical to the list class's helper, but applied to this dto's HstDealer.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.TypeHstDealer dealer)
        {
            if (dealer == null)
            {
                return null;
            }
            return dealer.WarrantyDealerNumber;
        }
    
        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.SetStateTechnicalCampaign dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
            // Whatever the caller set in DistributionPartnerNumber or OutletNumber is overwritten
            // here with the authentication's values. Only the warranty dealer number stays the
            // caller's, and it is checked first.
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.HstDealer), auth);
            dto.HstDealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            dto.HstDealer.WarrantyDealerNumber = GetBunoNullSafeFromDealerInformation(dto.HstDealer);
            dto.HstDealer.OutletNumber = auth.FetchOutletNumber();
        }
    }

    internal class TechnicalCampaigns : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.RequestTechnicalCampaigns,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.RequestTechnicalCampaignsResponse
    >
    {
        private const string RESOURCE_PATH = "legacy/v3/requestTechnicalCampaigns";
        private const string SERVICE_NAME = "GetTechnicalCampaigns";
    
        internal TechnicalCampaigns(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.RequestTechnicalCampaigns dto)
            : base(airRestClient, authentication, dto)
        {
            // A fresh reference is assigned each time, discarding any SchemaRef the caller set.
            dto.SchemaRef = new IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.TypeSchemaVersionReference
            {
                RefSchema = "technicalCampaign",
                Version = "03.02.00"
            };
        }
    
        /// <summary>
        /// Fetches campaigns through the inherited DoRequest; the dto's dealer block is handled by
        /// the override below.
        /// </summary>
        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.RequestTechnicalCampaignsResponse GetTechnicalCampaigns()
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
        /// Returns null for a missing HstDealer, otherwise its WarrantyDealerNumber as the caller
        /// sent it.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.TypeHstDealer dealer)
        {
            if (dealer == null)
            {
                return null;
            }
            return dealer.WarrantyDealerNumber;
        }
    
        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api.RequestTechnicalCampaigns dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
            // Same order as in the other two classes: check the caller's warranty dealer number,
            // then overwrite the partner and outlet numbers from the authentication.
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.HstDealer), auth);
            dto.HstDealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            dto.HstDealer.WarrantyDealerNumber = GetBunoNullSafeFromDealerInformation(dto.HstDealer);
            dto.HstDealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
}
