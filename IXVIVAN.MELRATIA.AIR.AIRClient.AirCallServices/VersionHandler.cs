/*
 * Decides whether the connected server is new enough for a call by comparing the version it
 * reports against a required one. The server version comes from a GetAirVersion call and is kept
 * in MemoryCache.Default. That cache is process-wide, so every VersionHandler instance shares the
 * value, even though callers create a new handler for each check.
 */
using System;
using System.Runtime.Caching;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    internal class VersionHandler
    {
        private readonly IAirRestClient _restClient;
        private const string ServerVersionCacheEntryKey = "AirServerVersion";
        private const int UpdateIntervalInHours = 12;

        public VersionHandler(IAirRestClient restClient)
        {
            _restClient = restClient;
        }

        private Version FetchServerVersion()
        {
            MemoryCache cache = MemoryCache.Default;
            Version version = cache[ServerVersionCacheEntryKey] as Version;

            if (version != null)
            {
                return version;
            }

            version = new Version(0, 0, 0, 0);

            var airVersionCaller = new CommonCallServices(_restClient);

            try
            {
                var versionResponse = airVersionCaller.GetAirVersion();
                if (versionResponse.AirVersion != null)
                {
                    version = new Version(versionResponse.AirVersion);
                }
            }
            catch (CallServiceException)
            {
                return version;
            }

            // Absolute expiry. A server upgrade is seen at most 12 hours later. A failed call is
            // not cached, so the next check asks the server again.
            cache.Set(ServerVersionCacheEntryKey, version, DateTimeOffset.Now.AddHours(UpdateIntervalInHours));

            return version;
        }

        private bool ServerSupportsVersion(string version)
        {
            if (version == null)
            {
                return false;
            }

            Version neededVersion = new Version(version);
            return FetchServerVersion() >= neededVersion;
        }

        public void AssertServerCompatible(string version)
        {
            if (ServerSupportsVersion(version)) return;
            // Only this asserting path logs; IsServerCompatible returns its answer without
            // logging.
            AirLogger.Error("The current AIR server does not yet support this call.", EventId.AirServerCallNotSupported,
                LogState.Running, AirEventType.Error, AirEventCategory.Communication, AirEventSource.Server);
            throw new CallServiceNotSupportedException("The current AIR server does not yet support this call.");
        }

        public bool IsServerCompatible(string version)
        {
            return ServerSupportsVersion(version);
        }

    }
}
