/*
 * Client facade for the legacy AIR calls. Each public method builds a fresh, single-use call
 * object from the Legacy namespaces and passes it three things: the inherited AirRestClient, the
 * authentication object held by this class, and the caller's request. It then returns what that
 * object's getter or sender produces. The only state is the authentication instance fixed at
 * construction, which every call reuses. Key history and FBM key data first run a server version
 * check against 5.1.0.0. Each of them has an Is...Supported method that tests the same threshold
 * without making the call.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    // ReSharper disable once UnusedMember.Global
    public class LegacyService : AirCallService, ILegacyService
    {
        /// <summary>
        /// Public constructor that passes the communication service to the base class.
        /// Authentication here is always an IxvivanILeanAuthentication over a new
        /// CommonServicesWrapper, so this path cannot substitute another implementation.
        /// </summary>
        public LegacyService(AirCommon.Authentication.ICommunicationService communicationService)
            : base(communicationService)
        {
            _authentication = new AirCommon.Authentication.Impl.IxvivanILeanAuthentication(new AirCommon.CommonServices.Impl.CommonServicesWrapper());
        }

        /// <summary>
        /// Internal constructor taking a ready REST client and authentication object, so both can
        /// be supplied from outside. The authentication is stored exactly as given.
        /// </summary>
        internal LegacyService(IAirRestClient airRestClient, AirCommon.Authentication.IAuthentication authentication)
            : base(airRestClient)
        {
            _authentication = authentication;
        }

        /// <summary>
        /// Set once in either constructor and never replaced, so every authenticated call on one
        /// LegacyService instance shares the same object.
        /// </summary>
        private readonly AirCommon.Authentication.IAuthentication _authentication;

        /// <summary>
        /// A new CentralVehicleData is built per call, so no request state carries over from one
        /// call to the next.
        /// </summary>
        public RequestCentralVehicleDataResponse RequestCentralVehicleData(RequestCentralVehicleData request)
        {
            return
                new CentralVehicleData(AirRestClient, _authentication, request).GetCentralVehicleData();
        }

        public KeyHistoryDataResponse KeyHistoryDataRequest(KeyHistoryDataRequest request)
        {
            // The version check comes first, so the key history call object is only built once
            // AssertServerCompatible has returned.
            new VersionHandler(AirRestClient).AssertServerCompatible("5.1.0.0");

            return new KeyHistoryData(AirRestClient, _authentication, request).GetKeyHistoryData();
        }

        public bool IsKeyHistoryDataRequestSupported()
        {
            return new VersionHandler(AirRestClient).IsServerCompatible("5.1.0.0");
        }

        public RequestMaintenanceHistoryResponse RequestMaintenanceHistory(RequestMaintenanceHistory request)
        {
            return
                new MaintenanceHistory(AirRestClient, _authentication, request).GetMaintenanceHistory();
        }

        /// <summary>
        /// Sending and cancelling maintenance entries each use their own ...Service call class
        /// rather than the MaintenanceHistory class used for reading.
        /// </summary>
        public SendMaintenanceEntryResponse SendMaintenanceEntry(SendMaintenanceEntry request)
        {
            return
                new SendMaintenanceEntryService(AirRestClient, _authentication, request).SendMaintenanceEntry();
        }

        public CancelMaintenanceEntryResponse CancelMaintenanceEntry(CancelMaintenanceEntry request)
        {
            return
                new CancelMaintenanceEntryService(AirRestClient, _authentication, request).CancelMaintenanceEntry();
        }

        public SendKeyDataFBMResponse SendKeyDataFBM(SendKeyDataFBM request)
        {
            new VersionHandler(AirRestClient).AssertServerCompatible("5.1.0.0");

            return
                new KeyDataFBM(AirRestClient, _authentication, request).SendKeyDataFBM();
        }

        public bool IsSendKeyDataFBMSupported()
        {
            // Must stay on the same version string as the assert in SendKeyDataFBM.
            return new VersionHandler(AirRestClient).IsServerCompatible("5.1.0.0");
        }

        /// <summary>
        /// The history overview, overview list and detail list are three separate call classes.
        /// They share only the REST client and authentication passed in.
        /// </summary>
        public RequestHistoryOverviewResponse RequestHistoryOverview(RequestHistoryOverview request)
        {
            return
                new HistoryOverview(AirRestClient, _authentication, request).GetHistoryOverview();
        }

        public RequestHistoryOverviewListResponse RequestHistoryOverviewList(RequestHistoryOverviewList request)
        {
            return
                new HistoryOverviewList(AirRestClient, _authentication, request).GetHistoryOverviewList();
        }

        public RequestHistoryDetailListResponse RequestHistoryDetailList(RequestHistoryDetailList request)
        {
            return
                new HistoryDetailList(AirRestClient, _authentication, request).GetHistoryDetailList();
        }

        /// <summary>
        /// The campaign query, state change, campaign list and bulletin calls follow the same
        /// pattern, with no version check.
        /// </summary>
        public RequestTechnicalCampaignsResponse RequestTechnicalCampaigns(RequestTechnicalCampaigns request)
        {
            return
                new TechnicalCampaigns(AirRestClient, _authentication, request).GetTechnicalCampaigns();
        }

        public SetStateTechnicalCampaignResponse SetStateTechnicalCampaign(SetStateTechnicalCampaign request)
        {
            return
                new StateTechnicalCampaign(AirRestClient, _authentication, request).SetStateTechnicalCampaign();
        }

        public RequestTechnicalCampaignsListResponse RequestTechnicalCampaignsList(
            RequestTechnicalCampaignsList request)
        {
            return
                new TechnicalCampaignsList(AirRestClient, _authentication, request).GetTechnicalCampaignsList();
        }

        public TechnicalCampaignBulletinResponse TechnicalCampaignBulletinRequest(
            TechnicalCampaignBulletinRequest request)
        {
            return
                new TechnicalCampaignBulletin(AirRestClient, _authentication, request).GetTechnicalCampaignBulletin();
        }

        /// <summary>
        /// The warranty overview, overview list and detail list mirror the three history calls
        /// above, each with its own call class.
        /// </summary>
        public RequestWarrantyHistoryOverviewResponse RequestWarrantyHistoryOverview(
            RequestWarrantyHistoryOverview request)
        {
            return
                new WarrantyHistoryOverview(AirRestClient, _authentication, request).GetWarrantyHistoryOverview();
        }

        public RequestWarrantyHistoryOverviewListResponse RequestWarrantyHistoryOverviewList(
            RequestWarrantyHistoryOverviewList request)
        {
            return
                new WarrantyHistoryOverviewList(AirRestClient, _authentication, request)
                    .GetWarrantyHistoryOverviewList();
        }

        public RequestWarrantyHistoryDetailListResponse RequestWarrantyHistoryDetailList(
            RequestWarrantyHistoryDetailList request)
        {
            return
                new WarrantyHistoryDetailList(AirRestClient, _authentication, request).GetWarrantyHistoryDetailList();
        }

        public ServicePackageResponse GetServicePackageBase(ServicePackageRequest request)
        {
            return new ServicePackageBase(AirRestClient, _authentication, request).GetServicePackageBase();
        }

        /// <summary>
        /// Unlike the other methods, the Spoa call object is read through a generic GetResponse
        /// rather than a named getter.
        /// </summary>
        public SpoaResponse GetSpoa(SpoaRequest request)
        {
            return new Spoa(AirRestClient, _authentication, request).GetResponse();
        }
    }
}
