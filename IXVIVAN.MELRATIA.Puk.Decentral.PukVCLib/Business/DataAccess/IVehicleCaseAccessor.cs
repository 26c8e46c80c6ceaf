using System;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    /// <summary>
    /// This class represents a dao that extracts vehicle case data.
    /// </summary>
    interface IVehicleCaseAccessor
    {
        /// <summary>
        /// The unique identifier of the case class.
        /// </summary>
        string IstaCaseId { get; }

        /// <summary>
        /// The vehicle identification number.
        /// </summary>
        string Vin { get; }

        /// <summary>
        /// Currently, only vehicle cases with faults and possibly
        /// hardware/picture/measure related files are being processed.
        /// </summary>
        bool HasVehicleCaseError { get; }

        /// <summary>
        /// Read the meta data of the vehicle case.
        /// </summary>
        VehicleCaseOperation GetVehicleCase();

        /// <summary>
        /// Read all the other files of the vehicle case.
        /// </summary>
        IEnumerable<VehicleCaseFileOperation> GetVehicleCaseFiles();

        /// <summary>
        /// This method returns the last modification date of the directory.
        /// </summary>
        DateTime GetLastModificationDate();

        /// <summary>
        /// Delete this vehicle case and all files.
        /// </summary>
        /// <returns>true if everything could be deleted without error, otherwise false.</returns>
        bool DeleteAll();
    }
}
