/*
 * Sends a DiagnosisRelevanceRequest to instandsetzung/v2/getDiagnosisRelevance through the base
 * class's ExecutePostRequest and returns the typed response. Each instance carries exactly one
 * request.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Impl
{
    internal class DiagnosisRelevance : AbstractRestCallService<DiagnosisRelevanceResponse>
    {
        private const string RESOURCE_PATH = "instandsetzung/v2/getDiagnosisRelevance";
        /// <summary>
        /// Fixed at construction and posted unchanged by GetDiagnosisRelevance.
        /// </summary>
        private readonly DiagnosisRelevanceRequest _requestDto;

        internal DiagnosisRelevance(IAirRestClient airRestClient, DiagnosisRelevanceRequest dto) 
            : base(airRestClient)
        {
            _requestDto = dto;
        }

        internal DiagnosisRelevanceResponse GetDiagnosisRelevance()
        {
            return ExecutePostRequest(RESOURCE_PATH, _requestDto);
        }

        internal override string GetServiceName()
        {
            // The service name the base class receives; unlike the resource path, it has no
            // version prefix.
            return "getDiagnosisRelevance";
        }

        /// <summary>
        /// Adds no parameter checks of its own.
        /// </summary>
        protected override void AssertParamsAreValid()
        {
        }
    }
}
