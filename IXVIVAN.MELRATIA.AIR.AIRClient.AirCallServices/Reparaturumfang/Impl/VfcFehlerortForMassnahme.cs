/*
 * Fetches the functional and constructive fault locations for a VIN from the puma v2 endpoint. A
 * not-found outcome becomes a response holding two empty arrays, so callers can iterate over the
 * result without a null check. Any other CallServiceException is logged with the VIN and language,
 * then rethrown wrapped in ServerNotReachableException. AssertParamsAreValid checks VIN and
 * language.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Assertions;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Impl
{
    internal class VfcFehlerortForMassnahme : AbstractRestCallService<VFCFehlerortForMassnahmeResponse>
    {
        private const string ResourcePath = "puma/v2/getVFCFehlerortForMassnahme";

        private readonly VFCFehlerortForMassnahmeRequest requestDto;

        internal VfcFehlerortForMassnahme(IAirRestClient airRestClient, VFCFehlerortForMassnahmeRequest dto)
            : base(airRestClient)
        {
            requestDto = dto;
        }

        internal VFCFehlerortForMassnahmeResponse GetVFCFehlerortForMassnahme()
        {
            try
            {
                return ExecutePostRequest(ResourcePath, requestDto);
            }
            catch (NotFoundException)
            {
                // C# uses the first matching catch clause, so a NotFoundException is handled here
                // ahead of the general handler below. Each not-found call gets a new response with
                // zero-length arrays.
                return new VFCFehlerortForMassnahmeResponse
                {
                    funktionalenFehlerorten = new string[] { },
                    konstruktivenFehlerorten = new string[] { }
                };
            }
            catch (CallServiceException e)
            {
                AirLogger.Error("VFC call for 'konstruktive Fehlerorte' and 'funktionalen Fehlerorte' failed. " +
                                "Used params: " + GetRequestParamsAsString() +
                                ". Reason: " + e.Message,
                    EventId.VFC_FehlerorteFailed);
                // Keeps the original message and sets the caught exception as inner exception.
                // Callers handle ServerNotReachableException but can still inspect the cause.
                throw new ServerNotReachableException(e.Message, e);
            }
        }

        private string GetRequestParamsAsString()
        {
            // Only VIN and language appear in the log text; a null value concatenates as empty
            // text.
            return "VIN: " + requestDto.vin + ", Language: " + requestDto.language;
        }

        internal override string GetServiceName()
        {
            return "getVFCFehlerortForMassnahme";
        }

        protected override void AssertParamsAreValid()
        {
            CommonAssertions.AssertVinIsValid(requestDto.vin);
            CommonAssertions.AssertLanguageIsValid(requestDto.language);
        }
    }
}
