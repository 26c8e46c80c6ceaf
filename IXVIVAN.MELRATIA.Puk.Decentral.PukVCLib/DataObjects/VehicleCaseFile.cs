using System;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   A file of a vehicle case. FileName and LocalDataDirectory name the file on this computer.
    /// </summary>
    public class VehicleCaseFile
    {
        public string FileName { get; set; }
        public string LocalDataDirectory { get; set; }
        public string Filetype { get; set; }
        public string Description { get; set; }
        public long FileSize { get; internal set; }
        public string LastModifierUser { get; set; }
        public DateTime LastModified { get; set; }
        public bool IsAdded { get; internal set; }
        public bool IsDeleted { get; internal set; }
        public FbmTransferState FbmTransferState { get; set; }
        public bool? IsSentToFBM { get; set; }

        /// <summary>
        ///   Gets the ips transfer state of the file.
        /// </summary>
        public IpsTransferState IpsTransferState { get; internal set; }
    }
}
