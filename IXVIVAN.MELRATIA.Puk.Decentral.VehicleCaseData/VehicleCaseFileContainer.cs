namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class representing a container for the content of a GAB Memory vehicle case file.
    /// </summary>
    [Serializable]
    [DataContract(Name = "VehicleCaseFileContainer", Namespace = "", IsReference = false)]
    internal class VehicleCaseFileContainer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseFileContainer" /> class.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        public VehicleCaseFileContainer(string fileName)
        {
            this.FileName = fileName;
        }

        /// <summary>
        /// Gets the file name.
        /// </summary>
        /// <value>
        /// The file name.
        /// </value>
        [DataMember]
        public string FileName { get; private set; }

        /// <summary>
        /// Gets the file data.
        /// </summary>
        /// <value>
        /// The file data.
        /// </value>
        [DataMember]
        public byte[] FileData { get; private set; }
        
        /// <summary>
        /// Sets the data.
        /// </summary>
        /// <param name="data">The data.</param>
        public void SetData(Byte[] data)
        {
            // The caller's array is stored without a copy, so later changes to that array show
            // here. Null is accepted.
            this.FileData = data;
        }

        /// <summary>
        /// Reads the file data from disc.
        /// </summary>
        /// <param name="sourcePath">The source path.</param>
        /// <param name="fileName">The file name.</param>
        public void ReadFromDisc(string sourcePath, string fileName)
        {
            // The fileName argument is used, not this.FileName, so any name inside sourcePath can
            // be read into this container. A missing file makes ReadAllBytes throw, and FileData
            // then stays unchanged.
            this.FileData = File.ReadAllBytes(CombineWithinFolder(sourcePath, fileName));
        }

        /// <summary>
        /// Writes to disc.
        /// Overwrites an existing file with the same name.
        /// </summary>
        /// <param name="targetPath">The target path.</param>
        /// <returns>
        /// Returns the full path of the vehicle case file.
        /// </returns>
        public string WriteToDisc(string targetPath)
        {
            string filePath = CombineWithinFolder(targetPath, this.FileName);

            // FileMode.Create creates the file or truncates an existing one to zero length. If
            // FileData is null, the next call throws and leaves the file empty.
            File.Open(filePath, FileMode.Create).Close();

            File.WriteAllBytes(filePath, this.FileData);

            // Access rights are applied only after the content is written, and the combined path
            // is returned, which may be relative.
            File.SetAccessControl(filePath, PukDataObjects.Util.FileUtils.CreateFileFullAccessRights());

            return filePath;
        }

        /// <summary>
        /// Combines the folder and the file name and ensures the result lies within the folder.
        /// </summary>
        /// <param name="folderPath">The folder path.</param>
        /// <param name="fileName">The file name (or multi path).</param>
        /// <returns>The combined path.</returns>
        private static string CombineWithinFolder(string folderPath, string fileName)
        {
            // The combined path, not the full one, is returned, so a relative folder stays
            // relative to the current directory.
            string combinedPath = Path.Combine(folderPath, fileName);

            // An empty folder is taken as the current directory, because GetFullPath rejects an
            // empty string.
            string folderFullPath = Path.GetFullPath(folderPath.Length == 0 ? "." : folderPath);
            // The trailing separator keeps the prefix test exact. Without it, a folder "C:\data"
            // would also accept "C:\data2\x".
            if (!folderFullPath.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
            {
                folderFullPath += Path.DirectorySeparatorChar;
            }

            // GetFullPath resolves "..", so "..\x" ends up outside the folder and is rejected. A
            // rooted fileName makes Path.Combine drop the folder, and this check rejects that as
            // well.
            string fileFullPath = Path.GetFullPath(combinedPath);
            // Paths compare without regard to case, matching how Windows file systems treat names.
            if (!fileFullPath.StartsWith(folderFullPath, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("The file name refers to a location outside of the folder.", "fileName");
            }

            return combinedPath;
        }

        #region Equals

        /// <summary>
        /// Compares with the specified <see cref="object" />.
        /// </summary>
        /// <param name="obj">The <see cref="object" /> to compare with the current object.</param>
        /// <returns>
        /// <c>True</c> if the specified object represents the same logical content; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            VehicleCaseFileContainer other = obj as VehicleCaseFileContainer;

            if (other == null)
            {
                return false;
            }

            // Names compare ordinally and case-sensitively. A null FileName on this instance
            // throws here.
            if (!this.FileName.Equals(other.FileName))
            {
                return false;
            }

            // Two null arrays are equal, exactly one null is unequal, and otherwise the arrays
            // must match byte for byte in length and content.
            if (this.FileData == null ? other.FileData != null : other.FileData == null || !this.FileData.SequenceEqual(other.FileData))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            // The hash uses only the name. This is consistent with Equals, since equal containers
            // always share a name.
            if (this.FileName == null)
            {
                return 0;
            }

            return this.FileName.GetHashCode();
        }
        #endregion
    }
}
