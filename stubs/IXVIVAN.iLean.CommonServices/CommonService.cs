// Stand-in for the vendor's iLean common-services client (device sign-in, usage rights and
// licence data), which can't be had. It never contacts a network. By default this device is not
// registered, no usage rights are granted and admin credentials are refused; only a caller's own
// call of Register/AddTargetOutlet (made by tests) gives other answers.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security;
using IXVIVAN.iLean.CommonServices.Exceptions;
using IXVIVAN.iLean.CommonServices.Models;

namespace IXVIVAN.iLean.CommonServices.Services
{
    public class CommonService
    {
        public const string DefaultEnvironment = "S-Gate Europe";

        private readonly Dictionary<string, TargetOutlet> _targetOutlets = new Dictionary<string, TargetOutlet>();
        private UsageRightsContainer _usageRights;

        public static CommonService Instance { get; } = new CommonService();

        public ClientConfiguration ClientConfiguration { get; private set; } = new ClientConfiguration();
        public IWebProxy Proxy { get; set; }
        public string Environment { get; private set; } = DefaultEnvironment;
        public DateTime LastTimeOnline { get; private set; } = DateTime.MinValue;
        public NetworkCredential NetworkCredentials { get; private set; } = new NetworkCredential();
        public string MELRATIAProcessServicesURL => _usageRights?.ConfigurationBasic?.MelratiaProcessServicesLocator;
        public string MasterMELRATIAProcessServicesURL => _usageRights?.ConfigurationBasic?.MasterMelratiaProcessServicesLocator;

        /// <summary>Registers this device with the given configuration and usage rights; a caller's own call only.</summary>
        public void Register(ClientConfiguration configuration, UsageRightsContainer usageRights, string environment = DefaultEnvironment)
        {
            ClientConfiguration = configuration ?? throw new ArgumentNullException(nameof(configuration));
            _usageRights = usageRights ?? throw new ArgumentNullException(nameof(usageRights));
            Environment = environment;
            LastTimeOnline = DateTime.Now;
        }

        /// <summary>Back to the default: the device is not registered.</summary>
        public void Unregister()
        {
            ClientConfiguration = new ClientConfiguration();
            _usageRights = null;
            _targetOutlets.Clear();
            Environment = DefaultEnvironment;
        }

        public void AddTargetOutlet(TargetOutlet outlet)
        {
            _targetOutlets[outlet.DistributionPartnerNumber + "/" + outlet.OutletNr] = outlet;
        }

        public bool IsThisDeviceRegistered() => _usageRights != null;

        public bool IsMachineGuidValid() => IsThisDeviceRegistered();

        public UsageRightsContainer LoadUsageRightsTyped()
        {
            AssertRegistered();
            return _usageRights;
        }

        public TargetOutlet GetOutletDataContext(string distributionPartnerNumber, string outletNumber)
        {
            AssertRegistered();
            if (!_targetOutlets.TryGetValue(distributionPartnerNumber + "/" + outletNumber, out TargetOutlet outlet))
            {
                throw new CommonServiceException("Unknown outlet " + distributionPartnerNumber + "/" + outletNumber);
            }
            return outlet;
        }

        public WebRequest GetSecureWebRequestWithCookieContainer(Uri url)
        {
            AssertRegistered();
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.CookieContainer = new CookieContainer();
            if (Proxy != null)
            {
                request.Proxy = Proxy;
            }
            return request;
        }

        public MELRATIAAdminAuthState IsAuthorized(string username, SecureString password)
        {
            // The admin sign-in server can't be had: credentials are always refused.
            return MELRATIAAdminAuthState.InvalidCredentials;
        }

        public string FindPackageList() => string.Empty;

        public string GetPackageLocation(string fileName) => null;

        public void ExecuteIAPSetup(Uri[] filePaths, bool silent)
        {
            throw new CommonServiceException("IAP setup is not available.");
        }

        public string FindMELRATIADataPath()
        {
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ISPIDATA");
        }

        private void AssertRegistered()
        {
            if (!IsThisDeviceRegistered())
            {
                throw new CommonServiceException("Device is not registered.");
            }
        }
    }
}
