/*
 * Holds process-wide client state in a single AirContext, created on the first read of Instance
 * and reused after that. It carries mutable settings, launch parameters, the cookie container and
 * the splash window. Each property is a plain get/set with no validation, so readers see whatever
 * the last writer assigned, or null and default values before anything sets them.
 */
using System;
using System.Collections.Generic;
using System.Net;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Fork;
using log4net;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon
{
    public sealed class AirContext
    {
        private static AirContext _instance;

        private AirContext()
        {
        }

        /// <summary>
        /// The ?? assignment keeps the first object created for all later calls.
        /// </summary>
        public static AirContext Instance => _instance ?? (_instance = new AirContext());

        public string IapGuid { get; set; }
        public bool IpsUrlConfigured { get; set; }
        public string DComHost { get; set; }
        public string DComWorkplaceId { get; set; }
        public DmsTransferVia DmsTransferMode { get; set; }
        public ICollection<string> Roles { get; set; }
        public ISettingsService PersistentSettings { get; set; }

        public Uri HostUrl { get; set; }
        public string DealerCode { get; set; }

        public enum DmsTransferVia
        {
            Dcom,
            Clipboard
        }

        public System.Windows.Window SplashScreen { get; set; }

        /// <summary>
        /// Object to hold parameters that are received during app launch
        /// The information is transferred from the old to the current client
        /// </summary>
        public ForkParameter ForkParameter { get; set; }

        public CookieContainer CookieContainer { get; set; }

        public bool IsInternalLocation { get; set; }
        private static readonly string Mi = "mi";
    }
}
