using System;
using System.Linq;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   A full vehicle case: the base case plus complete vehicle data, diagnosis information and
    ///   how the vehicle was identified.
    /// </summary>
    public class VehicleCase : BaseVehicleCase
    {
        /// <summary>
        ///   Gets/sets the full vehicle data (the base case holds it as BaseVehicleData).
        /// </summary>
        public new VehicleData VehicleData
        {
            get { return (VehicleData)base.VehicleData; }
            set { base.VehicleData = value; }
        }

        public DiagnosisInformation DiagnosisInformation { get; set; }

        public VehicleIdentifiedBy? VehicleIdentifiedBy { get; set; }

        /// <summary>
        ///   Adds a file to the case, or updates the entry of the same name. The file is marked as
        ///   added, so storing the case copies it from localDirectoryPath.
        /// </summary>
        public void AddVehicleCaseFile(string localDirectoryPath, string fileName, string fileType, string description, string lastModifierUser, DateTime lastModifiedDate, FbmTransferState fbmTransferState, bool? isSentToFBM)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentNullException("fileName");
            }

            if (string.IsNullOrWhiteSpace(localDirectoryPath))
            {
                throw new ArgumentNullException("localDirectoryPath");
            }

            VehicleCaseFile file = VehicleCaseFiles.FirstOrDefault(f => f.FileName == fileName);
            if (file == null)
            {
                file = new VehicleCaseFile { FileName = fileName };
                VehicleCaseFiles.Add(file);
            }

            string path = System.IO.Path.Combine(localDirectoryPath, fileName);
            file.FileSize = System.IO.File.Exists(path) ? new System.IO.FileInfo(path).Length : 0;
            file.LocalDataDirectory = localDirectoryPath;
            file.Filetype = fileType;
            file.Description = description;
            file.LastModifierUser = lastModifierUser;
            file.LastModified = lastModifiedDate;
            file.FbmTransferState = fbmTransferState;
            file.IsSentToFBM = isSentToFBM;
            file.IsAdded = true;
        }
    }
}
