/*
 * Asks the instandsetzung v2 service how many entries match a VIN and a set of DCs, and returns
 * only that count. The request DTO is stored at construction and posted on every call. A
 * CallServiceException is logged together with the request parameters and then rethrown.
 * AssertParamsAreValid checks VIN, language and DCs through CommonAssertions.
 */
using System.Runtime.Caching;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Assertions;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Impl
{
    internal class InstandsetzungsuebersichtCount : AbstractRestCallService<InstandsetzungCountResponse>
    {
        private const string RESOURCE_PATH = "instandsetzung/v2/getInstandsetzungsuebersichtCount";

        private readonly InstandsetzungCountRequest requestDto;

        internal InstandsetzungsuebersichtCount(IAirRestClient airRestClient, InstandsetzungCountRequest dto) : base(airRestClient)
        {
            requestDto = dto;
        }

        internal long GetInstandsetzungsuebersichtCount()
        {
            try
            {
                // Only the count field is returned; the rest of the response is discarded.
                return ExecutePostRequest(RESOURCE_PATH, requestDto).count;
            }
            catch (CallServiceException e)
            {
                AirLogger.Error(
                    "VFC call for 'Instandsetzungen count by DTCs' failed. Used params: " +
                    GetRequestParamsAsString() + ". Reason: " + e.Message, EventId.ShowBupListByFaultCodesFailed);
                // Rethrows after logging so callers still see the service failure. Exceptions of
                // other types are neither caught nor logged here.
                throw e;
            }
        }

        private string GetRequestParamsAsString()
        {
            // C# string concatenation turns null fields into empty text. A missing GUID therefore
            // yields "GUID: , Language: de" rather than an error.
            return "VIN: " + requestDto.vin + ", DCs: " + requestDto.dcs + ", GUID: " +
                   requestDto.iap_guid + ", Language: " + requestDto.language;
        }

        internal override string GetServiceName()
        {
            return "getInstandsetzungsuebersichtCount";
        }

        protected override void AssertParamsAreValid()
        {
            // Checks run in the order VIN, language, DCs.
            CommonAssertions.AssertVinIsValid(requestDto.vin);
            CommonAssertions.AssertLanguageIsValid(requestDto.language);
            CommonAssertions.AssertDcsAreValid(requestDto.dcs);
        }
    }
}
