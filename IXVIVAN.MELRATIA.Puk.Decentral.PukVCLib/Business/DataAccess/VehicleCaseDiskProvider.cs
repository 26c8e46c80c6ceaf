using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.DataAccess;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    /// <summary>
    /// Provides access to the offline cache.
    /// </summary>
    internal class VehicleCaseDiskProvider : IVehicleCaseProvider
    {
        /// <summary>
        /// One instance shared by all callers, including the cleanup task.
        /// </summary>
        private static VehicleCaseDiskProvider instance = new VehicleCaseDiskProvider();

        /// <summary>
        /// Provides access to vehicle cases and their files of all ISPIs in the offline cache.
        /// </summary>
        public static IVehicleCaseProvider DiskProvider
        {
            get { return instance; }
        }

        /// <summary>
        /// Queries all <see cref="IstaCaseId"/> directories from the data directory and returns all <see cref="IVehicleCaseAccessor"/>s for the different vehicle cases with their vehicle case files.
        /// </summary>
        /// <param name="newestFirst">true if the list should start with the newest vehicle cases, false if it should start with the oldest</param>
        /// <param name="includeEmpty">true if the returned list should also contain directory entries that are empty</param>
        /// <returns>A list of <see cref="IVehicleCaseAccessor"/> for each of the vehicle cases (and their files) in the offline cache</returns>
        public IEnumerable<IVehicleCaseAccessor> GetItems(bool newestFirst, bool includeEmpty = false)
        {
            // The data directory is looked up again on each call.
            string offlineCacheDataDir = PukConfigurationManager.Instance.MelratiaDataDir;

            if (!Directory.Exists(offlineCacheDataDir))
            {
                // A missing data directory means an empty cache, not an error.
                return new List<VehicleCaseDiskAccessor>();
            }

            // Sorted by the case id directory's last write time, oldest first; newestFirst only
            // reverses this. VIN directories within one case keep file system order.
            IEnumerable<DirectoryInfo> directories = Directory.EnumerateDirectories(offlineCacheDataDir).Select(p => new DirectoryInfo(p)).OrderBy(d => d.LastWriteTime);

            if (newestFirst)
            {
                directories = directories.Reverse();
            }

            List<VehicleCaseDiskAccessor> list = new List<VehicleCaseDiskAccessor>();

            foreach (DirectoryInfo caseDirectory in directories)
            {
                // Unless includeEmpty is set, VIN directories with no files are skipped;
                // subdirectories do not count as content.
                foreach (DirectoryInfo vinDirectory in caseDirectory.EnumerateDirectories().Where(dir => dir.EnumerateFiles().Any() || includeEmpty))
                {
                    list.Add(new VehicleCaseDiskAccessor(caseDirectory.Name, vinDirectory.Name, vinDirectory.FullName));
                }
            }
            // The list is fully built before returning, but each accessor reads its directory
            // again whenever it is used.
            return list.ToList();
        }
    }
}
