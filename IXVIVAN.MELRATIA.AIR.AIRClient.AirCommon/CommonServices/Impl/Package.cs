using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    /// <summary>
    /// DataMember names are the wire keys, and Equals and GetHashCode cover all nine members.
    /// </summary>
    [DataContract]
    public class Package
    {
        /// <summary>
        ///     Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        ///     Gets or sets the package version
        /// </summary>
        [DataMember(Name = "version")]
        public string Version { get; set; }

        /// <summary>
        ///     Gets or sets the version on which this package is based
        /// </summary>
        [DataMember(Name = "basedUpon")]
        public string BasedUpon { get; set; }

        /// <summary>
        ///     Gets or sets whether the package is forced
        /// </summary>
        [DataMember(Name = "isForced")]
        public bool IsForced { get; set; }

        /// <summary>
        ///     Gets or sets the package file name
        /// </summary>
        [DataMember(Name = "fileName")]
        public string FileName { get; set; }

        /// <summary>
        ///     Gets or sets the package URL
        /// </summary>
        [DataMember(Name = "url")]
        public System.Uri Url { get; set; }

        /// <summary>
        ///     Gets or sets the package checksum
        /// </summary>
        [DataMember(Name = "checkSum")]
        public string Checksum { get; set; }

        /// <summary>
        ///     Gets or sets the file size
        /// </summary>
        [DataMember(Name = "fileSize")]
        public string FileSize { get; set; }

        /// <summary>
        ///     Gets or sets the package availability
        /// </summary>
        [DataMember(Name = "availability")]
        public string Availability { get; set; }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // An exact type match is required, so a subclass instance never equals a Package.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            var package = (Package)obj;
            // Url is compared with static Equals so null URLs are handled; all string comparisons
            // are ordinal and case-sensitive.
            return
                string.Equals(Name, package.Name) &&
                string.Equals(Version, package.Version) &&
                string.Equals(BasedUpon, package.BasedUpon) &&
                IsForced == package.IsForced &&
                string.Equals(FileName, package.FileName) &&
                Equals(Url, package.Url) &&
                string.Equals(Checksum, package.Checksum) &&
                string.Equals(FileSize, package.FileSize) &&
                string.Equals(Availability, package.Availability);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Overflow in the multiply is meant to wrap, and unchecked keeps it from throwing
            // under checked builds.
            unchecked
            {
                var hashCode = Name?.GetHashCode() ?? 0;
                // Each step multiplies by the odd constant 397 and mixes in the next member, so
                // member order affects the hash. Any member added to Equals must be added here
                // too.
                hashCode = (hashCode * 397) ^ (Version?.GetHashCode() ?? 0);
                hashCode = (hashCode * 397) ^ (BasedUpon?.GetHashCode() ?? 0);
                hashCode = (hashCode * 397) ^ IsForced.GetHashCode();
                hashCode = (hashCode * 397) ^ (FileName?.GetHashCode() ?? 0);
                hashCode = (hashCode * 397) ^ (Url?.GetHashCode() ?? 0);
                hashCode = (hashCode * 397) ^ (Checksum?.GetHashCode() ?? 0);
                hashCode = (hashCode * 397) ^ (FileSize?.GetHashCode() ?? 0);
                hashCode = (hashCode * 397) ^ (Availability?.GetHashCode() ?? 0);
                // The properties are settable, so a Package changed while in a hash set or used as
                // a dictionary key will no longer be found.
                return hashCode;
            }
        }

        public static bool operator ==(Package left, Package right)
        {
            // Static Equals handles null, so two null Packages compare equal and one null side
            // gives false.
            return Equals(left, right);
        }

        public static bool operator !=(Package left, Package right)
        {
            return !Equals(left, right);
        }
    }
}
