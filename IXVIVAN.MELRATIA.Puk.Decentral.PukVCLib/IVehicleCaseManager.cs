using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Sorting;
using System;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib
{
    /// <summary>
    /// Schnittstelle zum Fahrzeugfall.
    /// </summary>
    public interface IVehicleCaseManager
    {
        /// <summary>
        /// Create a new vehicle case based on the given parameters.
        /// </summary>
        VehicleCase CreateVehicleCase(VehicleIdentificationNumber vin, Guid vehicleCaseId);

        /// <summary>
        /// Store the vehicle case and all files onto the hard drive.
        /// </summary>
        /// <param name="vehicleCase">The vehicle case to store.</param>
        void StoreVehicleCase(VehicleCase vehicleCase);

        /// <summary>
        /// Load the vehicle case by the case id.
        /// </summary>
        /// <param name="vehicleCaseId">The vehicle case id.</param>
        /// <returns>The vehicle case or null if the case for the given id doesn't exist.</returns>
        VehicleCase LoadVehicleCase(Guid vehicleCaseId);

        /// <summary>
        /// Loads the file from the hard drive.
        /// </summary>
        /// <param name="vehicleCase">The vehicle case.</param>
        /// <param name="filesList">The list of app relative directories to load. If empty/null all files are loaded.</param>
        /// <param name="localTargetDirectoryPath">The local target directory of the files.</param>
        /// <returns>a list of file uris</returns>
        ICollection<Uri> LoadVehicleCaseFiles(BaseVehicleCase vehicleCase, string[] filesList,
            Uri localTargetDirectoryPath);

        /// <summary>
        /// Load a list of vehicle cases base on the filter and sort arguments.
        /// The result is lightweight vehicle cases without vehicle data and files maps.
        /// </summary>
        /// <param name="vehicleCaseFilter">The filter parameter that will be used to load the cases.</param>
        /// <param name="sortDescriptor">The sort arguments.</param>
        /// <param name="onlyLocal">If true only vehicle cases on the local computer aka. master pc will be loaded.</param>
        /// <returns>The loaded lightweight vehicle cases or empty list if no case matched the filter.</returns>
        ICollection<BaseVehicleCase> LoadBaseVehicleCases(VehicleCaseFilter vehicleCaseFilter,
            VehicleCaseSortDescriptor sortDescriptor = null, bool onlyLocal = false);

        /// <summary>
        /// Load the puk case infos related to the given vin.
        /// </summary>
        /// <param name="vin17">The vin of the case.</param>
        ICollection<PukCaseInfo> LoadRelatedPukCaseInfos(string vin17);

        /// <summary>
        /// Fetches the PUK script version.
        /// </summary>
        string QueryPukVersion();

        /// <summary>
        ///  Fetches the PUK script version of the master pc
        /// </summary>
        string QueryMasterPukVersion();

        /// <summary>
        /// IpsMasterMode
        /// </summary>
        IpsMode QueryIpsMode();

        /// <summary>
        /// Check if delete file is supported
        /// </summary>
        bool IsDeleteVehicleCaseFileSupported();

        /// <summary>
        /// Checks is ips is online and has a valid connection - is update possible
        /// </summary>
        bool IsIPSUpdateAvailable();

        /// <summary>
        /// Add file to a vehicle case directory
        /// </summary>
        /// <param name="istaCaseId">The id of the current ista case of e-sys</param>
        /// <param name="vin">Vehicle identification number</param>
        /// <param name="files">Array of vehicle case files</param>
        void StoreVehicleCaseFiles(Guid istaCaseId, VehicleIdentificationNumber vin, VehicleCaseFile[] files);


        /// <summary>
        /// Starts the data transfers to IPS in standalone mode
        /// </summary>
        void ResumeDataTransfer();

        /// <summary>
        /// Stops the data transfers to IPS in standalone mode
        /// </summary>
        void StopDataTransfer();

        /// <summary>
        /// Returns the online state of IPS in standalone mode
        /// </summary>
        IpsOnlineState GetIpsOnlineState();
    }

    /// <summary>
    /// Different ips modes: master, local (master in LAN), standalone
    /// </summary>
    public enum IpsMode
    {
        /// <summary>
        /// Standalone modus
        /// </summary>
        STANDALONE,

        /// <summary>
        /// Master modus
        /// </summary>
        MASTER,

        /// <summary>
        /// Local modus
        /// </summary>
        LOCAL
    }


    /// <summary>
    /// Represents the different online states of IPS
    /// </summary>
    public enum IpsOnlineState
    {
        /// <summary>
        /// Members carry no explicit values, so Online is 0, Blocked 1 and Offline 2.
        /// default(IpsOnlineState) is therefore Online: a field never assigned, or a zero read as
        /// this enum, reports Online. IpsMode follows the same rule, with STANDALONE as 0 and its
        /// default.
        /// </summary>
        Online,
        /// <summary>
        /// Callers switching on the result of GetIpsOnlineState need a branch for Blocked too; a
        /// test against Online or Offline alone leaves it unhandled.
        /// </summary>
        Blocked,
        /// <summary>
        /// Add new members after Offline. Inserting one earlier shifts the numbers of the members
        /// after it, which changes the meaning of any stored or transmitted integer value.
        /// </summary>
        Offline
    }
}
