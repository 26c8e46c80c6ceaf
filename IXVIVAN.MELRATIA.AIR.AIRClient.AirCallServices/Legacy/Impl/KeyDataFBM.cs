/*
 * Sends key data for an FBM order by posting a SendKeyDataFBM DTO to the legacy v3 endpoint
 * through DoRequest. The constructor attaches the orderFBM schema reference, version 04.00.07, to
 * the caller's DTO in place. The dealer hook is empty and AssertParamsAreValid checks nothing.
 * Apart from the schema reference, the DTO is sent exactly as the caller built it.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class KeyDataFBM : BasicLegacyService<SendKeyDataFBM, SendKeyDataFBMResponse>
    {
        private const string RESOURCE_PATH = "legacy/v3/sendKeyDataFBM";
        private const string SERVICE_NAME = "SendKeyDataFBM";

        internal KeyDataFBM(IAirRestClient airRestClient, IAuthentication authentication, SendKeyDataFBM dto) :
            base(airRestClient, authentication, dto)
        {
            // Set after the base constructor has run, replacing any reference the caller put on
            // the DTO.
            dto.SchemaRef = new TypeSchemaVersionReference
            {
                RefSchema = "orderFBM",
                Version = "04.00.07"
            };
        }

        /// <summary>
        /// Each call posts the same stored DTO again and returns the logged response.
        /// </summary>
        internal SendKeyDataFBMResponse SendKeyDataFBM()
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
        internal override void SetDealercodeinformation(SendKeyDataFBM dto, IAuthentication auth)
        {
            // This called Service does not have DealerInformation set.
        }
    }
}
