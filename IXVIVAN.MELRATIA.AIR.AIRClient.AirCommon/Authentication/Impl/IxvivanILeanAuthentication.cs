/*
 * Implements IAuthentication and is exported to MEF, passing almost every query on to the injected
 * ICommonServices. SignIn sends a version request that carries the dealer code from FetchBuno
 * through the service's secure web request. It then copies any Set-Cookie header into a fresh
 * shared CookieContainer on AirContext and into the WPF application's cookie store. FetchBuno and
 * FetchDeviceBuno take the first entry of their dealer-number lists and left-pad it to five
 * characters. FetchStatus builds a label-to-value map of the device state for display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Globalization;
using System.Linq;
using System.Net;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;
using Application = System.Windows.Application;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.Impl
{
    [Export(typeof(IAuthentication))]
    public sealed class IxvivanILeanAuthentication : IAuthentication
    {
        /// <summary>
        /// The constructor does not null-check this service, and every public member reads from it.
        /// </summary>
        private readonly ICommonServices _service;

        [ImportingConstructor]
        public IxvivanILeanAuthentication(ICommonServices service)
        {
            _service = service;
        }

        public NetworkCredential FetchCredentials()
        {
            return _service.NetworkCredentials;
        }

        /// <summary>
        /// Both checks must pass. Because of short-circuiting, the machine GUID is not checked at
        /// all when the device is not registered.
        /// </summary>
        public bool IsLogOnPossible()
        {
            return _service.IsThisDeviceRegistered() && _service.IsMachineGuidValid();
        }

        public Dictionary<string, string> FetchStatus()
        {
            // Each key is a display label ending in tab characters. Booleans and the last-online
            // time use the invariant culture, so a flag reads True or False whatever the UI
            // culture is.
            return new Dictionary<string, string>
            {
                {
                    "Device registered:\t",
                    _service.IsThisDeviceRegistered()
                        .ToString(CultureInfo.InvariantCulture)
                },
                {"Machine GUID valid:\t", _service.IsMachineGuidValid().ToString(CultureInfo.InvariantCulture)},
                {"last time online:\t", _service.LastTimeOnline.ToString(CultureInfo.InvariantCulture)},
                {"username:\t\t", _service.NetworkCredentials.UserName},
                {"partner number:\t", _service.DistributionPartnerNumber}
            };
        }

        public void SignIn(Uri url)
        {
            // The dealer code is FetchBuno's padded value. For example, dealer number "123" gives
            // "rest/version?DEALER_CODE=00123". With no dealer numbers the parameter is sent
            // empty.
            var getRequest = "rest/version?DEALER_CODE=" + FetchBuno();
            AirLogger.Info("Begin sign in process", EventId.StartSignIn);
            var webReq = _service.GetSecureWebRequest(url.CombineUriWithAppendix(getRequest));
            // The timeout is in milliseconds, so 20000 gives the sign-in call 20 seconds.
            webReq.Timeout = 20000;
            try
            {
                // The container is replaced before the request is sent, so cookies from an earlier
                // sign-in are dropped even if this request then fails.
                AirContext.Instance.CookieContainer = new CookieContainer();
                string headerSetCookie;
                // Only the Set-Cookie header is read. The response is disposed straight away
                // without reading its body.
                using (var webResponse = webReq.GetResponse())
                {
                    headerSetCookie = webResponse.Headers["Set-Cookie"];
                }

                // With no Set-Cookie header, the new container stays empty and the browser cookie
                // store is left untouched.
                if (!string.IsNullOrEmpty(headerSetCookie))
                {
                    CacheCookieValuesForStatefulRestservices(url, headerSetCookie);
                    AddCookiesValuesToBrowserContainer(url, headerSetCookie);
                }
                AirLogger.Info("finished sign in process", EventId.FinishedSignIn);
            }
            catch (WebException e)
            {
                AirLogger.Warn("The siteminder auth threw a webexception.",e,EventId.SiteminderAuthWebException);
                // A DNS failure becomes a plain Exception whose message names the URL. Every other
                // WebException is rethrown with `throw;`, which keeps its original stack trace.
                if (e.Status == WebExceptionStatus.NameResolutionFailure)
                {
                    throw new Exception("Can not connect to server " + url);
                }
                throw;
            }
        }

        public AirMelratiaAdminAuthState AuthorizeMelratiaAdmin(string username, System.Security.SecureString password)
        {
            return _service.AuthorizeMelratiaAdmin(username, password);
        }

        /// <summary>
        /// Splits the raw header on commas into single cookies, then splits each cookie on
        /// semicolons into trimmed attributes. Any HttpoOnly attribute is dropped, matched
        /// case-insensitively, and the rest is rejoined with "; " for Application.SetCookie.
        /// Example: "A=1; Path=/; HttpOnly" becomes "A=1; Path=/".
        /// </summary>
        private void AddCookiesValuesToBrowserContainer(Uri url, string setCookieHeader)
        {
            try
            {
                var split = setCookieHeader.Split(',');
                foreach (var cookieString in split)
                {
                    var parts = cookieString.Split(';');
                    var arrayOfCookieHeader = Array.ConvertAll(parts, p => p.Trim());
                    var cleanedCookieHeader = arrayOfCookieHeader.Where(e => !e.ToLower().Equals("httponly")).ToArray();
                    Application.SetCookie(url, String.Join("; ", cleanedCookieHeader));
                    AirLogger.Debug("STARTING SignIn Cookie " + url, EventId.SignInCookie);
                }
            }
            catch (CookieException cookieException)
            {
                // A CookieException ends the loop, so the remaining cookies are skipped. Cookies
                // already set stay set, and the exception is logged, not propagated.
                AirLogger.Warn("cookie could not be found.", cookieException, EventId.CookieCouldNotBeSet);
            }
        }

        private void CacheCookieValuesForStatefulRestservices(Uri url, string setCookieHeader)
        {
            // SetCookies parses the whole comma-separated header itself and scopes the cookies to
            // the URL. It writes into the container that SignIn has just created.
            AirContext.Instance.CookieContainer.SetCookies(url, setCookieHeader);
        }

        public bool IsBunoContainedInUsageRights(string buno)
        {
            // The match is exact against the unpadded list, so "42" does not match "00042". The
            // ternary only passes the Contains result through.
            return _service.FetchBusinessRelationDealerNumbers().Contains(buno) ? true : false;
        }

        public string FetchBuno()
        {
            var businessRelationDealerNumbers = _service.FetchBusinessRelationDealerNumbers();
            // Only the first dealer number is used. PadLeft adds leading zeros up to five
            // characters ("42" becomes "00042") and leaves longer values unchanged. An empty list
            // gives an empty string.
            return businessRelationDealerNumbers.IsNotNullOrEmpty()
                ? businessRelationDealerNumbers.First().PadLeft(5, '0')
                : String.Empty;
        }

        public string FetchDealerNumber()
        {
            return _service.DistributionPartnerNumber;
        }

        public string FetchOutletNumber()
        {
            return _service.OutletNr;
        }

        public string FetchCountry()
        {
            return _service.FetchCountry();
        }

        public string FetchDeviceBuno()
        {
            var deviceBusinessRelationDealerNumbers = _service.FetchDeviceBusinessRelationDealerNumbers();
            // Applies the same first-entry and padding rule to the device's own list.
            // ILeanCommunicationService sends this value as ORIGINAL_DEALER_CODE when an outlet
            // override is active.
            return deviceBusinessRelationDealerNumbers.IsNotNullOrEmpty()
                ? deviceBusinessRelationDealerNumbers.First().PadLeft(5, '0')
                : String.Empty;
        }
    }
}
