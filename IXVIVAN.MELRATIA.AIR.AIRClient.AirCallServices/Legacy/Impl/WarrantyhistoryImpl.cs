/*
 * Four warranty history calls on legacy v2 endpoints: overview, overview list, detail and detail
 * list. Unlike the other legacy services, each constructor writes schema name warrantyHistory.xsd
 * and version 00.04.00 straight into the dto's RefSchema and Version properties rather than into a
 * SchemaRef object. Every public method delegates to the inherited DoRequest. Every dealer
 * override checks the caller's Dealer.Identification against the authentication and then fills
 * DistributionPartnerNumber and OutletNumber from it. The classes share this logic by copy, so a
 * change must be made in all four.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class WarrantyHistoryDetailList : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryDetailList,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryDetailListResponse
    >
    {
        /// <summary>
        /// Each of the four classes targets its own v2 path, and the paths differ only in the
        /// Detail/Overview part and the List suffix.
        /// </summary>
        private const string RESOURCE_PATH = "legacy/v2/requestWarrantyHistoryDetailList";
        private const string SERVICE_NAME = "GetWarrantyHistoryDetailList";
    
        internal WarrantyHistoryDetailList(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryDetailList dto)
            : base(airRestClient, authentication, dto)
        {
            // Overwrites any schema name or version the caller set. This value includes the .xsd
            // suffix, unlike the central vehicle data schema name.
            dto.RefSchema = "warrantyHistory.xsd";
            dto.Version = "00.04.00";
        }
    
        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryDetailListResponse GetWarrantyHistoryDetailList()
        {
            // The result of the inherited DoRequest is returned as is, with no error translation.
            return DoRequest();
        }
    
        /// <summary>
        /// No parameter checks, so an empty or incomplete request is not rejected by this class.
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
        /// Reads Dealer.Identification, returning null for a missing dealer block instead of
        /// throwing.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.DealerType dealer)
        {
            if (dealer == null)
            {
                return null;
            }
            return dealer.Identification;
        }
    
        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryDetailList dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
            // Unlike central vehicle data, there is no guard on a missing dealer or
            // identification, so the check runs each time and receives null when Dealer is absent.
            // After it, the partner and outlet numbers come from the authentication, and
            // Identification is written back with its own value.
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.Dealer), auth);
            dto.Dealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            dto.Dealer.Identification = GetBunoNullSafeFromDealerInformation(dto.Dealer);
            dto.Dealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
    
    internal class WarrantyHistoryDetail : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryDetail,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryDetailResponse
    >
    {
        private const string RESOURCE_PATH = "legacy/v2/requestWarrantyHistoryDetail";
        /// <summary>
        /// Service name for the single detail call; the other three classes in this file use a Get
        /// prefix.
        /// </summary>
        private const string SERVICE_NAME = "RequestWarrantyHistoryDetail";
    
        internal WarrantyHistoryDetail(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryDetail dto)
            : base(airRestClient, authentication, dto)
        {
            // Same schema name and version as the other three warranty history calls.
            dto.RefSchema = "warrantyHistory.xsd";
            dto.Version = "00.04.00";
        }
    
        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryDetailResponse RequestWarrantyHistoryDetail()
        {
            // Requests one warranty history detail through the inherited DoRequest.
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
        /// Same null-tolerant Identification read as in the detail list class.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.DealerType dealer)
        {
            if (dealer == null)
            {
                return null;
            }
            return dealer.Identification;
        }
    
        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryDetail dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
            // The caller's Identification is checked before DistributionPartnerNumber and
            // OutletNumber are replaced by the authentication's dealer and outlet numbers.
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.Dealer), auth);
            dto.Dealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            dto.Dealer.Identification = GetBunoNullSafeFromDealerInformation(dto.Dealer);
            dto.Dealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
    
    internal class WarrantyHistoryOverviewList : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryOverviewList,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryOverviewListResponse
    >
    {
        /// <summary>
        /// Path for the overview list; the single overview uses the same path without List.
        /// </summary>
        private const string RESOURCE_PATH = "legacy/v2/requestWarrantyHistoryOverviewList";
        private const string SERVICE_NAME = "GetWarrantyHistoryOverviewList";
    
        internal WarrantyHistoryOverviewList(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryOverviewList dto)
            : base(airRestClient, authentication, dto)
        {
            // Shared warrantyHistory.xsd 00.04.00 stamp, overwriting any caller values.
            dto.RefSchema = "warrantyHistory.xsd";
            dto.Version = "00.04.00";
        }
    
        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryOverviewListResponse GetWarrantyHistoryOverviewList()
        {
            // Returns the overview list straight from the inherited DoRequest.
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
        /// Returns null for a missing Dealer, otherwise its Identification.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.DealerType dealer)
        {
            if (dealer == null)
            {
                return null;
            }
            return dealer.Identification;
        }
    
        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryOverviewList dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
            // Check, then overwrite, as in the detail classes; only Identification keeps the
            // caller's value.
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.Dealer), auth);
            dto.Dealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            dto.Dealer.Identification = GetBunoNullSafeFromDealerInformation(dto.Dealer);
            dto.Dealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
    
    internal class WarrantyHistoryOverview : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryOverview,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryOverviewResponse
    >
    {
        private const string RESOURCE_PATH = "legacy/v2/requestWarrantyHistoryOverview";
        private const string SERVICE_NAME = "GetWarrantyHistoryOverview";
    
        internal WarrantyHistoryOverview(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryOverview dto)
            : base(airRestClient, authentication, dto)
        {
            // Same schema stamp as the rest of this file.
            dto.RefSchema = "warrantyHistory.xsd";
            dto.Version = "00.04.00";
        }
    
        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryOverviewResponse GetWarrantyHistoryOverview()
        {
            // Requests a single overview through the inherited DoRequest.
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
        /// Same helper as in the other classes, applied to this dto's Dealer.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.DealerType dealer)
        {
            if (dealer == null)
            {
                return null;
            }
            return dealer.Identification;
        }
    
        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api.RequestWarrantyHistoryOverview dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
            // Identification goes to the caller check first. DistributionPartnerNumber and
            // OutletNumber are then taken from the authentication, so any caller-supplied values
            // there are replaced.
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.Dealer), auth);
            dto.Dealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            dto.Dealer.Identification = GetBunoNullSafeFromDealerInformation(dto.Dealer);
            dto.Dealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
}
