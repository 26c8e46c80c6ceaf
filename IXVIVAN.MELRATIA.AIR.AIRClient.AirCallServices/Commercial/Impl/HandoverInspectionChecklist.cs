/*
 * Requests the handover inspection checklist: the stored HandoverInspectionRequest goes with
 * RESOURCE_PATH to the inherited ExecutePostRequest, and the result comes back as a
 * HandoverInspectionResponse.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class HandoverInspectionChecklist : AbstractRestCallService<HandoverInspectionResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getHandoverInspectionCheckList";

      private HandoverInspectionRequest _requestDto;

      internal HandoverInspectionChecklist(IAirRestClient airRestClient, HandoverInspectionRequest dto)
          : base(airRestClient)
      {
          _requestDto = dto;
      }

      internal HandoverInspectionResponse GetHandoverInspectionChecklist()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      internal override string GetServiceName()
      {
          // Keeps the capital L of CheckList, so it matches RESOURCE_PATH rather than the spelling
          // of the class name.
          return "getHandoverInspectionCheckList";
      }
      protected override void AssertParamsAreValid()
      {
      }
  }
}
