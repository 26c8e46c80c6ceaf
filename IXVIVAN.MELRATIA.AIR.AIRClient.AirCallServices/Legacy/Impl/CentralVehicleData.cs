/*
 * Wraps the central-vehicle-data call to its legacy v2 endpoint. The constructor stamps the
 * request with its schema name and version, and GetCentralVehicleData hands off to the inherited
 * DoRequest. The overrides supply the resource path, the service name and the dealer handling that
 * the base class works with. Parameter validation is a no-op here.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class CentralVehicleData : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api.RequestCentralVehicleData,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api.RequestCentralVehicleDataResponse
    >
    {
        private const string RESOURCE_PATH = "legacy/v2/requestCentralVehicleData";
        private const string SERVICE_NAME = "GetCentralVehicleData";
    
        internal CentralVehicleData(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api.RequestCentralVehicleData dto)
            : base(airRestClient, authentication, dto)
        {
            // Schema name and version are written into the caller's dto itself, so the object
            // passed in carries these values afterwards, and any value the caller set is
            // overwritten.
            dto.RefSchema = "centralVehicleData";
            dto.Version = "01.06.00";
        }
    
        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api.RequestCentralVehicleDataResponse GetCentralVehicleData()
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
    
        private string GetBunoNullSafeFromDealerInformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api.DealerType dealer)
        {
            if (dealer == null)
            {
                return null;
            }
            return dealer.Identification;
        }
    
        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api.RequestCentralVehicleData dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
            // Dealer data is touched only when both the DealerIdentification block and its
            // Identification are present. If either is null, the dto keeps its dealer fields as
            // sent and the caller check does not run.
            if (dto.DealerIdentification != null && dto.DealerIdentification.Identification != null)
            {
                // The supplied identification goes to the caller check first. Only then are the
                // partner and outlet numbers replaced with values fetched from the authentication.
                // Identification itself is written back with its own value, so it stays as the
                // caller sent it.
                AssertCallerBunoMatchesILeanBunos(GetBunoNullSafeFromDealerInformation(dto.DealerIdentification), auth);
                dto.DealerIdentification.DistributionPartnerNumber = auth.FetchDealerNumber();
                dto.DealerIdentification.Identification = GetBunoNullSafeFromDealerInformation(dto.DealerIdentification);
                dto.DealerIdentification.OutletNumber = auth.FetchOutletNumber();
            }
        }
    }
}
