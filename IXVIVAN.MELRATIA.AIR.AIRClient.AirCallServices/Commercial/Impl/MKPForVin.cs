/*
 * Passes a stored MKPForVinRequest to the getMKPForVin resource via the inherited
 * ExecutePostRequest and returns the MKPForVinResponse it produces.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class MKPForVin : AbstractRestCallService<MKPForVinResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getMKPForVin";

      private MKPForVinRequest _requestDto;


      internal MKPForVin(IAirRestClient airRestClient, MKPForVinRequest dto)
          : base(airRestClient)
      {
          _requestDto = dto;
      }

      /// <summary>
      /// Each call sends the DTO stored by the constructor; the class has no member that replaces
      /// it.
      /// </summary>
      internal MKPForVinResponse GetMKPForVin()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          return "getMKPForVin";
      }

      protected override void AssertParamsAreValid()
      {
      }
  }
}
