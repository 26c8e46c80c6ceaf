using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Serviceinformation.Impl
{
    internal class SyncBsiFullInformation : AbstractRestCallService<SyncBsiFullInformationResponse>
    {
        /// <summary>
        /// Takes no authentication, so the dealer number is never checked against usage rights.
        /// </summary>
        private const string RESOURCE_PATH = "serviceInformation/v2/syncBsiFullInformation";

        private SyncBsiFullInformationRequest _requestDto;

        internal SyncBsiFullInformation(IAirRestClient airRestClient, SyncBsiFullInformationRequest request) : base(airRestClient)
        {
            // The request is not validated. A null request is posted as an empty body, and later
            // edits to it are sent.
            _requestDto = request;
        }

        /// <summary>
        /// Executes a rest http call and represents the result.
        /// </summary>
        /// <returns>service response, never <c>null</c>.</returns>
        internal SyncBsiFullInformationResponse GetResponse()
        {
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }

        /// <summary>
        /// Provide the name of the service.
        /// </summary>
        /// <returns>Name of the service.</returns>
        internal override string GetServiceName()
        {
            return "syncBsiFullInformation";
        }

        /// <inheritdoc />
        protected override void AssertParamsAreValid()
        {
        }
    }
}
