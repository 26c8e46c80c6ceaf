using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.DataAccess;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    internal class VehicleCaseCleanup
    {
        /// <summary>
        /// Starts a cleanup task that deletes all vehicle cases in the offline cache that have a last modification date older than the configured offline cache cleanup time span.
        /// </summary>
        internal static Task StartCleanUpTask()
        {
            // Runs on the thread pool; exceptions surface only through the returned task.
            return Task.Factory.StartNew(() => CleanUp());
        }

        private static void CleanUp()
        {
            // The cutoff is local now minus the configured span, e.g. a 14-day span on the 20th
            // removes cases last written before the 6th.
            DateTime cutoff = DateTime.Now.Add(-PukConfigurationManager.Instance.OfflineCacheCleanupTimeSpan);
            // Empty directories are included, and their modification date of MinValue is always
            // older than the cutoff.
            var vehicleCasesToBeRemoved = VehicleCaseDiskProvider.DiskProvider.GetItems(false, true).Where(i => i.GetLastModificationDate() < cutoff);
            foreach (var vehicleCase in vehicleCasesToBeRemoved)
            {
                // A false result is ignored, so a case that fails to delete stays until the next
                // run.
                vehicleCase.DeleteAll();
            }
        }
    }
}
