using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Serviceinformation.Impl
{
    /// <summary>
    /// Takes no authentication, so no dealer-rights check runs before the call, unlike the contract
    /// calls.
    /// </summary>
    internal class SyncBsiInformation : AbstractRestCallService<SyncBsiInformationResponse>
    {
        private const string RESOURCE_PATH = "serviceInformation/v2/syncBsiInformation";

        private SyncBsiInformationRequest _requestDto;

        internal SyncBsiInformation(IAirRestClient airRestClient, SyncBsiInformationRequest request) : base(airRestClient)
        {
            // A null request is accepted. It is logged as an empty string and posted as an empty
            // body.
            _requestDto = request;
        }

        /// <summary>
        /// Executes a rest http call and represents the result.
        /// </summary>
        /// <returns>service response, never <c>null</c>.</returns>
        internal SyncBsiInformationResponse GetResponse()
        {
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }

        /// <summary>
        /// Provide the name of the service.
        /// </summary>
        /// <returns>Name of the service.</returns>
        internal override string GetServiceName()
        {
            return "syncBsiInformation";
        }

        /// <inheritdoc />
        protected override void AssertParamsAreValid()
        {
        }
    }
}
