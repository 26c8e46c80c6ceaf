using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Serviceinformation.Impl
{
    /// <summary>
    /// Lists contracts for the dealer number in the request. Construction fails with
    /// BadRequestException or ForbiddenException before any request exists.
    /// </summary>
    internal class GetBookableBsiContracts : AbstractRestCallService<BookableBsiContractsResponse>
    {
        /// <summary>
        /// Defines resource path for current service.
        /// </summary>
        private const string ResourcePath = "serviceInformation/v2/getBookableBsiContracts";

        /// <summary>
        /// Defines the <c>GetBookableBsiContracts</c> request dto. 
        /// </summary>
        private readonly BookableBsiContractsRequest _requestDto;

        internal GetBookableBsiContracts(IAirRestClient airRestClient, IAuthentication authentication, BookableBsiContractsRequest request) : base(airRestClient)
        {
            // Stored by reference and serialized when GetResponse runs. The dealer number is
            // checked now against its current value, and a null request fails on the next line.
            _requestDto = request;
            AssertCallerBunoMatchesILeanBunos(request.WarrantyDealerNumber, authentication);
        }

        /// <summary>
        /// Executes a rest http call and represents the result.
        /// </summary>
        /// <returns>service response, never <c>null</c>.</returns>
        internal BookableBsiContractsResponse GetResponse()
        {
            return ExecutePostRequest(ResourcePath, _requestDto);
        }

        /// <summary>
        /// Provide the name of the service.
        /// </summary>
        /// <returns>Name of the service.</returns>
        internal override string GetServiceName()
        {
            // Used as the service label in log lines and error messages.
            return "getBookableBsiContracts";
        }

        /// <inheritdoc />
        protected override void AssertParamsAreValid()
        {
        }
    }
}
