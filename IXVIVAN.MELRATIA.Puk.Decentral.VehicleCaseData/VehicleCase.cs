namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class representing a GAB Memory vehicle case.
    /// </summary>
    [Serializable]
    [DataContract(Name = "VehicleCase", Namespace = "", IsReference = false)]
    internal class VehicleCase : IExtensibleDataObject
    {
        /// <summary>
        /// The serialized "DiagnosisFiles" element is bound to this field, not to the properties.
        /// The data contract serializer runs no constructors or field initializers, so after a read
        /// this field holds only what that element supplied.
        /// </summary>
        [DataMember(Name = "DiagnosisFiles", EmitDefaultValue = true, IsRequired = false)]
        private Collection<VehicleCaseFile> vehicleCaseFiles = new Collection<VehicleCaseFile>();

        private Collection<PukCaseInfo> relatedPukCases = new Collection<PukCaseInfo>();

        /// <summary>
        /// Gets or sets ista case id.
        /// </summary>
        /// <value>
        /// The ista case id.
        /// </value>
        [DataMember(Name = "IstaCaseId", EmitDefaultValue = true, IsRequired = false)]
        public string IstaCaseId { get; set; }

        /// <summary>
        /// Gets or sets identified by.
        /// </summary>
        [DataMember(Name = "IdentifiedBy", EmitDefaultValue = true, IsRequired = false)]
        public VehicleIdentifiedBy? IdentifiedBy { get; set; }

        /// <summary>
        /// Gets or sets the work state.
        /// </summary>
        /// <value>
        /// The work state.
        /// </value>
        [DataMember(Name = "WorkState", EmitDefaultValue = true, IsRequired = false)]
        public WorkState? WorkState { get; set; }

        /// <summary>
        /// Gets or sets the diagnosis data.
        /// </summary>
        /// <value>
        /// The diagnosis data.
        /// </value>
        [DataMember(Name = "DiagnosisData", EmitDefaultValue = true, IsRequired = false)]
        public DiagnosisInformation DiagnosisData { get; set; }

        /// <summary>
        /// Gets or sets the diagnosis files.
        /// </summary>
        /// <value>
        /// The diagnosis files.
        /// </value>
        internal Collection<VehicleCaseFile> VehicleCaseFilesList
        {
            get { return this.vehicleCaseFiles ?? (this.vehicleCaseFiles = new Collection<VehicleCaseFile>()); }
            // A null assignment is replaced by an empty collection. Any other collection is kept
            // by reference, not copied.
            set { this.vehicleCaseFiles = value ?? new Collection<VehicleCaseFile>(); }
        }

        /// <summary>
        /// Gets the diagnosis files.
        /// </summary>
        /// <value>
        /// The diagnosis files.
        /// </value>
        public Collection<VehicleCaseFile> VehicleCaseFiles
        {
            // Each call returns a new copy of the list, so adding or removing on it does not
            // change the case. The items are shared, so edits to a file entry do show in the case.
            // Change which files belong to the case through AddVehicleCaseFile or
            // VehicleCaseFilesList.
            get { return new Collection<VehicleCaseFile>(this.VehicleCaseFilesList); }
        }

        /// <summary>
        /// Gets or sets vehicle data.
        /// </summary>
        /// <value>
        /// The vehicle data.
        /// </value>
        [DataMember(Name = "VehicleData", EmitDefaultValue = true, IsRequired = false)]
        public VehicleData VehicleData { get; set; }

        /// <summary>
        /// Gets or sets the last modified date.
        /// </summary>
        /// <value>
        /// The last modified date.
        /// </value>
        [DataMember(Name = "LastModified", EmitDefaultValue = true, IsRequired = false)]
        public DateTime LastModified { get; set; }

        /// <summary>
        /// Gets or sets creator outlet.
        /// </summary>
        /// <value>
        /// The creator outlet.
        /// </value>
        [DataMember(Name = "CreatorOutlet", EmitDefaultValue = true, IsRequired = false)]
        public string CreatorOutlet { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [case is local] and will not be transfered to master.
        /// </summary>
        [DataMember]
        public bool CaseIsLocal { get; set; }

        /// <summary>
        /// Gets or sets the store to master result.
        /// </summary>
        [DataMember]
        public StoreToMasterResult StoreToMasterResult { get; internal set; }

        /// <summary>
        /// Gets or sets the store or branch number.
        /// </summary>
        [DataMember]
        public string BuNo { get; set; }

        /// <summary>
        /// Gets or sets the FBM transfer state.
        /// </summary>
        [DataMember(Name = "FbmTransferState", EmitDefaultValue = true, IsRequired = false)]
        private PukDataObjects.Util.ExtensibleEnumObj<FbmTransferState> fbmTransferState { get; set; }

        /// <summary>
        /// Gets or sets the FBM transfer state.
        /// </summary>
        [Obsolete("Not used")]
        public FbmTransferState FbmTransferState
        {
            get
            {
                return this.fbmTransferState.Value;
            }

            internal set
            {
                // Every set stores a new wrapper. The wrapper, not the enum, is what is serialized
                // under "FbmTransferState".
                this.fbmTransferState = new PukDataObjects.Util.ExtensibleEnumObj<FbmTransferState>(value);
            }
        }

        /// <summary>
        /// Adds the file by id.
        /// </summary>
        /// <param name="localDirectoryPath">Path of the local directory.</param>
        /// <param name="fileName"> Name (or Multi path) of the File.</param>
        /// <param name="fileType">Type of the file (used for FBM upload according classes)</param>
        /// <param name="description">The description text for the file.</param>
        /// <param name="lastModifierUser">The last modifier user.</param>
        /// <param name="lastModifiedDate">The last modified date.</param>
        /// <param name="fbmTransferState">State of the FBM transfer.</param>
        /// <param name="isSentToFBM">Whether the file was sent to FBM.</param>
        public void AddVehicleCaseFile(string localDirectoryPath, string fileName, string fileType, string description, string lastModifierUser, DateTime lastModifiedDate, FbmTransferState fbmTransferState, bool? isSentToFBM)
        {
            // Whitespace-only names are rejected too, and they also get ArgumentNullException.
            // Both checks run before any lookup or disk access.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentNullException("fileName");
            }

            if (string.IsNullOrWhiteSpace(localDirectoryPath))
            {
                throw new ArgumentNullException("localDirectoryPath");
            }

            // Entries are matched by exact, case-sensitive name. Adding the same name again
            // updates the existing entry instead of adding a duplicate.
            VehicleCaseFile vehicleCaseFile = this.VehicleCaseFilesList.FirstOrDefault(file => file.FileName == fileName);

            // The size stays 0 while no file exists at the combined path, so an entry can be
            // recorded before its file is written.
            long fileSize = 0;
            if (System.IO.File.Exists(System.IO.Path.Combine(localDirectoryPath, fileName)))
            {
                fileSize = new System.IO.FileInfo(System.IO.Path.Combine(localDirectoryPath, fileName)).Length;
            }

            // Both branches set IsAdded to true, so LoadFileContents reads this file. An update
            // overwrites every field except FileName, and IsDeleted keeps its previous value.
            if (vehicleCaseFile == null)
            {
                this.VehicleCaseFilesList.Add(new VehicleCaseFile { Description = description, FileName = fileName, FileSize = fileSize, Filetype = fileType, IsAdded = true, LastModified = lastModifiedDate, LastModifierUser = lastModifierUser, LocalDataDirectory = localDirectoryPath, FbmTransferState = fbmTransferState, IsSentToFBM = isSentToFBM });
            }
            else
            {
                vehicleCaseFile.Description = description;
                vehicleCaseFile.FileSize = fileSize;
                vehicleCaseFile.IsAdded = true;
                vehicleCaseFile.LastModified = lastModifiedDate;
                vehicleCaseFile.LastModifierUser = lastModifierUser;
                vehicleCaseFile.LocalDataDirectory = localDirectoryPath;
                vehicleCaseFile.Filetype = fileType;
                vehicleCaseFile.FbmTransferState = fbmTransferState;
                vehicleCaseFile.IsSentToFBM = isSentToFBM;
            }
        }

        /// <summary>
        /// Gets or sets the extension data object.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
