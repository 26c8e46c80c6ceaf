/*
 * Fetches the service package base from its legacy v2 endpoint. Unlike the other legacy services
 * here, it calls ExecutePostRequest directly instead of DoRequest. The request dto is kept in a
 * field for that call. A response whose TypeException is set is turned into a logged
 * CallServiceException, so callers only get responses without a body exception. This class writes
 * no schema reference and no dealer data.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Impl
{
    internal class ServicePackageBase : BasicLegacyService<
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api.ServicePackageRequest,
        IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Common.ServicePackageResponseWithException
    >
    {
        private const string RESOURCE_PATH = "legacy/v2/getServicePackageBase";
        private const string SERVICE_NAME = "GetServicePackageBase";
        /// <summary>
        /// This is the same dto that is handed to the base constructor. It is kept because
        /// ExecutePostRequest takes the body explicitly.
        /// </summary>
        private IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api.ServicePackageRequest _requestDto;

        internal ServicePackageBase(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.IAirRestClient airRestClient, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication authentication,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api.ServicePackageRequest dto)
            : base(airRestClient, authentication, dto)
        {
            _requestDto = dto;
        }

        internal IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api.ServicePackageResponse GetServicePackageBase()
        {
            var response = ExecutePostRequest(RESOURCE_PATH, _requestDto);

            // Failure can arrive inside an otherwise returned body; a non-null TypeException marks
            // that case.
            if (response.TypeException != null)
            {
                // Invariant culture keeps the formatted text independent of the machine's locale.
                // The same message goes to the log and into the thrown exception.
                string errorMessage = string.Format(System.Globalization.CultureInfo.InvariantCulture,
                            "Commercial call for 'GetServicePackageBase' failed with body exception. Reason: error-id: {0}, error-category: {1}, error-description: {2}",
                            response.TypeException.ErrorCode,
                            response.TypeException.ErrorCategory,
                            response.TypeException.ErrorDescription)
                            ;

                IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.AirLogger.Error(errorMessage, IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.EventId.AIR_CALLING_FOR_WRONG_PARTNER_COMBINATION);
                throw new IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl.CallServiceException(errorMessage);
            }
            return response;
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

        internal override void SetDealercodeinformation(IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api.ServicePackageRequest dto,
            IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.IAuthentication auth)
        {
        }
    }
}
