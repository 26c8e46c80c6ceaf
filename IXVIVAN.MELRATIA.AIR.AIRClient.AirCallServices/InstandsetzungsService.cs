/*
 * Repair-related calls. Three of them build the request object from loose arguments, log the
 * request and the response through AirLogger with paired event ids, and run a one-shot caller on
 * the shared AirRestClient. The overview, details and relevance calls instead pass a ready request
 * straight through. GetBteImageUrl is the only method that uses the communication service directly
 * instead of the REST client. If a caller throws, the exception passes through and no response log
 * entry is written.
 */
using System;
using System.Globalization;
using System.Linq;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    public  class InstandsetzungsService : AirCallService, IInstandsetzungsService
    {
        /// <summary>
        /// Set only by the public constructor. With the internal constructor it stays null, and
        /// GetBteImageUrl passes that value on.
        /// </summary>
        private readonly ICommunicationService _communicationService;
        public InstandsetzungsService(ICommunicationService communicationService):base(communicationService)
        {
            _communicationService = communicationService;
        }

        internal InstandsetzungsService(IAirRestClient airRestClient):base(airRestClient)
        {

        }

        public long InstandsetzungsuebersichtCount(string vin, string[] diagnosisCodes, string guid, string language)
        {
            // A null array becomes empty, so the log line's string.Join and the request's dcs
            // field both get an array. For example, null input logs diagnosisCodes=''.
            diagnosisCodes = diagnosisCodes ?? new string[] {};
            AirLogger.Info(string.Format(CultureInfo.InvariantCulture, @"received VFC call request for Instandsetzungen count by DCs. vin='{0}'; diagnosisCodes='{1}'; guid='{2}'; language='{3}'",
                vin, string.Join(",", diagnosisCodes), guid, language),
                EventId.InstandsetzungCountRequest, LogState.Running, AirEventType.Information, AirEventCategory.Repair, AirEventSource.Client);
            var instandsetzungsuebersichtCountRequest = new Reparaturumfang.Api.InstandsetzungCountRequest()
                                                            {vin = vin, dcs = diagnosisCodes, iap_guid = guid, language = language};
            var instandsetzungsuebersichtCount =
                new Reparaturumfang.Impl.InstandsetzungsuebersichtCount(AirRestClient, instandsetzungsuebersichtCountRequest).GetInstandsetzungsuebersichtCount();
            // Invariant culture formats the long count the same way whatever the thread culture
            // is.
            AirLogger.Info(string.Format(CultureInfo.InvariantCulture, @"received VFC call response for Instandsetzungen count by DCs. result='{0}'", instandsetzungsuebersichtCount),
                EventId.InstandsetzungCountResponse, LogState.Running, AirEventType.Information, AirEventCategory.Repair, AirEventSource.Client);
            return instandsetzungsuebersichtCount;
        }

        public bool TeileClearingRelevant(string vin, string diagnosisCode, string guid, string language)
        {
            // The request log lists vin, diagnosisCode and language. The guid goes into the
            // request as iap_guid but is not logged.
            AirLogger.Info(string.Format(CultureInfo.InvariantCulture, @"received VFC call request for 'Teile clearing relevance'. vin='{0}'; diagnosisCode='{1}'; language='{2}'",
                vin, diagnosisCode, language),
                EventId.TeileClearingRelevantRequest, LogState.Running, AirEventType.Information, AirEventCategory.Repair, AirEventSource.Client);
            var request = new Reparaturumfang.Api.InstandsetzungTeileClearingRequest() {vin = vin, dc = diagnosisCode, iap_guid = guid, language = language};
            bool result = new TeileclearingRelevant(AirRestClient, request).IsTeileClearingRelevant();
            AirLogger.Info(string.Format(CultureInfo.InvariantCulture, @"received VFC call response for 'Teile clearing relevance'. result='{0}'", result),
                EventId.TeileClearingRelevantResponse, LogState.Running, AirEventType.Information, AirEventCategory.Repair, AirEventSource.Client);
            return result;
        }

        public Reparaturumfang.Api.VFCFehlerortForMassnahmeResponse VFCFehlerortForMassnahme(string vin, string language)
        {
            AirLogger.Info(string.Format(CultureInfo.InvariantCulture, @"received VFC call request for 'konstruktiven Fehlerorten' and 'funktionalen Fehlerorten'. vin='{0}'; language='{1}'",
                vin, language),
                EventId.VfcFehlerortForMassnahmeRequest, LogState.Running, AirEventType.Information, AirEventCategory.Repair, AirEventSource.Client);
            var request = new Reparaturumfang.Api.VFCFehlerortForMassnahmeRequest() {vin = vin, language = language};
            var result = new VfcFehlerortForMassnahme(AirRestClient, request).GetVFCFehlerortForMassnahme();

            // A null result is returned without a response log entry. Otherwise both location
            // lists are joined with commas, so two entries "A" and "B" log as 'A,B'.
            if (result != null)
                AirLogger.Info(string.Format(CultureInfo.InvariantCulture, @"received VFC call response for 'konstruktiven Fehlerorten' and 'funktionalen Fehlerorten'. konstruktiveFehlerorte='{0}'; funktionaleFehlerorte='{1}'",
                    string.Join(",", result.konstruktivenFehlerorten), string.Join(",", result.funktionalenFehlerorten)),
                    EventId.VfcFehlerortForMassnahmeResponse, LogState.Running, AirEventType.Information, AirEventCategory.Repair, AirEventSource.Client);
            return result;
        }

        /// <summary>
        /// Unlike the three calls above, these three neither log nor build the request; the caller
        /// supplies it already filled in.
        /// </summary>
        public Api.RepairOverviewsResponse GetRepairOverviews(Api.RepairOverviewsRequest request)
        {
            return new RepairOverviews(AirRestClient, request).GetRepairOverviews();
        }

        public Api.RepairOverviewDetailsResponse GetRepairOverviewDetails(Api.RepairOverviewDetailsRequest request)
        {
            return new RepairOverviewDetails(AirRestClient, request).GetRepairOverviewDetails();
        }

        public Api.DiagnosisRelevanceResponse GetDiagnosisRelevance(Api.DiagnosisRelevanceRequest request)
        {
            return new DiagnosisRelevance(AirRestClient, request).GetDiagnosisRelevance();
        }

        /// <summary>
        /// Builds the URI through BteImage from the communication service, the id and the format,
        /// without going through AirRestClient.
        /// </summary>
        public Uri GetBteImageUrl(string imageId, Api.BteImageFormat format)
        {
            return new BteImage().GetBteImageUrlByIdAndFormat(_communicationService, imageId, format);
        }


    }

}
