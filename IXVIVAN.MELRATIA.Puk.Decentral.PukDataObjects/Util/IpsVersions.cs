using System;



namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util
{
    /// <summary>
    /// Version thresholds and capability checks for an IPS server. Each check is false for a null
    /// version and inclusive at its threshold.
    /// </summary>
    public static class IpsVersions
    {

        // Minimal version compatibility
        public static Version MinimalVersion { get { return Version2620; } }


        /// <summary>
        /// Constants for old IPS versions.
        /// </summary>
        #region OldIpsVersions

        public static Version Version2620 { get { return version2620; } set { version2620 = value; } }

        /// <summary>
        /// Each setter replaces the shared field that the capability checks read, so assigning one
        /// changes their results for the whole process. MinimalVersion follows whatever Version2620
        /// currently holds.
        /// </summary>
        public static Version Version3200 { get { return version3200; } set { version3200 = value; } }

        public static Version Version4120 { get { return version4120; } set { version4120 = value; } }

        public static Version Version4130 { get { return version4130; } set { version4130 = value; } }

        public static Version Version4400 { get { return version4400; } set { version4400 = value; } }

        public static Version Version4510 { get { return version4510; } set { version4510 = value; } }

        public static Version Version5600 { get { return version5600; } set { version5600 = value; } }

        public static Version Version6020 { get { return version6020; } set { version6020 = value; } }

        public static Version Version6100 { get { return version6100; } set { version6100 = value; } }

        public static Version Version6300 { get { return version6300; } set { version6300 = value; } }

        public static Version Version6700 { get { return version6700; } set { version6700 = value; } }

        public static Version Version7000 { get { return version7000; } set { version7000 = value; } }

        public static Version Version7200 { get { return version7200; } set { version7200 = value; } }

        public static Version Version11600 { get { return version11600; } set { version11600 = value; } }

        #endregion OldIpsVersions

        // First new apis with decentral version
        public static Version MaximumVersion { get { return version8000; } }

        // Capabilities of IPS            

        public static bool SupportPukCaseArchiving(this Version ipsVersion)
        {
            return ipsVersion != null && ipsVersion >= version4510;
        }

        [Obsolete("For documentation purposes only. Older Ips version are not supported with backwards compability.")]
        public static bool SupportsVehicleCaseFileStreaming(this Version ipsVersion)
        {
            // Reads the threshold through the property rather than the field; the setter writes
            // the same field, so both give the same value.
            return ipsVersion != null && ipsVersion >= IpsVersions.Version4400;
        }

        public static bool SupportsPukCaseFileStreaming(this Version ipsVersion)
        {
            return ipsVersion != null && ipsVersion >= version5000;
        }

        public static bool SupportsDeletePukCase(this Version ipsVersion)
        {
            // Uses the same threshold as SupportsPukCaseFileStreaming, so the two checks always
            // agree for any version.
            return ipsVersion != null && ipsVersion >= version5000;
        }

        public static bool SupportsExportServiceCaseProtocol(this Version ipsVersion)
        {
            return ipsVersion != null && ipsVersion >= version10600;
        }

        public static bool SupportsLoadServiceCaseProtocol(this Version ipsVersion)
        {
            return ipsVersion != null && ipsVersion >= version10600;
        }

        public static bool SupportsTpaFunctionality(this Version ipsVersion)
        {
            // Follows the Version6100 setter, so assigning a new value there moves this threshold
            // too.
            return ipsVersion != null && ipsVersion >= version6100;
        }

        public static bool SupportsDeleteVehicleCaseFile(this Version ipsVersion)
        {
            return ipsVersion != null && ipsVersion >= version6300;
        }

        public static bool SupportsGetPukCaseListElementsCount(this Version ipsVersion)
        {
            // Shares version7200 with SupportsDirectPukCaseFileUpload, and both follow assignments
            // to Version7200.
            return ipsVersion != null && ipsVersion >= version7200;
        }

        public static bool SupportsDirectPukCaseFileUpload(this Version ipsVersion)
        {
            return ipsVersion != null && ipsVersion >= version7200;
        }

        public static bool SupportsOfflineCache(this Version ipsVersion)
        {
            return ipsVersion != null && ipsVersion >= version7000;
        }

        public static bool SupportsServiceCaseOverview(this Version ipsVersion)
        {
            return ipsVersion != null && ipsVersion >= version11000;
        }


        /// <summary>
        /// These static initializers run before any static member is first used, so the properties
        /// above always read initialized fields.
        /// </summary>
        private static Version version2620 = new Version("2.6.2.0");

        private static Version version3200 = new Version("3.2.0.0");

        private static Version version4120 = new Version("4.1.2.0");

        private static Version version4130 = new Version("4.1.3.0");

        private static Version version4400 = new Version("4.4.0.0");

        private static Version version4510 = new Version("4.5.1.0");

        /// <summary>
        /// Has no property; it is read directly by two checks.
        /// </summary>
        private static Version version5000 = new Version("5.0.0.0");

        private static Version version5600 = new Version("5.6.0.0");

        private static Version version6020 = new Version("6.0.2.0");

        private static Version version6100 = new Version("6.1.0.0");

        private static Version version6300 = new Version("6.3.0.0");

        private static Version version6700 = new Version("6.7.0.0");

        private static Version version7000 = new Version("7.0.0.0");

        private static Version version7200 = new Version("7.2.0.0");

        /// <summary>
        /// Exposed only through the read-only MaximumVersion, and no check in this class compares
        /// against it.
        /// </summary>
        private static Version version8000 = new Version("8.0.0.0");

        private static Version version9100 = new Version("9.1.0.0");

        /// <summary>
        /// Has no property; it is read directly by both service case protocol checks.
        /// </summary>
        private static Version version10600 = new Version("10.6.0.0");

        private static Version version11000 = new Version("11.0.0.0");

        private static Version version11600 = new Version("11.6.0.0");
    }
}
