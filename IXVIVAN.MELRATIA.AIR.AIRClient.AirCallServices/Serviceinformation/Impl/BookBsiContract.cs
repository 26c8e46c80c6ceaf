using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Serviceinformation.Impl
{
    /// <summary>
    /// Books a contract for the dealer number in the request. The constructor throws unless the
    /// caller holds rights for that number.
    /// </summary>
    internal class BookBsiContract : AbstractRestCallService<BookBsiContractResponse>
    {
        /// <summary>
        /// Defines resource path for current service.
        /// </summary>
        private const string ResourcePath = "serviceInformation/v2/bookBsiContract";

        /// <summary>
        /// Defines the <c>BookBsiContract</c> request dto. 
        /// </summary>
        private readonly BookBsiContractRequest _requestDto;

        internal BookBsiContract(IAirRestClient airRestClient, IAuthentication authentication, BookBsiContractRequest request) : base(airRestClient)
        {
            // The request is kept by reference and serialized only in GetResponse, so edits made
            // before then are sent. The dealer check below saw the value at construction, and a
            // null request throws NullReferenceException there.
            _requestDto = request;
            AssertCallerBunoMatchesILeanBunos(request.WarrantyDealerNumber, authentication);
        }

        /// <summary>
        /// Executes a rest http call and represents the result.
        /// </summary>
        /// <returns>service response, never <c>null</c>.</returns>
        internal BookBsiContractResponse GetResponse()
        {
            return ExecutePostRequest(ResourcePath, _requestDto);
        }

        /// <summary>
        /// Provide the name of the service.
        /// </summary>
        /// <returns>Name of the service.</returns>
        internal override string GetServiceName()
        {
            // Appears in the base class's log lines and error messages.
            return "bookBsiContract";
        }

        /// <inheritdoc />
        protected override void AssertParamsAreValid()
        {
        }
    }
}
