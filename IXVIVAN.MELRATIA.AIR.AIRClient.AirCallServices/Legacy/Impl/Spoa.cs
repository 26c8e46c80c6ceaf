/*
 * Fetches a service-package response by posting a SpoaRequest to the legacy v2 getSpoa endpoint
 * through DoRequest. During base construction, the dealer hook only checks the request's
 * WarrantyDealerNumber against the authentication and writes no dealer fields. The constructor
 * then attaches the servicePackage schema reference, version 01.04.05, to the caller's DTO.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class Spoa : BasicLegacyService<SpoaRequest, SpoaResponse>
    {
        private const string ResourcePath = "legacy/v2/getSpoa";

        private const string ServiceName = "SpoaRequest";

        internal Spoa(IAirRestClient airRestClient, IAuthentication authentication, SpoaRequest dto) :
            base(airRestClient, authentication, dto)
        {
            dto.SchemaRef = new TypeSchemaVersionReference
            {
                RefSchema = "servicePackage",
                Version = "01.04.05"
            };
        }

        internal SpoaResponse GetResponse()
        {
            return DoRequest();
        }
        protected override void AssertParamsAreValid()
        {
        }

        internal override string GetResourcePath()
        {
            return ResourcePath;
        }

        internal override string GetServiceName()
        {
            return ServiceName;
        }
        internal override void SetDealercodeinformation(SpoaRequest dto, IAuthentication auth)
        {
            // Reads the number directly from the request, which has no dealer block here. Nothing
            // from auth is copied into the DTO.
            AssertCallerBunoMatchesILeanBunos(dto.WarrantyDealerNumber, auth);
        }
    }
}
