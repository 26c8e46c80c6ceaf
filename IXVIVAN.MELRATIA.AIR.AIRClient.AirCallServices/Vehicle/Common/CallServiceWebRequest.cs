/*
 * Returns a secure WebRequest with a cookie container for a URL by delegating to the process-wide
 * CommonService singleton.
 */
using System;
using System.Net;
using IXVIVAN.iLean.CommonServices.Services;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Vehicle.Common
{
    internal static class CallServiceWebRequest
    {
        private static readonly CommonService commonService = CommonService.Instance;
        
        public static WebRequest GetSecureWebRequest(Uri url, IWebProxy proxy)
        {
            // The proxy is written onto the shared singleton before the request is created, and it
            // stays set for any later user of CommonService.Instance.
            commonService.Proxy = proxy;
            return commonService.GetSecureWebRequestWithCookieContainer(url);
        }
    }
}
