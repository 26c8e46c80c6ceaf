/*
 * Wraps one commercial-data call: the constructor stores a FlatrateForDiagnosisFlagRequest, and
 * GetFlatrateForDiagnosisFlag sends it to RESOURCE_PATH through the inherited ExecutePostRequest,
 * returning a FlatrateForDiagnosisFlagResponse. GetServiceName reports the same name as the path's
 * last segment.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class FlatrateForDiagnosisFlag : AbstractRestCallService<FlatrateForDiagnosisFlagResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getFlatrateForDiagnosisFlag";

      private FlatrateForDiagnosisFlagRequest _requestDto;

      internal FlatrateForDiagnosisFlag(IAirRestClient airRestClient, FlatrateForDiagnosisFlagRequest dto)
          : base(airRestClient)
      {
          _requestDto = dto;
      }

      internal FlatrateForDiagnosisFlagResponse GetFlatrateForDiagnosisFlag()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          return "getFlatrateForDiagnosisFlag";
      }

      /// <summary>
      /// Empty override: parameters are not validated here before the request goes out.
      /// </summary>
      protected override void AssertParamsAreValid()
      {
      }
  }
}
