namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class representing a vehicle case file.
    /// </summary>
    [Serializable]
    [DataContract(Name = "VehicleCaseFile", Namespace = "", IsReference = false)]
    internal class VehicleCaseFile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseFile" /> class.
        /// </summary>
        public VehicleCaseFile()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseFile" /> class.
        /// </summary>
        /// <param name="FileName"> Name (or Multi path) of the File.</param>
        /// <param name="Filetype">Type of the file (used for FBM upload according classes)</param>
        /// <param name="description"> File description.</param>       
        /// <param name="FileSize">Size of the file in bites.</param>
        /// <param name="LastModifierUser">The last file modifier.</param>
        /// <param name="LastModified">The last file modified date.</param>
        /// <param name="FbmTransferState">State of the file FBM transfer.</param>
        /// <param name="IsSentToFBM">Whether the file was sent to FBM.</param>
        public VehicleCaseFile(string FileName, string Filetype, string description, long FileSize, string LastModifierUser, DateTime LastModified, FbmTransferState FbmTransferState, bool? IsSentToFBM)
        {
            // This constructor leaves LocalDataDirectory null and IsAdded false. Such an entry is
            // skipped by LoadFileContents until AddVehicleCaseFile updates it.
            this.FileName = FileName;
            this.Description = description;
            this.Filetype = Filetype;
            this.FileSize = FileSize;
            this.LastModifierUser = LastModifierUser;
            this.LastModified = LastModified;            
            // The value goes through the property so that the serialized wrapper field gets
            // created.
            this.FbmTransferState = FbmTransferState;
            this.IsSentToFBM = IsSentToFBM;
        }

        /// <summary>
        /// Gets the file name.
        /// </summary>
        /// <value>
        /// The file name.
        /// </value>
        [DataMember(Name = "FileName", EmitDefaultValue = true, IsRequired = false)]
        public string FileName { get; internal set; }

        /// <summary>
        /// Gets type of the file for upload to FBM.
        /// </summary>
        [DataMember(Name = "Filetype", EmitDefaultValue = true, IsRequired = false)]
        public string Filetype { get; internal set; }

        /// <summary>
        /// Gets the file size in bytes.
        /// </summary>
        /// <value>
        /// The file size in bytes.
        /// </value>
        [DataMember(Name = "FileSize", EmitDefaultValue = true, IsRequired = false)]
        public long FileSize { get; internal set; }

        /// <summary>
        /// Gets the file modifier user.
        /// </summary>
        /// <value>
        /// The file modifier user.
        /// </value>
        [DataMember(Name = "LastModifierUser", EmitDefaultValue = true, IsRequired = false)]
        public string LastModifierUser { get; internal set; }

        /// <summary>
        /// Gets the file date of last modification.
        /// </summary>
        /// <value>
        /// The file date of last modification.
        /// </value>
        [DataMember(Name = "LastModified", EmitDefaultValue = true, IsRequired = false)]
        public DateTime LastModified { get; internal set; }

        /// <summary>
        /// Gets the file description.
        /// </summary>
        /// <value>
        /// The file description.
        /// </value>
        [DataMember(Name = "Description", EmitDefaultValue = true, IsRequired = false)]
        public string Description { get; internal set; }

        /// <summary>
        /// Gets or sets a value indicating whether is new.
        /// </summary>
        /// <value>
        /// <c>true</c> if this file is being added; otherwise, <c>false</c>.
        /// </value>
        internal bool IsAdded { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [is deleted].
        /// </summary>
        [DataMember(Name="IsDeleted", EmitDefaultValue = true, IsRequired = false)]
        internal bool IsDeleted { get; set; }
        
        /// <summary>
        /// Gets or sets the local data directory where file is saved.
        /// </summary>
        internal string LocalDataDirectory { get; set; }

        /// <summary>
        /// Gets or sets the FBM transfer state.
        /// </summary>
        [DataMember(Name = "FbmTransferState", EmitDefaultValue = true, IsRequired = false)]
        private PukDataObjects.Util.ExtensibleEnumObj<FbmTransferState> fbmTransferState { get; set; }

        /// <summary>
        /// Gets or sets the FBM transfer state.
        /// </summary>
        internal FbmTransferState FbmTransferState
        {
            get
            {
                return this.fbmTransferState.Value;
            }

            set
            {
                // Every set replaces the wrapper that is serialized under "FbmTransferState".
                this.fbmTransferState = new PukDataObjects.Util.ExtensibleEnumObj<FbmTransferState>(value);
            }
        }

        /// <summary>
        /// Gets or sets the file send to FBM state.
        /// </summary>
        [DataMember(Name = "IsSentToFBM", EmitDefaultValue = true, IsRequired = false)]
        internal bool? IsSentToFBM { get; set; }

        #region IEquatable
        
        /// <summary>
        /// Determines whether the specified <see cref="VehicleCaseFile" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="VehicleCaseFile" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        protected bool Equals(VehicleCaseFile other)
        {
            // Only name, type and size decide equality. Description, dates, user, deletion and
            // transfer flags are ignored. Names and types compare ordinally and case-sensitively.
            return string.Equals(this.FileName, other.FileName) && string.Equals(this.Filetype, other.Filetype) && this.FileSize.Equals(other.FileSize);
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // An exact type match is required, so a derived instance never equals a base instance
            // and equality stays symmetric.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((VehicleCaseFile)obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash uses the same three members as Equals, and the two must stay in step.
                // AddVehicleCaseFile changes FileSize and Filetype on existing entries, so an
                // entry already stored in a hash set or used as a dictionary key can no longer be
                // found after such an update.
                var hashCode = (this.FileName != null ? this.FileName.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.Filetype != null ? this.Filetype.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ this.FileSize.GetHashCode();
                return hashCode;
            }
        }
        #endregion
    }
}
