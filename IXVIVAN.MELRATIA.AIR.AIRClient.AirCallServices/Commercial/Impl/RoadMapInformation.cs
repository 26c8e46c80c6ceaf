/*
 * Retrieves road map information: the constructor keeps a RoadMapInformationRequest, and
 * GetResponse sends it with RESOURCE_PATH through the inherited ExecutePostRequest, returning a
 * RoadMapInformationResponse. GetServiceName reports the name that matches the last segment of the
 * path.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
  internal class RoadMapInformation : AbstractRestCallService<RoadMapInformationResponse>
  {
      private const string RESOURCE_PATH = "commercialData/v2/getRoadMapInformation";

      private RoadMapInformationRequest _requestDto;


      /// <param name="request">The request DTO, containing required parameters for the Road Map Information request. </param>
      internal RoadMapInformation(IAirRestClient airRestClient, RoadMapInformationRequest request)
          : base(airRestClient)
      {
          _requestDto = request;
      }

      /// <summary>
      /// Sends the DTO stored by the constructor; calling again sends the same DTO, as nothing
      /// replaces the field.
      /// </summary>
      internal RoadMapInformationResponse GetResponse()
      {
          return ExecutePostRequest(RESOURCE_PATH, _requestDto);
      }

      private string GetRequestParamsAsString()
      {
          return "VIN: " + ((ChassisShort)_requestDto.VehicleIdentification).VinShort;
      }

      internal override string GetServiceName()
      {
          return "getRoadMapInformation";
      }

      /// <summary>
      /// No parameters are checked here.
      /// </summary>
      protected override void AssertParamsAreValid()
      {
      }
  }
}
