/*
 * Wraps HttpWebRequest and HttpWebResponse behind IAirRequest and IAirResponse, so
 * AbstractRestCallService reads the status and body and disposes the response through those
 * interfaces.
 */
using System.IO.Compression;
using System.Net;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    internal class AirRequestWrapper : IAirRequest
    {
        HttpWebRequest request;

        public AirRequestWrapper(HttpWebRequest request)
        {
            this.request = request;
        }

        public IAirResponse GetResponse()
        {
            // The cast holds for http and https requests. HttpWebRequest.GetResponse throws
            // WebException for error statuses such as 404, and AbstractRestCallService catches and
            // maps that exception.
            return new AirResponseWrapper((HttpWebResponse)request.GetResponse());
        }
    }

    internal class AirResponseWrapper : IAirResponse
    {
        private HttpWebResponse response;

        public AirResponseWrapper(HttpWebResponse response)
        {
            this.response = response;
        }

        public HttpStatusCode GetStatusCode()
        {
            return response.StatusCode;
        }

        public System.IO.Stream GetResponseStream()
        {
            return response.GetResponseStream();
        }

        public WebResponse GetWrapped()
        {
            return response;
        }

        /// <summary>
        /// Disposing closes the underlying response, together with any stream obtained from it.
        /// </summary>
        public void Dispose()
        {
            response.Dispose();
        }
    }
}
