namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class representing a container holding a GAB Memory vehicle case and its files.
    /// </summary>
    [Serializable]
    [DataContract(Name = "VehicleCaseContainer", Namespace = "", IsReference = false)]
    internal class VehicleCaseContainer
    {
        /// <summary>
        /// Creates a new instance of <see cref="VehicleCaseContainer"/> with given <see cref="VehicleCase"/> 
        /// Note: If the file data is missing you will need to call LoadFileContents.
        /// </summary>
        /// <param name="vehicleCase">The vehicle case.</param>        
        public VehicleCaseContainer(VehicleCase vehicleCase)
        {
            // The case is kept by reference and the content list starts empty. A null case is
            // accepted here, but LoadFileContents then throws NullReferenceException.
            this.VehicleCase = vehicleCase;
            this.ListVehicleCaseFileContainer = new Collection<VehicleCaseFileContainer>();
        }
        
        /// <summary>
        /// Gets the VehicleCase.
        /// </summary>
        [DataMember]
        public VehicleCase VehicleCase { get; private set; }

        /// <summary>
        /// Gets a VehicleCaseFileContainer list.
        /// </summary>
        [DataMember]
        public Collection<VehicleCaseFileContainer> ListVehicleCaseFileContainer { get; private set; }

        /// <summary>
        /// Loads the contents of all added files of the vehicle case from their local data directories.
        /// </summary>
        internal void LoadFileContents()
        {
            foreach (VehicleCaseFile vehicleCaseFile in this.VehicleCase.VehicleCaseFilesList)
            {
                // IsAdded is not a data member, so on a deserialized case no file qualifies until
                // AddVehicleCaseFile marks it again.
                if (vehicleCaseFile.IsAdded)
                {
                    this.AddVehicleCaseFileData(vehicleCaseFile.FileName, vehicleCaseFile.LocalDataDirectory);
                }
            }
        }

        /// <summary>
        /// Adds the vehicle case file data for specified file name.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <param name="basePath">The base path.</param>
        private void AddVehicleCaseFileData(string fileName, string basePath)
        {
            // An existing container for the same name is reused, so loading again refreshes its
            // bytes instead of adding a second entry.
            VehicleCaseFileContainer vehicleCaseFileContainer = this.FindFileDataContainer(fileName);

            if (vehicleCaseFileContainer == null)
            {
                VehicleCaseFileContainer fileDataContainer = new VehicleCaseFileContainer(fileName);
                // The read happens before Add, so if reading throws, no empty container is left in
                // the list.
                fileDataContainer.ReadFromDisc(basePath, fileName);
                this.ListVehicleCaseFileContainer.Add(fileDataContainer);
            }
            else
            {
                vehicleCaseFileContainer.ReadFromDisc(basePath, fileName);
            }
        }

        /// <summary>
        /// Find the file data container with the give file name .
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <returns>Returns a VehicleCaseFileContainer.</returns>
        public VehicleCaseFileContainer FindFileDataContainer(string fileName)
        {
            // The name match is ordinal and case-sensitive. The result is null when nothing
            // matches, and a container whose FileName is null makes this throw.
            return this.ListVehicleCaseFileContainer.Where(i => i.FileName.Equals(fileName)).FirstOrDefault();
        }
    }
}
