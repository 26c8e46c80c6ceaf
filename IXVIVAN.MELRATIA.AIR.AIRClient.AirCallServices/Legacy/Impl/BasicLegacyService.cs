/*
 * Base class for the legacy POST services. Each subclass supplies a resource path, a service name
 * and a dealer-information hook, and DoRequest posts the stored request DTO to that path. The
 * constructor stores the DTO and the authentication, then runs the subclass hook on the DTO
 * straight away, so dealer fields are checked or filled before any request is made. DoRequest logs
 * the serialised request, posts it, logs the serialised response and returns it.
 */
using System.Globalization;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal abstract class BasicLegacyService<I, O> : AbstractRestCallService<O>
    {
        private readonly I _requestDto;

        private readonly IAuthentication _authentication;

        internal abstract string GetResourcePath();

        internal abstract void SetDealercodeinformation(I dto, IAuthentication auth);

        internal BasicLegacyService(IAirRestClient airRestClient, IAuthentication authentication, I dto) : base(airRestClient)
        {
            _requestDto = dto;
            _authentication = authentication;
            // This virtual call runs before the derived constructor body. An override must
            // therefore not rely on anything that body sets, and schema values set there are
            // written after this hook has run.
            SetDealercodeinformation(_requestDto, authentication);
        }

        internal O DoRequest()
        {
            // Invariant culture keeps the log text the same whatever the machine's locale.
            AirLogger.Info(string.Format(CultureInfo.InvariantCulture, "received '{0}' request: {1}", GetServiceName(),
                XmlUtils.Serialise(_requestDto)), EventId.CallingLegacyPostServiceRequest);

            // If the post throws, the response log line below is not written and the exception
            // leaves DoRequest uncaught.
            var response = ExecutePostRequest(GetResourcePath(), _requestDto);
            AirLogger.Info(string.Format(CultureInfo.InvariantCulture, "received '{0}' response: {1}", GetServiceName(),
                XmlUtils.Serialise(response)), EventId.CallingLegacyPostServiceResponse);
            return response;
        }
    }
}
