/*
 * Prepares HTTP requests over an ICommunicationService, which supplies the URI for a path and the
 * secure web request. ExecutePostRequest sends an XML payload encoded as UTF-8. ExecuteGetRequest
 * first appends URL parameters to the URI. Both pass the URI to AirCallServicesPoint.Initialize,
 * apply headers through AddHeaders, and log the call with any X-Conversation-ID header. Both
 * return an AirRequestWrapper around the HttpWebRequest, and reading the response is left to it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    internal class AirRestClient : IAirRestClient
    {
        private const string MethodPost = "POST";
        private const string MethodGet = "GET";
        private const string ApplicationXml = "application/xml";

        private readonly ICommunicationService communicationService;

        /// <summary>
        /// A null service is rejected at once with ArgumentOutOfRangeException, so later calls use
        /// the field without checks.
        /// </summary>
        internal AirRestClient(ICommunicationService communicationService)
        {
            if (communicationService == null)
            {
                throw new ArgumentOutOfRangeException("communicationService must not be null!");
            }

            this.communicationService = communicationService;
        }

        public IAirRequest ExecutePostRequest(string path, string postData, Dictionary<string, string> headers)
        {
            Uri requestUri = communicationService.BuildUriForRequest(path);
            AirCallServicesPoint.Initialize(requestUri);

            HttpWebRequest request = (HttpWebRequest)communicationService.GetSecureWebRequest(requestUri);

            request.Method = MethodPost;
            request.ContentType = ApplicationXml;
            request.Accept = ApplicationXml;
            // Headers go on before the body is written; once the request stream is open they can
            // no longer be changed.
            AddHeaders(request, headers);

            UTF8Encoding encoding = new UTF8Encoding();
            byte[] postDataBytes = encoding.GetBytes(postData);

            // Counts bytes, not characters: "ä" is one char but two UTF-8 bytes. The length must
            // be set before GetRequestStream.
            request.ContentLength = postDataBytes.Length;
            // Null unless the caller's headers or GetSecureWebRequest added this header; the log
            // then shows an empty id.
            string conversationId = request.Headers.Get("X-Conversation-ID");
            // The placeholders run out of order: {1} is the payload and {2} the conversation id.
            AirLogger.Info(string.Format(CultureInfo.InvariantCulture, "POST request to '{0}', conversation id: {2} with payload '{1}'", requestUri, postData, conversationId), EventId.AirRestPostRequest, LogState.Enabled, AirEventType.Information, AirEventCategory.None, AirEventSource.AirClient);
            try
            {
                Stream dataStream = request.GetRequestStream();
                dataStream.Write(postDataBytes, 0, postDataBytes.Length);
                dataStream.Close();
            }
            catch (Exception e)
            {
                AirLogger.Error(e.Message, EventId.AirRestPostRequestFailed, LogState.Enabled, AirEventType.Error, AirEventCategory.None, AirEventSource.AirClient);
                // Any failure opening or writing the request stream is logged, then surfaces as
                // ServerNotReachableException with the original exception as inner.
                throw new ServerNotReachableException(e.Message, e);
            }

            return new AirRequestWrapper(request);
        }

        public IAirRequest ExecuteGetRequest(string path, Dictionary<string, string> headers, Dictionary<string, string> parameters)
        {
            Uri requestUri = communicationService.BuildUriForRequest(path);
            // The query must be complete before the request is created, since GetSecureWebRequest
            // gets the enriched URI. parameters must not be null, as EnrichUri enumerates it
            // unchecked.
            Uri enrichedUri = EnrichUri(requestUri, parameters);
            AirCallServicesPoint.Initialize(enrichedUri);

            HttpWebRequest request = (HttpWebRequest)communicationService.GetSecureWebRequest(enrichedUri);

            request.Method = MethodGet;
            AddHeaders(request, headers);

            string conversationId = request.Headers.Get("X-Conversation-ID");
            AirLogger.Info(string.Format(CultureInfo.InvariantCulture, "GET request to '{0}', conversation id: {1}", enrichedUri, conversationId), EventId.AirRestGetRequest, LogState.Enabled, AirEventType.Information, AirEventCategory.None, AirEventSource.AirClient);
            return new AirRequestWrapper(request);
        }

        /// <summary>
        /// Appends each parameter as "&amp;key=value" after the existing query. UriBuilder.Query
        /// starts with '?', which Substring(1) drops. Example: "?a=1" plus
        /// {MAINTENANCE_SCHEDULE_ID: 7} gives "?a=1&amp;MAINTENANCE_SCHEDULE_ID=7". Without an
        /// existing query the leading '&amp;' is dropped. With no parameters, the URI is returned
        /// unchanged.
        /// </summary>
        private Uri EnrichUri(Uri initialUri, Dictionary<string, string> parameters)
        {
            Uri requestUri = initialUri;
            string additionalUriPart = string.Empty;
            // Example: {A: 1, B: 2} builds "&A=1&B=2" in enumeration order, with keys and values
            // inserted as given.
            foreach (KeyValuePair<string, string> pair in parameters)
            {
                additionalUriPart += string.Format(CultureInfo.InvariantCulture, "&{0}={1}", pair.Key, pair.Value);
            }

            if (!string.IsNullOrEmpty(additionalUriPart))
            {
                UriBuilder builder = new UriBuilder(initialUri);
                // The Query setter supplies the leading '?' itself, so the value assigned carries
                // none, and a query of just "?" counts as empty. Example: an empty query and
                // "&ID=7" give "ID=7", so the URI ends in "?ID=7".
                builder.Query = builder.Query.Length > 1 ? builder.Query.Substring(1) + additionalUriPart : additionalUriPart.Substring(1);
                requestUri = builder.Uri;
            }

            return requestUri;
        }

        private void AddHeaders(HttpWebRequest request, Dictionary<string, string> headers)
        {
            if (AirCallServicesConfiguration.Instance.UseHttpCompression)
            {
                // This also makes HttpWebRequest send the matching Accept-Encoding header and
                // unpack the body when it is read.
                request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }
            else
            {
                request.Headers.Add(HttpRequestHeader.AcceptEncoding, string.Empty);
            }

            // Null headers simply skip this step. Headers.Add rejects names such as Content-Type,
            // which must be set through request properties.
            if (headers != null)
            {
                foreach (KeyValuePair<string, string> pair in headers)
                {
                    request.Headers.Add(pair.Key, pair.Value);
                }
            }
        }
    }
}
