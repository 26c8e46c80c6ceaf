/*
 * Wraps the getPackageForAW call: the constructor stores a PackageForAWRequest, and
 * GetPackageForAW sends it through the inherited ExecutePostRequest, returning a
 * PackageForAWResponse.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class PackageForAW : AbstractRestCallService<PackageForAWResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getPackageForAW";

      private PackageForAWRequest _requestDto;


      internal PackageForAW(IAirRestClient airRestClient, PackageForAWRequest dto)
          : base(airRestClient)
      {
          _requestDto = dto;
      }

      /// <summary>
      /// Each call sends the DTO captured at construction; nothing replaces it afterwards.
      /// </summary>
      internal PackageForAWResponse GetPackageForAW()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          return "getPackageForAW";
      }

      protected override void AssertParamsAreValid()
      {
      }
  }
}
