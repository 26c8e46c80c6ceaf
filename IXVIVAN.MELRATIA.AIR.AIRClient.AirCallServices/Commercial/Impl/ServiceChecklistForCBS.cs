/*
 * Requests a service checklist for CBS by posting the stored ServiceCheckListForCBSRequest to
 * RESOURCE_PATH through the inherited ExecutePostRequest. It shares ServiceCheckListResponse with
 * ServiceChecklistForSIA, which differs only in request type and path.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class ServiceChecklistForCBS : AbstractRestCallService<ServiceCheckListResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getServiceChecklistForCBS";

      private ServiceCheckListForCBSRequest _requestDto;

      internal ServiceChecklistForCBS(IAirRestClient airRestClient, ServiceCheckListForCBSRequest dto)
          : base(airRestClient)
      {
          _requestDto = dto;
      }

      /// <summary>
      /// Because the result type is shared, callers cannot tell CBS results from SIA results by
      /// type alone.
      /// </summary>
      internal ServiceCheckListResponse GetServiceChecklistForCBS()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          return "getServiceChecklistForCBS";
      }

      protected override void AssertParamsAreValid()
      {
      }
  }
}
