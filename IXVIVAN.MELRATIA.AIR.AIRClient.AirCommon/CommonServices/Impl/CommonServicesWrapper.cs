using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Security;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;
using IXVIVAN.iLean.CommonServices.Exceptions;
using IXVIVAN.iLean.CommonServices.Models;
using IXVIVAN.iLean.CommonServices.Services;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    /// <summary>
    /// Implementation of our wrapper for CommonServices
    /// </summary>
    [Export(typeof(ICommonServices))]
    public class CommonServicesWrapper : ICommonServices
    {
        /// <summary>
        /// Two-digit day, two-digit month and four-digit year separated by dots. It is parsed with
        /// the invariant culture, so the machine's locale has no effect.
        /// </summary>
        private const string UseEndDateDateFromat = "dd.MM.yyyy";

        private readonly CommonService _service;
        private IXVIVAN.iLean.CommonServices.Models.UsageRightsContainer _deviceUsageRights;
        /// <summary>
        /// Holds either the device's own rights or the rights of the current override outlet,
        /// whichever was loaded last.
        /// </summary>
        private UsageRightsModel _loadUsageRightsCache;
        /// <summary>
        /// The override outlet whose rights last loaded without error. It is only set after a
        /// successful target load.
        /// </summary>
        private OverrideOutlet _cachedOverrideOutlet;

        private readonly UsageRightsContainerConverter _usageRightsContainerConverter = new UsageRightsContainerConverter();
        private readonly TargetOutletConverter _targetOutletConverter = new TargetOutletConverter();

        /// <summary>
        /// Default constructor
        /// </summary>
        public CommonServicesWrapper()
        {
            // Only this constructor sets up log4net from the app config; the facade constructor
            // relies on the caller having done so.
            AirLogger.InitLoggingFormat();
            _service = CommonService.Instance;
        }

        /// <summary>
        /// Constructor for facade usage.
        /// </summary>
        /// <param name="commonService">a valid instance of the CommonService</param>
        public CommonServicesWrapper(CommonService commonService)
        {
            _service = commonService;
        }
        
        /// <summary>
        /// Distributionpartner number of the configured Outlet, else from usage rights the local Outlet
        /// </summary>
        public string DistributionPartnerNumber => _cachedOverrideOutlet?.DistributionPartnerNumber ?? _service.ClientConfiguration.DistributionPartnerNumber;

        /// <summary>
        /// Outlet number of the configured Outlet, else from usage rights the local Outlet
        /// Outlet number needs its leading zero before the API calls 
        /// </summary>
        public string OutletNr => _cachedOverrideOutlet?.OutletNummer.PadLeft(2, '0') ?? _service.ClientConfiguration.OutletNr.PadLeft(2, '0');

        public DateTime LastTimeOnline => _service.LastTimeOnline;

        /// <summary>
        /// provides credentials for http request
        /// </summary>
        public NetworkCredential NetworkCredentials => _service.NetworkCredentials;

        /// <summary>
        /// Contains the Proxy settings.
        /// </summary>
        public IWebProxy Proxy
        {
            get
            {
                // Sets default credentials on the shared default proxy on every read, even when
                // the service's own proxy is returned instead.
                IWebProxy proxy = WebRequest.DefaultWebProxy;
                proxy.Credentials = CredentialCache.DefaultCredentials;
                return _service.Proxy ?? proxy;
            }
            set => _service.Proxy = value;
        }

        /// <summary>
        /// AuthorizeMelratiaAdmin
        /// </summary>
        /// <param name="username">username</param>
        /// <param name="password">password</param>
        /// <returns>the authorization state</returns>
        public AirMelratiaAdminAuthState AuthorizeMelratiaAdmin(string username, SecureString password)
        {
            try
            {
                MELRATIAAdminAuthState authorizationState = _service.IsAuthorized(username, password);
                AirLogger.Info($"MELRATIA admin authorization returned {authorizationState}", EventId.AuthorizeMelratiaAdminInfo);
                return ConvertIleanAuthorizationState(authorizationState);
            }
            catch (BaseException e)
            {
                // Only BaseException is mapped to ExceptionOccured; any other exception reaches
                // the caller.
                AirLogger.Warn($"Encountered a {nameof(BaseException)} during MELRATIA admin authorization", e, EventId.AuthorizeMelratiaAdminWarning);
                return AirMelratiaAdminAuthState.ExceptionOccured;
            }
        }

        private static AirMelratiaAdminAuthState ConvertIleanAuthorizationState(MELRATIAAdminAuthState authorizationState)
        {
            switch (authorizationState)
            {
                case MELRATIAAdminAuthState.Authorized:
                    return AirMelratiaAdminAuthState.Authorized;
                case MELRATIAAdminAuthState.InvalidCredentials:
                    return AirMelratiaAdminAuthState.InvalidCredentials;
                // Any state other than the two named ones counts as not authorized.
                default:
                    return AirMelratiaAdminAuthState.NotAuthorized;
            }
        }

        /// <summary>
        /// IsMachineGuidValid()
        /// </summary>
        /// <returns>true/false</returns>
        public bool IsMachineGuidValid()
        {
            return _service.IsMachineGuidValid();
        }


        /// <summary>
        /// Device registration state.
        /// </summary>
        /// <returns>the registration state</returns>
        public bool IsThisDeviceRegistered()
        {
            return _service.IsThisDeviceRegistered();
        }

        /// <summary>
        /// Configures a <see cref="WebRequest"/> with the right Proxy.        
        /// </summary>        
        /// <param name="url">the String URL</param>                
        /// <returns>Configured WebRequest.</returns> 
        public WebRequest GetSecureWebRequest(string url)
        {
            // The string must be an absolute URI, because new Uri throws on null or on relative
            // text.
            return GetSecureWebRequest(new Uri(url));
        }

        /// <summary>
        /// Configures a <see cref="WebRequest"/> with the right Proxy.        
        /// </summary>        
        /// <param name="url">the URL</param>                
        /// <returns>Configured WebRequest.</returns> 
        public WebRequest GetSecureWebRequest(Uri url)
        {
            WebRequest request = _service.GetSecureWebRequestWithCookieContainer(url);
            // Replaces whatever proxy the service put on the request with this wrapper's Proxy.
            request.Proxy = Proxy;
            return request;
        }

        private UsageRightsModel LoadUsageRights()
        {
            // Start Message
            AirLogger.Info("Start load usage rights", EventId.StartLoadUsageRights);
            if (!IsThisDeviceRegistered())
            {
                // Loading is refused outright for an unregistered device, so no cache is written.
                throw new CommonServicesException("Device is not registered.");
            }

            // Set device usage rights
            _deviceUsageRights = _service.LoadUsageRightsTyped();
            // Overwrites the cache with the device's own rights, dropping any override rights
            // loaded before.
            _loadUsageRightsCache = _usageRightsContainerConverter.Convert(_deviceUsageRights);

            // Finish Message
            AirLogger.Info("Finished load usage rights", EventId.FinishedLoadUsageRights);
            return _loadUsageRightsCache;
        }

        private void LoadTargetOutlet(OverrideOutlet overrideOutlet)
        {
            // fetch device UR if not loaded yet
            if (_deviceUsageRights == null)
                LoadUsageRights();

            AirLogger.Info("Start loading Target-OverrideOutlet rights", EventId.FinishedLoadUsageRights);
            try
            {
                TargetOutlet targetOutlet = _service.GetOutletDataContext(overrideOutlet.DistributionPartnerNumber, overrideOutlet.OutletNummer);
                AssertValidTargetOutlet(targetOutlet);

                // Set Target as OverrideOutlet
                _loadUsageRightsCache = _targetOutletConverter.Convert(targetOutlet);
                // Recorded only after the target is valid and converted, so a failed load leaves
                // the previous override in effect.
                _cachedOverrideOutlet = overrideOutlet;
            }
            catch (CommonServiceException e)
            {

                // rollback overrideoutlet in Singleton. Not the target outlet, because this may change the network. 
                // The old value in outlet singleton is still valid.
                OutletSingleton.Instance.RollbackOutlet(_cachedOverrideOutlet);

                throw new CommonServicesException("CommonService::GetOutletDataContext failed", e);
            }

            // Finish Message
            AirLogger.Info("Finished loading Target-OverrideOutlet rights", EventId.FinishedLoadUsageRights);
        }

        /// <summary>
        /// Rolls back by itself before throwing, because its exception is raised inside the try
        /// block of LoadTargetOutlet.
        /// </summary>
        private void AssertValidTargetOutlet(TargetOutlet targetOutlet)
        {
            // A null target and a target with no business relations are both rejected.
            if (targetOutlet?.OutletBusinessRelations == null || targetOutlet.OutletBusinessRelations.Count == 0)
            {
                // rollback overrideoutlet in Singleton. Not the target outlet. Chaning this brings no value.
                OutletSingleton.Instance.RollbackOutlet(_cachedOverrideOutlet);

                throw new CommonServicesException("Given TargetOutlet DistributionPartnerNumber and OutletNumber are invalid.");
            }
        }

        /// <summary>
        /// Loads usage rights from common services in second call the result is returned from cache.
        /// </summary>
        public UsageRightsModel LoadUsageRightsCached()
        {

            // handle change of OverrideOutlet
            OverrideOutlet overrideOutlet = OutletSingleton.Instance.OverrideOutlet;
            // Reloads only when the singleton holds an override that differs from the one last
            // loaded. A null override leaves the current cache, including rights from an earlier
            // override, in place.
            if (overrideOutlet != null && overrideOutlet != _cachedOverrideOutlet)
            {
                LoadTargetOutlet(overrideOutlet);
            }

            // Use cache if possible
            return _loadUsageRightsCache ?? LoadUsageRights();
        }

        /// <summary>
        /// Get Package Rights 
        /// </summary>
        public IList<UsageEnddatePackage> GetPackageRights(string filterName)
        {
            List<UsageEnddatePackage> result = new List<UsageEnddatePackage>();
            var allPackages = LoadUsageRightsCached().PackageRights;

            var filteredPackages = allPackages.AsEnumerable();
            if (!string.IsNullOrEmpty(filterName))
            {
                // Ordinal and case-insensitive, so "abc" matches "ABC". A null or empty filter
                // keeps every package.
                filteredPackages = allPackages.Where(x => string.Equals(x.PackageName, filterName, StringComparison.OrdinalIgnoreCase));
            }

            foreach (IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data.PackageRight rightContent in filteredPackages)
            {
                try
                {
                    // Entries whose end date is missing or malformed are logged and skipped, so
                    // the result can be shorter than the input.
                    DateTime dateTime = DateTime.ParseExact(rightContent.UseEndDate, UseEndDateDateFromat, CultureInfo.InvariantCulture);
                    result.Add(new UsageEnddatePackage
                    {
                        PackageName = rightContent.PackageName,
                        PackageVersion = rightContent.PackageVersion,
                        UseEndDate = dateTime
                    });

                }
                catch (ArgumentNullException e)
                {
                    AirLogger.Error("package usage rights did not have a value set for property UseEndDate. Could not parse null value", e, EventId.UseEnddateNullValue);
                }
                catch (FormatException e)
                {
                    AirLogger.Error("package usage rights did not have a property UseEndDate. Could not parse given value " + rightContent.UseEndDate, e, EventId.UseEnddateParseException);
                }
            }
            return result;
        }


        /// <summary>
        /// Fetch device buno (vin level 2)
        /// </summary>
        /// <returns>the buno of the device</returns>
        public IList<string> FetchDeviceBusinessRelationDealerNumbers()
        {
            if (_deviceUsageRights == null)
                LoadUsageRights();

            // Always reads the device's own outlet and ignores any override outlet.
            return _deviceUsageRights.Outlet.BusinessRelations.Select(it => it.AgDealerNumber).ToList();
        }

        /// <summary>
        /// Fetch buno (vin level 2), the outlet URs are set in cache at first
        /// </summary>
        /// <returns>the buno of the device</returns>
        public IList<string> FetchBusinessRelationDealerNumbers()
        {
            // Follows the override outlet when one is active, unlike
            // FetchDeviceBusinessRelationDealerNumbers.
            return LoadUsageRightsCached().Outlet.BusinessRelations.Select(it => it.AgDealerNumber).ToList();
        }

        /// <summary>
        /// FindPackageList
        /// </summary>
        /// <returns>the package URL</returns>
        public string FindPackageList()
        {
            return _service.FindPackageList();
        }

        /// <summary>
        /// GetPackageLocation
        /// </summary>
        /// <param name="fileName">PackageFileName</param>
        /// <returns>PackageLocation</returns>
        public string GetPackageLocation(string fileName)
        {
            return _service.GetPackageLocation(fileName);
        }

        /// <summary>
        /// ExecuteIAPSetup
        /// </summary>
        /// <param name="filePath">path to setup</param>
        public void ExecuteIAPSetup(Uri filePath)
        {
            AirLogger.Info($"Start IAP Setup from path: {filePath}", EventId.StartIapSetup);
            _service.ExecuteIAPSetup(new[] { filePath }, true);
            AirLogger.Info("Finished IAP Setup", EventId.FinishedIapSetup);
        }

        /// <summary>
        /// Environment
        /// </summary>
        /// <returns>the current environment</returns>
        public string Environment()
        {
            return _service.Environment;
        }

        /// <summary>
        /// Language
        /// </summary>
        /// <returns>the configured language</returns>
        public string Language()
        {
            if (_deviceUsageRights == null)
                LoadUsageRights();

            // Falls back to "en" when the configuration or its default language is missing. Device
            // rights are used even under an override.
            return _deviceUsageRights.ConfigurationBasic?.DefaultLanguage ?? "en";
        }

        /// <summary>
        /// Fetch country
        /// </summary>
        /// <returns>the country</returns>
        public string FetchCountry()
        {
            return LoadUsageRightsCached()?.Outlet?.Address?.Country ?? string.Empty;
        }

        /// <summary>
        /// Returns true if this device is installed in Internal Locations
        /// </summary>
        /// <returns>true if this device is installed in Internal Locations</returns>
        public bool IsInternalLocation()
        {
            // Spaces are stripped on both sides so spacing differences in the environment name
            // still match; the case must match exactly.
            string internalLocations = "S-Gate (internal locations)".Replace(" ", string.Empty);
            string currentEnvironment = _service.Environment.Replace(" ", string.Empty);

            return internalLocations.Equals(currentEnvironment);
        }
    }
}
