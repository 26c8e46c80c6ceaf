/*
 * Builds requests and URIs for the AIR adapter endpoint from the device's common services instead
 * of fixed session values. GetSecureWebRequest refuses to run on an unregistered device. Otherwise
 * it takes the request from ICommonServices and adds the User-Agent, conversation id and app
 * authorization headers. BuildUriForRequest resolves the base URL from the service's environment
 * and country, then appends the dealer code and language. It also adds the device's own dealer
 * code when an outlet override is set. Dealer codes come from an IxvivanILeanAuthentication built
 * over the same service, so both read the same device data.
 */
#region

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Reflection;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

#endregion

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommunicationServices.Impl
{
    ///<summary>
    /// This communication service uses the idea of nat trough proxy rest with headers and rest URL combination
    ///</summary>
    internal class ILeanCommunicationService : ICommunicationService
    {
        private readonly Dictionary<string, string> _additionalHeaders;

        private readonly IAuthentication _authentication;
        private readonly ICommonServices _commonService;
        private readonly string _userAgent;

        public ILeanCommunicationService(ICommonServices commonServices, string appId, string appPassword, string appVersion)
        {
            // Validation runs before any field is set, and here appVersion must also be non-blank.
            AssertAllParamsAreValid(commonServices, appId, appPassword, appVersion);
            _commonService = commonServices;
            // Built directly rather than imported through MEF, and shares this instance's common
            // service.
            _authentication = new IxvivanILeanAuthentication(_commonService);
            _userAgent = string.Format(CultureInfo.InvariantCulture, "AirCallServices {2} (.NET {0}, {1}) from {3} {4}",
                                       Environment.Version, Environment.OSVersion.VersionString, Assembly.GetExecutingAssembly().GetName().Version, appId, appVersion);

            _additionalHeaders = new Dictionary<string, string>
                {
                    {"X-App-Authorization", "BASIC " + Base64Utils.Encode(appId + ":" + appPassword)}
                };
        }

        public WebRequest GetSecureWebRequest(Uri uri)
        {
            // Registration is checked on every call. The failure is raised as a WebException, so
            // it reaches handlers written for network errors.
            if (!_commonService.IsThisDeviceRegistered())
            {
                throw new WebException("device is not registered.");
            }

            // The cast assumes the common service returns an HttpWebRequest, because
            // AddCustomHeaders needs its UserAgent property.
            var request = (HttpWebRequest)_commonService.GetSecureWebRequest(uri);
            AddCustomHeaders(request);
            return request;
        }

        public Uri BuildUriForRequest(string path)
        {
            // Unlike the certificate-based service, the path is not checked for blanks here.
            var builder = new UriBuilder(SimpleUrlCombiner.Combine(AirResource(), path));
            var query = ResolveGetParameters();

            // Same query merge rule: any existing query loses its '?' and the dealer and language
            // parameters are appended after '&'.
            builder.Query = string.IsNullOrWhiteSpace(builder.Query)
                                ? query
                                : builder.Query.TrimStart('?') + "&" + query;

            return builder.Uri;
        }

        private string ResolveGetParameters()
        {
            // The override and language are read from singletons at each call, so URIs built
            // before and after a change to them differ.
            var overrideOutlet = OutletSingleton.Instance.OverrideOutlet;
            var locale = GetLocaleString();
            var buno = _authentication.FetchBuno();
            // Without an override: "DEALER_CODE=00042&LANGUAGE=" plus the locale. With an
            // override, and device dealer number "7" padded to "00007",
            // "ORIGINAL_DEALER_CODE=00007" sits between the two.
            if (overrideOutlet == null)
            {
                return
                    String.Format(CultureInfo.InvariantCulture, "DEALER_CODE={0}&LANGUAGE={1}", buno, locale);
            }
            return
                String.Format(CultureInfo.InvariantCulture, "DEALER_CODE={0}&ORIGINAL_DEALER_CODE={1}&LANGUAGE={2}",
                              buno, _authentication.FetchDeviceBuno(), locale);
        }

        private string GetLocaleString()
        {
            var langResolver = new LocaleResolver();
            // If no culture is set, the requested language is null. Both candidates go to
            // LocaleResolver, which picks the result.
            var requestedLanguage = LanguageSingleton.Instance.CultureInfo?.Name;
            var commonServiceLanguage = _commonService.Language();
            return langResolver.Resolve(requestedLanguage, commonServiceLanguage);
        }

        private void AssertAllParamsAreValid(ICommonServices commonService, string appId, string appPassword,
                                             string appVersion)
        {
            if (commonService == null)
            {
                throw new ArgumentOutOfRangeException("commonService");
            }
            if (string.IsNullOrWhiteSpace(appId))
            {
                throw new ArgumentOutOfRangeException("appId");
            }
            if (string.IsNullOrWhiteSpace(appPassword))
            {
                throw new ArgumentOutOfRangeException("appPassword");
            }
            if (string.IsNullOrWhiteSpace(appVersion))
            {
                throw new ArgumentOutOfRangeException("appVersion");
            }
        }

        private void AddCustomHeaders(HttpWebRequest request)
        {
            request.UserAgent = _userAgent;
            request.Headers.Add("X-Conversation-ID", Guid.NewGuid().ToString());
            foreach (var header in _additionalHeaders)
            {
                request.Headers.Add(header.Key, header.Value);
            }
        }

        private string AirResource()
        {
            // The base URL depends on both the environment and the country reported by the common
            // service, for the ServerOSBAirAdapter endpoint.
            return EndpointConfig.GetEnvironmentByName(_commonService.Environment(), _commonService.FetchCountry(), EndpointApplication.ServerOSBAirAdapter);
        }
    }
}
