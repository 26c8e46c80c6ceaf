/*
 * Wraps the getVfcForCheckControlCode call: the constructor keeps a VfcForCheckControlCodeRequest,
 * and GetVfcForCheckControlCode passes it with RESOURCE_PATH to the inherited ExecutePostRequest,
 * which yields a VfcForCheckControlCodeResponse.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class VfcForCheckControlCode : AbstractRestCallService<VfcForCheckControlCodeResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getVfcForCheckControlCode";

      /// <summary>
      /// Written only by the constructor, so repeated calls send the same DTO.
      /// </summary>
      private VfcForCheckControlCodeRequest _requestDto;


      internal VfcForCheckControlCode(IAirRestClient airRestClient, VfcForCheckControlCodeRequest dto)
          : base(airRestClient)
      {
          _requestDto = dto;
      }

      internal VfcForCheckControlCodeResponse GetVfcForCheckControlCode()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          return "getVfcForCheckControlCode";
      }

      /// <summary>
      /// Performs no parameter checks.
      /// </summary>
      protected override void AssertParamsAreValid()
      {
      }
  }
}
