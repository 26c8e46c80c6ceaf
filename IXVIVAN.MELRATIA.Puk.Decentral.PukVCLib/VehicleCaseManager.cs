using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess.Http;
using static IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess.VehicleCaseUploader;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.DataAccess;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Logging;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RestInterface;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Sorting;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib
{
    /// <summary>
    ///     This class is the entry class for IPS to use the PukVCLib
    /// </summary>
    public class VehicleCaseManager : IVehicleCaseManager
    {
        private static readonly Log4NetWrapper Logger = Log4NetWrapper.Instance;
        internal readonly RestVehicleCaseClient LocalRestClient;
        internal readonly RestVehicleCaseClient MasterRestClient;
        private readonly VehicleCaseManagerBo managerBo;
        private readonly bool localIpsIsMaster;
        private readonly VcValidator vcValidator;

        internal VehicleCaseManager(RestVehicleCaseClient localVehicleCaseRestClient, RestVehicleCaseClient masterRestClient)
        {
            LocalRestClient = localVehicleCaseRestClient;
            MasterRestClient = masterRestClient;
            localIpsIsMaster = PukConfigurationManager.Instance.LocalIpsIsMaster();
            vcValidator = new VcValidator();
            // The business object receives the same two clients, so both layers talk to the same
            // endpoints.
            managerBo = new VehicleCaseManagerBo(LocalRestClient, masterRestClient);
        }

        public VehicleCase CreateVehicleCase(VehicleIdentificationNumber vin, Guid vehicleCaseId)
        {
            // This only builds the object and stores nothing. The creator outlet is read from
            // configuration on each call.
            var vehicleCase = new VehicleCase
            {
                CreatorOutlet = PukConfigurationManager.Instance.DistributionPartnerIdOutletNumber,
                VehicleCaseId = vehicleCaseId,
                VehicleData = new VehicleData {Vin = vin}
            };
            return vehicleCase;
        }

        public void StoreVehicleCase(VehicleCase vehicleCase)
        {
            // Only PukVCException is logged here. The bare throw rethrows it with its stack trace
            // intact.
            try
            {
                Logger.Log(EventID.P002, vehicleCase.VehicleCaseId );
                managerBo.StoreVehicleCase(vehicleCase);
            }
            catch (PukVCException ex)
            {
                Logger.Log(ex, ApplicationStates.Running);
                throw;
            }
        }

        public VehicleCase LoadVehicleCase(Guid vehicleCaseId)
        {
            Logger.Log(EventID.P003, vehicleCaseId);

            // The log entry is written before this check, so rejected empty ids are logged too.
            if (vehicleCaseId == Guid.Empty)
            {
                throw new ArgumentNullException($"vehicleCaseId not set");
            }

            return managerBo.LoadVehicleCase(vehicleCaseId);
        }

        /// <summary>
        /// Load multiple files of a VehicleCase from the attached directory and download it's contents as files into the target directory
        /// </summary>
        /// <param name="vehicleCase">The VehicleCase</param>
        /// <param name="filesList">filenames of VehicleCasefiles</param>
        /// <param name="localTargetDirectoryPath">The directory target path</param>
        /// <returns>The local path of the downloaded multiple file</returns>
        public ICollection<Uri> LoadVehicleCaseFiles(BaseVehicleCase vehicleCase, string[] filesList, Uri localTargetDirectoryPath)
        {
            try
            {
                // A null or empty filesList means all files of the case.
                if (filesList == null || filesList.Length == 0)
                {
                    filesList = vehicleCase.VehicleCaseFiles.Select(f => f.FileName).ToArray();
                }

                // The case id is passed as Guid.ToString() in its default "D" form, and
                // VehicleData.Vin must be set. Files found on disk are written into the target
                // directory before the counts are compared.
                var vc_files = LoadVehicleCaseFilesFromDisk(vehicleCase.VehicleCaseId.ToString(),vehicleCase.VehicleData.Vin.EntireCode, filesList, localTargetDirectoryPath);
                
                // Disk copies are used only when the entry counts match. On any shortfall, the
                // whole filesList goes to the server load, not just the missing names.
                if (vc_files.Count() == filesList.Count())
                {
                    return vc_files.ToList();
                }

                return managerBo.LoadVehicleCaseFilesFromIps(vehicleCase, filesList, localTargetDirectoryPath);
            }
            catch (PukVCException ex)
            {
                Logger.Log(ex, ApplicationStates.Running);
                throw;
            }
        }

        private IEnumerable<Uri> LoadVehicleCaseFilesFromDisk(string istaCaseId, string vin, string[] filesList, Uri localTargetDirectoryPath)
        {
            var provider = VehicleCaseDiskProvider.DiskProvider;
            var vc_reader = new VehicleCaseReader(provider);
            var vcfiles = vc_reader.GetVehicleCaseFiles(istaCaseId, vin, filesList);
            
            var uris = new List<Uri>();

            // If nothing is found, an empty list is returned, which only matches an empty
            // filesList.
            if (vcfiles.Count() > 0)
            {
                // This filters again by requested name, so only listed names are written, whatever
                // else the reader returns.
                var files = vcfiles.Where( (f => filesList.Contains(f.VehicleCaseFileName)) );
                foreach (var file in files)
                {
                    // The target directory must already exist. File.Create overwrites a file of
                    // the same name.
                    var path = Path.Combine(localTargetDirectoryPath.LocalPath, file.VehicleCaseFileName);
                    // Content is copied through DecompressingStream into the new file. Both using
                    // blocks close before the Uri is added, so each returned path points to a
                    // finished file.
                    using (var targetFile = new DecompressingStream(File.Create(path)))
                    using (var downloadedFileContentStream = file.GetVehicleCaseFile() )
                    {
                        downloadedFileContentStream.Stream.CopyTo(targetFile);
                    }
                    uris.Add(new Uri(path));
                }
            }
            return uris;
        }

        public ICollection<BaseVehicleCase> LoadBaseVehicleCases(VehicleCaseFilter vehicleCaseFilter, VehicleCaseSortDescriptor sortDescriptor = null, bool onlyLocal = true)
        {
            try
            {
                Logger.Log(EventID.P005);
                return managerBo.LoadBaseVehicleCases(vehicleCaseFilter, sortDescriptor, onlyLocal);
            }
            catch (PukVCException ex)
            {
                Logger.Log(ex, ApplicationStates.Running);
                throw;
            }
        }

        public string QueryPukVersion()
        {
            try
            {
                Logger.Log(EventID.P006);
                return managerBo.QueryPukVersion();
            }
            catch (PukVCException ex)
            {
                Logger.Log(ex, ApplicationStates.Running);
                throw;
            }
        }
        public string QueryMasterPukVersion()
        {
            try
            {
                Logger.Log(EventID.P006);
                return managerBo.QueryMasterPukVersion();
            }
            catch (PukVCException ex)
            {
                Logger.Log(ex, ApplicationStates.Running);
                throw;
            }
        }

        /// <summary>
        /// Query IPS Mode
        /// </summary>
        /// <returns>Query IPS mode</returns>
        public IpsMode QueryIpsMode()
        {
            // Order matters: a master that also has a master configured reports MASTER, not LOCAL.
            if(PukConfigurationManager.Instance.LocalIpsIsMaster()) return IpsMode.MASTER;
            if(PukConfigurationManager.Instance.IsMasterConfigured()) return  IpsMode.LOCAL;
            return IpsMode.STANDALONE;
        }

        public ICollection<PukCaseInfo> LoadRelatedPukCaseInfos(string vin17)
        {
            try
            {
                Logger.Log(EventID.P008);
                return managerBo.LoadRelatedPukCaseInfos(vin17);
            }
            catch (PukVCException ex)
            {
                Logger.Log(ex, ApplicationStates.Running);
                throw;
            }
        }

        /// <summary>
        /// Is DeleteVehicleCaseFile supported by PUK-S?
        /// </summary>
        /// <returns>true if DeleteVehicleCaseFile is supported</returns>
        public bool IsDeleteVehicleCaseFileSupported()
        {
            return managerBo.SupportsDeleteVehicleCaseFile();
        }

        /// <summary>
        /// Are updates for IPS available?
        /// </summary>
        /// <returns>true if an update is available</returns>        
        public bool IsIPSUpdateAvailable()
        {
            try
            {
                return managerBo.IsIPSUpdateAvailable();
            }
            catch (PukVCException)
            {
                // A server failure is reported as no update available and is not logged.
                return false;
            }
        }

        /// <summary>
        /// Upload multiple files to an existing VC in Puk-S.
        /// </summary>
        /// <param name="istaCaseId">Case id of the files</param>
        /// <param name="vin">Vehicle VIN of the files</param>
        /// <param name="files">Pairs of filenames and source paths.</param>
        public void StoreVehicleCaseFiles(Guid istaCaseId, VehicleIdentificationNumber vin, VehicleCaseFile[] files)
        {
            try
            {
                // These are ArgumentNullExceptions, not PukVCExceptions, so the catch below lets
                // them pass unlogged. Every file is checked before anything is stored. A null
                // files array throws from Any, and an empty array passes.
                if (vin == null)
                {
                    throw new ArgumentNullException("Vin");
                }
                

                if (files.Any((f => string.IsNullOrEmpty(f.FileName))))
                {
                    throw new ArgumentNullException("fileName");
                }
                if (files.Any(( f => string.IsNullOrEmpty(f.LocalDataDirectory))))
                {
                    throw new ArgumentNullException("localDirectoryPath");
                }

                managerBo.StoreVehicleCaseFiles(istaCaseId, vin, files);
              }
            catch (PukVCException ex)
            {
                Logger.Log(ex, ApplicationStates.Running);
                throw;
            }
        }

        /// <summary>
        /// Resume a paused data transfer to Puk-S
        /// </summary>
        public void ResumeDataTransfer()
        {
            Uploader.ResumeTransfer();
        }

        /// <summary>
        /// Stop the data transfer to Puk-S 
        /// </summary>
        public void StopDataTransfer()
        {
            Uploader.StopTransfer();
        }

        public IpsOnlineState GetIpsOnlineState()
        {
            try
            {
                // Try a call to PUK-S
                QueryPukVersion();
                // A successful version query serves as the reachability probe. Blocked is reported
                // only when the server answered and uploads are stopped.
                return Uploader.IsStopped ? IpsOnlineState.Blocked : IpsOnlineState.Online;
            }
            catch (PukVCException)
            {
                // Any PukVCException from the probe means Offline. QueryPukVersion has already
                // logged it, so every offline probe writes a log entry. Other exception types
                // still propagate.
                return IpsOnlineState.Offline;
            }
        }
    }
}
