/*
 * Builds requests for a resource path: POST carries a body, GET carries URL parameters, and both
 * take optional headers.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common
{
  internal interface IAirRestClient
  {
      IAirRequest ExecutePostRequest(string path, string postData, Dictionary<string, string> headers);

      IAirRequest ExecuteGetRequest(string path, Dictionary<string, string> headers, Dictionary<string, string> urlParameter);
  }
}
