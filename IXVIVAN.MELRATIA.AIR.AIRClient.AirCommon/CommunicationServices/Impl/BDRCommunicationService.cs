/*
 * Builds authenticated HTTP requests and request URIs from a fixed session, a portal, app
 * credentials, a client certificate and an environment name. The constructor checks six of its
 * eight arguments. It then builds the User-Agent string and the X-App-Authorization header once,
 * from the app id and password. GetSecureWebRequest adds the certificate, a Basic Authorization
 * header and the custom headers to each new request. BuildUriForRequest looks up the base URL for
 * the environment under the DEFAULT key and appends portal, session and language parameters. All
 * properties are set only in the constructor.
 */
#region

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

#endregion

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommunicationServices.Impl
{
    internal class BDRCommunicationService : ICommunicationService
    {
        /// <summary>
        /// BuildUriForRequest fills the placeholders in the order portal, session, language,
        /// without URL-encoding. Example: "P1", "S9", "en_GB" gives
        /// "PORTAL=P1&amp;SESSION_ID=S9&amp;LANGUAGE=en_GB".
        /// </summary>
        private const string QUERY_PARAM_TEMPLATE = "PORTAL={0}&SESSION_ID={1}&LANGUAGE={2}";
        private readonly Dictionary<string, string> _additionalHeaders;
        private readonly string _userAgent;

        internal BDRCommunicationService(string sessionId, string portalId, string appId, string appPassword,
            X509Certificate2 certificate, string environment, string appVersion, string language)
        {
            // Validation runs before any assignment. appVersion and language are not checked and
            // may be empty.
            AssertAllParamsAreValid(sessionId, portalId, appId, appPassword, certificate, environment);
            SessionId = sessionId;
            PortalId = portalId;
            AppId = appId;
            AppIdPassword = appPassword;
            Certificate = certificate;
            Environment = environment;
            AppVersion = appVersion;
            Language = language;

            // Placeholder {2} is this assembly's version, {0} the runtime version, {1} the OS
            // version string, {3} the app id and {4} the app version.
            _userAgent = string.Format(CultureInfo.InvariantCulture, "AirCallServices {2} (.NET {0}, {1}) from {3} {4}",
                System.Environment.Version, System.Environment.OSVersion.VersionString, Assembly.GetExecutingAssembly().GetName().Version,
                appId, appVersion);

            // The app id and password are Base64-encoded here for X-App-Authorization with a
            // "BASIC " prefix. GetSecureWebRequest also sends them in the standard Authorization
            // header.
            _additionalHeaders = new Dictionary<string, string>
            {
                {"X-App-Authorization", "BASIC " + Base64Utils.Encode(appId + ":" + appPassword)}
            };
        }

        public string SessionId { get; private set; }
        public string PortalId { get; private set; }
        public string AppId { get; private set; }
        public string AppIdPassword { get; private set; }
        public string AppVersion { get; private set; }
        public X509Certificate2 Certificate { get; private set; }
        public string Environment { get; private set; }
        public string Language { get; private set; }

        public WebRequest GetSecureWebRequest(Uri uri)
        {
            if (uri == null)
            {
                throw new ArgumentNullException("URI must not be null!");
            }
            // The cast holds for http and https URIs. Other schemes yield a different WebRequest
            // type and throw InvalidCastException.
            var request = (HttpWebRequest) WebRequest.Create(uri);

            AirLogger.Info("Received Berechtigte Dritte Call request", EventId.ReceivedCallRequestFromBerechtigteDritte);
            // The certificate is presented as a TLS client certificate on every request.
            request.ClientCertificates.Add(Certificate);
            request.Headers.Add(HttpRequestHeader.Authorization,
                "Basic " + Base64Utils.Encode(AppId + ":" + AppIdPassword));
            AddCustomHeaders(request);

            return request;
        }

        public Uri BuildUriForRequest(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                throw new ArgumentNullException("path must not be blank!");
            }
            // Combines the environment's base URL with the caller's path. A blank path has already
            // been rejected above.
            var builder = new UriBuilder(SimpleUrlCombiner.Combine(GetAirBaseUrlByEnvironment(Environment), path));
            var query =
                String.Format(
                    CultureInfo.InvariantCulture, QUERY_PARAM_TEMPLATE, PortalId, SessionId, Language);

            // UriBuilder.Query returns a leading '?'. If the path already carried a query, its '?'
            // is stripped and the session parameters are appended after '&'. Example: "items?x=1"
            // gives "x=1&PORTAL=...".
            builder.Query = string.IsNullOrWhiteSpace(builder.Query)
                ? query
                : builder.Query.TrimStart('?') + "&" + query;

            return builder.Uri;
        }

        /// <summary>
        /// Runs the checks in order, so the first failing argument decides the exception.
        /// Whitespace-only strings count as blank.
        /// </summary>
        private void AssertAllParamsAreValid(string sessionId, string portalId, string appId, string appPassword,
            X509Certificate2 certificate, string environment)
        {
            if (string.IsNullOrWhiteSpace(sessionId))
            {
                throw new ArgumentOutOfRangeException("SessionID must not be blank!");
            }
            if (string.IsNullOrWhiteSpace(portalId))
            {
                throw new ArgumentOutOfRangeException("PortalID must not be blank!");
            }
            if (string.IsNullOrWhiteSpace(appId))
            {
                throw new ArgumentOutOfRangeException("AppID must not be blank!");
            }
            if (string.IsNullOrWhiteSpace(appPassword))
            {
                throw new ArgumentOutOfRangeException("AppIDPassword must not be blank!");
            }
            if (certificate == null)
            {
                throw new ArgumentOutOfRangeException("Certificate must not be null!");
            }
            if (string.IsNullOrWhiteSpace(environment))
            {
                throw new ArgumentOutOfRangeException("Environment must not be blank!");
            }
        }

        private void AddCustomHeaders(HttpWebRequest request)
        {
            request.UserAgent = _userAgent;
            // Each request gets a fresh GUID. Because the request is new, adding these headers
            // cannot collide with existing ones.
            request.Headers.Add("X-Conversation-ID", Guid.NewGuid().ToString());
            foreach (var header in _additionalHeaders)
            {
                request.Headers.Add(header.Key, header.Value);
            }
        }

        private string GetAirBaseUrlByEnvironment(string environment)
        {
            // Looks up the base URL by environment name under the fixed country key "DEFAULT" for
            // the ServerOSBCert endpoint.
            return EndpointConfig.GetEnvironmentByName(environment, "DEFAULT", EndpointApplication.ServerOSBCert);
        }
    }
}
