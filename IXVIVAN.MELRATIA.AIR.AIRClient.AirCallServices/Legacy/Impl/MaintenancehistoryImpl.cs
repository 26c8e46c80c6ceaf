/*
 * Two legacy v2 calls for maintenance history: SendMaintenanceEntryService posts a maintenance
 * entry and MaintenanceHistory requests the stored history. Both constructors replace the dto's
 * SchemaRef with a fresh maintenanceHistory 01.01.01 reference. Both then rely on the inherited
 * DoRequest with their own resource path and service name. Sending adds an error translation for a
 * 422 reply. Requesting writes dealer numbers from the authentication into the HstDealer block.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class SendMaintenanceEntryService : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.SendMaintenanceEntry,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.SendMaintenanceEntryResponse>
    {
        private const string RESOURCE_PATH = "legacy/v2/sendMaintenanceEntry";
        private const string SERVICE_NAME = "sendMaintenanceHistory";
        /// <summary>
        /// Only this status is turned into NoRelevantPositionsForServiceHistoryException; every
        /// other failure passes through unchanged.
        /// </summary>
        private const int HTTP_STATUS_UNPROCESSABLE_ENTITY = 422;

        internal SendMaintenanceEntryService(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.SendMaintenanceEntry dto)
            : base(airRestClient, authentication, dto)
        {
            // Send and request share this schema name and version, so a version change has to be
            // made in both constructors.
            dto.SchemaRef = new IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.TypeSchemaVersionReference()
            {
                RefSchema = "maintenanceHistory",
                Version = "01.01.01"
            };
        }

        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.SendMaintenanceEntryResponse SendMaintenanceEntry()
        {
            // Only CallServiceException is caught here; any other exception from DoRequest leaves
            // this method untouched.
            try
            {
                return DoRequest();
            }
            catch (IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl.CallServiceException e)
            {
                // A failure without an HTTP status, or with any status other than 422 (for example
                // 500), falls through and the same exception is rethrown. A 422 is logged under
                // its own event id and replaced by NoRelevantPositionsForServiceHistoryException.
                if (e.HttpStatus.HasValue)
                {
                    if ((int)e.HttpStatus.Value == HTTP_STATUS_UNPROCESSABLE_ENTITY)
                    {
                        IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.AirLogger.Error(
                            "No service positions which are relevant to the electronic service history were given.",
                            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.EventId.ELECTRONIC_MAINTENANCE_HISTORY_NO_POSITIONS_EXCEPTION);
                        throw new IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl.NoRelevantPositionsForServiceHistoryException();
                    }
                }
                throw e;
            }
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
        /// No dealer numbers are written for sending an entry; this class leaves the dto's dealer
        /// data as the caller set it.
        /// </summary>
        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.SendMaintenanceEntry dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
        }
    }

    internal class MaintenanceHistory : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.RequestMaintenanceHistory,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.RequestMaintenanceHistoryResponse
    >
    {
        private const string RESOURCE_PATH = "legacy/v2/requestMaintenanceHistory";
        private const string SERVICE_NAME = "GetMaintenanceHistory";

        internal MaintenanceHistory(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.RequestMaintenanceHistory dto)
            : base(airRestClient, authentication, dto)
        {
            // Each construction assigns a new reference object, so any SchemaRef already set by
            // the caller is discarded.
            dto.SchemaRef = new IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.TypeSchemaVersionReference()
            {
                RefSchema = "maintenanceHistory",
                Version = "01.01.01"
            };
        }

        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.RequestMaintenanceHistoryResponse GetMaintenanceHistory()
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
        /// Maps a missing dealer block to null instead of dereferencing it, so the caller check
        /// receives null rather than failing on this read.
        /// </summary>
        private string GetBunoNullSafeFromDealerInformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.TypeHstDealer dealer)
        {
            if (dealer == null)
            {
                return null;
            }
            return dealer.WarrantyDealerNumber;
        }

        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api.RequestMaintenanceHistory dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
            // Order matters here. First the WarrantyDealerNumber from the request is checked
            // against the authentication, and then the partner and outlet numbers are overwritten
            // from it. WarrantyDealerNumber is reassigned its own value, so it is never replaced
            // by an authentication value.
            AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.HstDealer), auth);
            dto.HstDealer.DistributionPartnerNumber = auth.FetchDealerNumber();
            dto.HstDealer.WarrantyDealerNumber = GetBunoNullSafeFromDealerInformation(dto.HstDealer);
            dto.HstDealer.OutletNumber = auth.FetchOutletNumber();
        }
    }
}
