/*
 * A process-wide singleton that exposes PUK settings and derives the REST service base addresses
 * from them. Most values come from an ICommonServiceConfiguration, chosen on first use by the
 * UseIleanConfiguration setting; timeouts and application ids come straight from application
 * settings. PukServicesBaseAddress, PukServicesMasterBaseAddress, IsMasterConfigured and
 * LocalIpsIsMaster reflect only the last run of InitializePukServicesBaseAddress.
 * ReloadConfiguration refreshes only the iLean source and does not recompute the addresses.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Properties;
using log4net;
using System;
using System.Globalization;
using System.IO;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration
{
    internal class PukConfigurationManager
    {
        private static readonly object Sync = new object();

        private static PukConfigurationManager instance;

        /// <summary>
        /// Built lazily, so neither source, and so no iLean registration check, runs until a
        /// configuration value is first needed; after that the choice stays fixed for the
        /// singleton's lifetime.
        /// </summary>
        private readonly Lazy<ICommonServiceConfiguration> lazyCommonServiceConfig;

        private PukConfigurationManager()
        {
            lazyCommonServiceConfig = new Lazy<ICommonServiceConfiguration>(() => Settings.Default.UseIleanConfiguration ? (ICommonServiceConfiguration)new CommonServiceConfiguration() : new NonIleanCommonServiceConfiguration());
        }

        private ICommonServiceConfiguration CommonServiceConfiguration => lazyCommonServiceConfig.Value;

        public void ReloadConfiguration()
        {
            // Only the iLean variant caches values; the non-iLean one reads settings on every
            // access and needs no reload.
            if (this.CommonServiceConfiguration is CommonServiceConfiguration ileanConfig)
            {
                ileanConfig.ReloadIleanVariables();
            }
        }

        public void InitializePukServicesBaseAddress()
        {
            string ipsAddress = CommonServiceConfiguration.MelratiaProcessServicesAddress;
            // The main address is mandatory: a missing or malformed value clears
            // PukServicesBaseAddress and throws a health-check exception carrying the raw
            // configured text.
            if (String.IsNullOrEmpty(ipsAddress))
            {
                PukServicesBaseAddress = null;
                throw new PukVCHealthCheckException(PukVCHealthCheckException.HC_CODE_URL_MISSING, EventID.V507, String.Empty);
            }

            ipsAddress = AppendHttpPrefix(ipsAddress);

            try
            {
                PukServicesBaseAddress = CreateBaseAddress(ipsAddress);
            }
            catch (UriFormatException)
            {
                PukServicesBaseAddress = null;
                throw new PukVCHealthCheckException(PukVCHealthCheckException.HC_CODE_URL_WRONG_FORMAT, EventID.V506, this.CommonServiceConfiguration.MelratiaProcessServicesAddress);
            }

            // The master address is optional: an empty one leaves the master unset, while a
            // malformed one throws V513 after the main address has already been stored.
            var ipsMasterAddress = CommonServiceConfiguration.MelratiaProcessServicesMasterAddress;
            ipsMasterAddress = AppendHttpPrefix(ipsMasterAddress);
            if (!String.IsNullOrEmpty(ipsMasterAddress))
            {
                try
                {
                    PukServicesMasterBaseAddress = CreateBaseAddress(ipsMasterAddress);
                }
                catch (UriFormatException)
                {
                    PukServicesMasterBaseAddress = null;
                    throw new PukVCHealthCheckException(PukVCHealthCheckException.HC_CODE_URL_WRONG_FORMAT, EventID.V513, this.CommonServiceConfiguration.MelratiaProcessServicesMasterAddress);
                }
            }
            else
            {
                PukServicesMasterBaseAddress = null;
            }

        }

        private static string AppendHttpPrefix(string ipsAddress)
        {
            if (!string.IsNullOrEmpty(ipsAddress) && !ipsAddress.StartsWith("http", StringComparison.OrdinalIgnoreCase))
            {
                return "http://" + ipsAddress;
            }

            return ipsAddress;
        }

        private string CreateBaseAddress(string ipsAddress)
        {
            Uri ipsAddressUri = new Uri(ipsAddress);
            int port = ipsAddressUri.Port == 80 || ipsAddressUri.Port == 443 ? 41414 : ipsAddressUri.Port;
            return "http://" + ipsAddressUri.Host + ":" + port + "/PukRestService";
        }

        public bool IsMasterConfigured()
        {
            return !String.IsNullOrEmpty(PukServicesMasterBaseAddress);
        }

        public bool LocalIpsIsMaster()
        {
            return !String.IsNullOrEmpty(PukServicesMasterBaseAddress) && PukServicesMasterBaseAddress.Equals(PukServicesBaseAddress);
        }

        public static PukConfigurationManager Instance
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once the instance exists,
                // and the inner test stops two racing threads from both constructing it.
                if (instance == null)
                {
                    lock (Sync)
                    {
                        if (instance == null)
                        {
                            instance = new PukConfigurationManager();
                        }
                    }
                }
                return instance;
            }
        }

        public string ApplicationId
        {
            get
            {
                return Settings.Default.ApplicationId;
            }
        }

        public string ComponentName => Settings.Default.ComponentName;

        public string MacAddress { get; internal set; }

        public PukDataObjects.PukData.IapApplId ApplicationName { get; set; }

        public string ApplicationVersion { get; set; }

        public string PukServicesBaseAddress { get; internal set; }
        public string PukServicesMasterBaseAddress { get; internal set; }

        public string CommercialAssociationId => this.CommonServiceConfiguration.CommercialAssociationId;

        public string OutletId => this.CommonServiceConfiguration.OutletId;

        public string OutletName => this.CommonServiceConfiguration.OutletName;

        public string DistributionPartnerId
        {
            get
            {
                // Both configuration sources already format this id to five digits through
                // AdaptFormat, so the padding changes nothing for them; a null id stays null.
                return this.CommonServiceConfiguration.DistributionPartnerId?.PadLeft(5, '0');
            }
        }

        /// <summary>
        /// For example "00123-07" for partner id 123 and outlet 7.
        /// </summary>
        public string DistributionPartnerIdOutletNumber => string.Format(CultureInfo.InvariantCulture, "{0}-{1}", this.DistributionPartnerId, this.OutletId);

        public static string TempPath => Path.GetTempPath();

        /// <summary>
        /// The subtree is a relative path, so it is placed under the configured data directory.
        /// </summary>
        public string MelratiaDataDir => Path.Combine(this.CommonServiceConfiguration.MELRATIADataDir, @"IXVIVAN\MELRATIA\data\PUK\VCLIB");

        /// <summary>
        /// The settings use different units: the transfer interval is in milliseconds, the stop
        /// timeout in minutes and the cache cleanup span in days.
        /// </summary>
        public TimeSpan AsyncTransferInterval
        {
            get
            {
                return TimeSpan.FromMilliseconds(Settings.Default.AsyncTransferInterval);
            }
        }

        public TimeSpan AsyncTransferStopTimeout
        {
            get
            {
                return TimeSpan.FromMinutes(Settings.Default.AsyncTransferStopTimeout);
            }
        }

        /// <summary>
        /// Both lock timeouts are passed in milliseconds to NamedReadWriteLocker by
        /// LockingFileOperation: how long to wait for a lock, and how long a held lock lasts before
        /// its timer releases it.
        /// </summary>
        public int FileLockAcquireTimeout
        {
            get
            {
                return Settings.Default.FileLockAcquireTimeout;
            }
        }

        public int FileLockOperationTimeout
        {
            get
            {
                return Settings.Default.FileLockOperationTimeout;
            }
        }

        public TimeSpan OfflineCacheCleanupTimeSpan
        {
            get
            {
                return TimeSpan.FromDays(Settings.Default.OfflineCacheCleanupTimeSpan);
            }
        }

        public bool DisableInitPukRundSendFiles
        {
            get
            {
                return CommonServiceConfiguration.DisableInitPukRundSendFiles;
            }
        }
    }
}
