/*
 * Requests a service checklist for SIA: the constructor stores a ServiceCheckListForSIARequest,
 * and GetServiceChecklistForSIA hands it with RESOURCE_PATH to the inherited ExecutePostRequest,
 * returning the ServiceCheckListResponse type also used by ServiceChecklistForCBS.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class ServiceChecklistForSIA : AbstractRestCallService<ServiceCheckListResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getServiceChecklistForSIA";

      private ServiceCheckListForSIARequest _requestDto;

      internal ServiceChecklistForSIA(IAirRestClient airRestClient, ServiceCheckListForSIARequest dto)
          : base(airRestClient)
      {
          _requestDto = dto;
      }

      internal ServiceCheckListResponse GetServiceChecklistForSIA()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          return "getServiceChecklistForSIA";
      }

      /// <summary>
      /// Empty: the DTO is sent without checks.
      /// </summary>
      protected override void AssertParamsAreValid()
      {
      }
  }
}
