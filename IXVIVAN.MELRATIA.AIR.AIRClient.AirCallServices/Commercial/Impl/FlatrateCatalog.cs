/*
 * Fetches the flatrate catalog: the constructor keeps the request DTO, and GetResponse passes it
 * with RESOURCE_PATH to the inherited ExecutePostRequest, which yields the
 * FlatrateCatalogResponse.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class FlatrateCatalog : AbstractRestCallService<FlatrateCatalogResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getFlatrateCatalog";

      private FlatrateCatalogRequest _requestDto;


      internal FlatrateCatalog(IAirRestClient airRestClient, FlatrateCatalogRequest request)
          : base(airRestClient)
      {
          _requestDto = request;
      }

      internal FlatrateCatalogResponse GetResponse()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          return "getFlatrateCatalog";
      }

      /// <summary>
      /// Adds no checks, so the DTO given to the constructor, null included, is passed on
      /// unchanged.
      /// </summary>
      protected override void AssertParamsAreValid()
      {
      }
  }
}
