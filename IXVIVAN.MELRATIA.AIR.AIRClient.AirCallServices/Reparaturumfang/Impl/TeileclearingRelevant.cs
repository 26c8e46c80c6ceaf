/*
 * Asks the instandsetzung v2 service whether parts clearing applies for a VIN and a single DC, and
 * returns the hasTeileclearing flag from the response. The DTO is kept from construction and
 * posted on each call. A CallServiceException is logged with the request parameters and its
 * message, then rethrown to the caller. AssertParamsAreValid checks VIN, language and the one DC
 * through CommonAssertions.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Assertions;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Impl
{
    internal class TeileclearingRelevant : AbstractRestCallService<InstandsetzungTeileClearingResponse>
    {
        private const string RESOURCE_PATH = "instandsetzung/v2/isTeileClearingRelevant";

        private readonly InstandsetzungTeileClearingRequest requestDto;

        internal TeileclearingRelevant(IAirRestClient airRestClient, InstandsetzungTeileClearingRequest dto) : base(airRestClient)
        {
            requestDto = dto;
        }

        internal bool IsTeileClearingRelevant()
        {
            try
            {
                // Returns only the boolean flag; the other response fields are dropped.
                return ExecutePostRequest(RESOURCE_PATH, requestDto).hasTeileclearing;
            }
            catch (CallServiceException e)
            {
                AirLogger.Error(
                    "VFC call for 'Teile clearing relevance' failed. Used params: " +
                    GetRequestParamsAsString() + ". Reason: " + e.Message, EventId.IsTeileclearingRelevantFailed);
                // Passes the failure on after logging. Exceptions that are not
                // CallServiceException skip both the log and this handler.
                throw e;
            }
        }

        private string GetRequestParamsAsString()
        {
            // Builds log text such as "VIN: X, DC: Y, GUID: Z, Language: de"; any null field
            // appears as empty text.
            return "VIN: " + requestDto.vin + ", DC: " + requestDto.dc + ", GUID: " +
                   requestDto.iap_guid + ", Language: " + requestDto.language;
        }

        internal override string GetServiceName()
        {
            return "isTeileClearingRelevant";
        }

        protected override void AssertParamsAreValid()
        {
            CommonAssertions.AssertVinIsValid(requestDto.vin);
            CommonAssertions.AssertLanguageIsValid(requestDto.language);
            // Validates a single DC, unlike the count service, which validates a DC collection.
            CommonAssertions.AssertDcIsValid(requestDto.dc);
        }
    }
}
