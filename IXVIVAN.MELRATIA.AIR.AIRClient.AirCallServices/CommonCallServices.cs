/*
 * Service that exposes the server version query. VersionHandler builds one through the internal
 * constructor with its existing REST client and reads the version from it to decide which
 * version-gated calls are allowed.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.CommonCalls.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    public class CommonCallServices : AirCallService, ICommonCallServices
    {
        public CommonCallServices(ICommunicationService communicationService)
            : base(communicationService)
        {
        }

        internal CommonCallServices(IAirRestClient airRestClient)
            : base(airRestClient)
        {
        }

        public AirVersionResponse GetAirVersion()
        {
            return new AirVersion(AirRestClient).GetAirVersion();
        }
    }
}
