using System;
using System.Threading;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess.Http;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Logging;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib
{
    /// <summary>
    /// Starts the PukVCLib: reads the IPS addresses from the configuration, sets the request
    /// headers' application data, configures the background uploader, sends what the offline
    /// cache holds, repeats that every AsyncTransferInterval and cleans up old cache entries
    /// before it returns.
    /// </summary>
    public static class PukVCLibStarter
    {
        private static readonly object Sync = new object();
        private static Timer transferTimer;
        private static int uploadDelay;

        /// <summary>
        /// Starts (or restarts) the library and hands back the vehicle case manager. Throws a
        /// PukVCHealthCheckException when the IPS address is missing or malformed.
        /// </summary>
        public static IVehicleCaseManager Start(IapApplId applicationName, string applicationVersion)
        {
            var configuration = PukConfigurationManager.Instance;
            configuration.ReloadConfiguration();
            configuration.InitializePukServicesBaseAddress();
            configuration.ApplicationName = applicationName;
            configuration.ApplicationVersion = applicationVersion;
            configuration.MacAddress = PukDevice.GetMacAddress();

            var localClient = new RestVehicleCaseClient(configuration.PukServicesBaseAddress);
            var masterClient = configuration.IsMasterConfigured() ? new RestVehicleCaseClient(configuration.PukServicesMasterBaseAddress) : null;

            VehicleCaseUploader.Uploader.Configure(VehicleCaseDiskProvider.DiskProvider, localClient);
            // The next periodic pass waits longer after a slow or failed upload.
            VehicleCaseUploader.Uploader.UploadResultAction = (elapsed, exception) => uploadDelay = VehicleCaseUploaderSettings.AsyncTransferIntervalDelay(elapsed, exception);

            lock (Sync)
            {
                transferTimer?.Dispose();
                transferTimer = new Timer(PeriodicTransfer, null, configuration.AsyncTransferInterval, Timeout.InfiniteTimeSpan);
            }

            if (!configuration.DisableInitPukRundSendFiles)
            {
                VehicleCaseUploader.Uploader.TriggerSendFiles();
            }

            // The cleanup deletes empty case directories without the case lock, so it ends before
            // the manager is handed out: a store would otherwise lose its new directory to it.
            VehicleCaseCleanup.StartCleanUpTask().Wait();
            Log4NetWrapper.Instance.Log(EventID.P001);
            return new VehicleCaseManager(localClient, masterClient);
        }

        private static void PeriodicTransfer(object state)
        {
            VehicleCaseUploader.Uploader.TriggerSendFiles();
            lock (Sync)
            {
                transferTimer?.Change(PukConfigurationManager.Instance.AsyncTransferInterval + TimeSpan.FromMilliseconds(uploadDelay), Timeout.InfiniteTimeSpan);
            }
        }
    }
}
