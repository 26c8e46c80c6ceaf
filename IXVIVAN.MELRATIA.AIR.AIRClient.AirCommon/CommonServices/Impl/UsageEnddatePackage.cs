using System;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    /// <summary>
    /// Package with its usage end date
    /// </summary>
    public class UsageEnddatePackage
    {
        /// <summary>
        /// Filled from a usage right that passed the date parse in GetPackageRights.
        /// </summary>
        public string PackageName { get; set; }

        public string PackageVersion { get; set; }

        /// <summary>
        /// Parsed from day.month.year text, so the time of day is always midnight.
        /// </summary>
        public DateTime UseEndDate { get; set; }
    }
}
