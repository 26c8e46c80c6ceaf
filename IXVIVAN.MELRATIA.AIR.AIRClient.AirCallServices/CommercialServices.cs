/*
 * Facade for the commercial calls. Each public method builds a fresh caller object from the shared
 * AirRestClient and the request, runs it once and returns its result, so no state is kept between
 * calls here. The one version-gated call, GetVfcForCheckControlCode, first asks VersionHandler
 * whether the server reports at least 4.1.0.0. That version is cached process-wide, so the check
 * costs a server round trip only when the cache is empty.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    public class CommercialServices : AirCallService, ICommercialServices
    {
        public CommercialServices(ICommunicationService communicationService)
            : base(communicationService)
        {
        }

        internal CommercialServices(IAirRestClient airRestClient)
            : base(airRestClient)
        {
        }
        public ServiceCheckListResponse GetServiceChecklistForCBS(ServiceCheckListForCBSRequest request)
        {
            return new ServiceChecklistForCBS(AirRestClient, request).GetServiceChecklistForCBS();
        }

        public ServiceCheckListResponse GetServiceChecklistForSIA(ServiceCheckListForSIARequest request)
        {
            return new ServiceChecklistForSIA(AirRestClient, request).GetServiceChecklistForSIA();
        }

        public HandoverInspectionResponse GetHandoverInspectionChecklist(HandoverInspectionRequest request)
        {
            return new HandoverInspectionChecklist(AirRestClient, request).GetHandoverInspectionChecklist();
        }
        public MKPForVinResponse GetMKPForVin(MKPForVinRequest request)
        {
            return new MKPForVin(AirRestClient, request).GetMKPForVin();
        }

        public PackageForAWResponse GetPackageForAW(PackageForAWRequest request)
        {
            return new PackageForAW(AirRestClient, request).GetPackageForAW();
        }

        public FlatrateForDiagnosisFlagResponse GetFlatrateForDiagnosisFlag(FlatrateForDiagnosisFlagRequest request)
        {
            return new FlatrateForDiagnosisFlag(AirRestClient, request).GetFlatrateForDiagnosisFlag();
        }

        public RoadMapInformationResponse GetRoadmapInformation(RoadMapInformationRequest request)
        {
            return new RoadMapInformation(AirRestClient, request).GetResponse();
        }

        public FlatrateCatalogResponse GetFlatrateCatalog(FlatrateCatalogRequest request)
        {
            return new FlatrateCatalog(AirRestClient, request).GetResponse();
        }

        public MaintenanceSchedulesResponse GetMaintenanceSchedules(MaintenanceSchedulesRequest request)
        {
            return new MaintenanceSchedules(AirRestClient, request).GetResponse();
        }

        public MaintenanceScheduleConfigResponse GetMaintenanceScheduleConfig(MaintenanceScheduleConfigRequest request)
        {
            return new MaintenanceScheduleConfig(AirRestClient, request).GetResponse();
        }

        public MaintenanceSchedulePositionsResponse GetMaintenanceSchedulePositions(MaintenanceSchedulePositionsRequest request)
        {
            return new MaintenanceSchedulePositions(AirRestClient, request).GetResponse();
        }

        public MaintenanceScheduleServiceDueResponse UpdateMaintenanceScheduleServiceDue(MaintenanceScheduleServiceDueRequest request)
        {
            return new MaintenanceScheduleServiceDue(AirRestClient, request).GetResponse();
        }

        public MaintenanceScheduleCheckListResponse GetMaintenanceScheduleChecklist(MaintenanceScheduleCheckListRequest request)
        {
            return new MaintenanceScheduleCheckList(AirRestClient, request).GetResponse();
        }

        /// <summary>
        /// Takes the schedule id as a plain string rather than a request object. It returns the raw
        /// byte array that GetResponse yields, with no response wrapper around it.
        /// </summary>
        public byte[] GetMaintenanceSchedulePdf(string maintenanceScheduleId)
        {
            return new MaintenanceSchedulePdf(AirRestClient, maintenanceScheduleId).GetResponse();
        }

        public VfcForCheckControlCodeResponse GetVfcForCheckControlCode(VfcForCheckControlCodeRequest request)
        {
            new VersionHandler(AirRestClient).AssertServerCompatible("4.1.0.0");
            return new VfcForCheckControlCode(AirRestClient, request).GetVfcForCheckControlCode();
        }
        
        /// <summary>
        /// Runs the same check without logging or throwing, so a caller can hide the feature
        /// instead of catching the exception. It reads the same cached server version as the
        /// assertion, so both give the same answer within one cache period.
        /// </summary>
        public bool IsGetVfcForCheckControlCodeSupported()
        {
            return new VersionHandler(AirRestClient).IsServerCompatible("4.1.0.0");
        }

    }
}
