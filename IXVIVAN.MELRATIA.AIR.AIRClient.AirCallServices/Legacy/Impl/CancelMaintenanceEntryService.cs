/*
 * Cancels a maintenance history entry by posting the caller's DTO to the legacy v2 cancel endpoint
 * through the inherited DoRequest, which logs both request and response. After the base
 * constructor has run the dealer hook, the constructor stamps the DTO with the maintenanceHistory
 * schema reference. No dealer data is touched and no local parameter check is made.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using MaintenanceHistoryNs = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class CancelMaintenanceEntryService : BasicLegacyService<MaintenanceHistoryNs.Api.CancelMaintenanceEntry, MaintenanceHistoryNs.Api.CancelMaintenanceEntryResponse>
    {
        private const string RESOURCE_PATH = "legacy/v2/cancelMaintenanceEntry";
        private const string SERVICE_NAME = "cancelMaintenanceHistory";

        internal CancelMaintenanceEntryService(IAirRestClient airRestClient, IAuthentication authentication, MaintenanceHistoryNs.Api.CancelMaintenanceEntry dto) : base(airRestClient, authentication, dto)
        {
            // Replaces any schema reference already on the DTO. The caller's object is changed in
            // place, so a reused DTO keeps this value afterwards.
            dto.SchemaRef = new MaintenanceHistoryNs.Api.TypeSchemaVersionReference
            {
                RefSchema = "maintenanceHistory",
                Version = "01.01.01"
            };
        }

        internal MaintenanceHistoryNs.Api.CancelMaintenanceEntryResponse CancelMaintenanceEntry()
        {
            // Posts the DTO as the constructor prepared it; each call sends a new request.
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
        internal override void SetDealercodeinformation(MaintenanceHistoryNs.Api.CancelMaintenanceEntry dto, IAuthentication auth)
        {
            // This called Service does not have DealerInformation set.
        }
    }
}
