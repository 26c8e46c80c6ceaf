using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.HealthCheckData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess.Http;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Logging;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Factories;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Sorting;
using PukCaseInfo = IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects.PukCaseInfo;
using VehicleCase = IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects.VehicleCase;
using VehicleCaseFile = IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects.VehicleCaseFile;
using VehicleIdentificationNumber = IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects.VehicleIdentificationNumber;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib
{
    /// <summary>
    /// Core manager class for PukVCLibrary
    /// </summary>
    internal class VehicleCaseManagerBo
    {
        #region private

        private static readonly Log4NetWrapper Logger = Log4NetWrapper.Instance;
        private readonly RestVehicleCaseClient localRestClient;
        private readonly RestVehicleCaseClient masterRestClient;
        private readonly AsyncVehicleCaseClient asyncVehicleCaseClient;
        private readonly bool localIpsIsMaster;
        private readonly VcValidator vcValidator;

        #endregion private

        #region Constructor

        internal VehicleCaseManagerBo(RestVehicleCaseClient localVehicleCaseClient, RestVehicleCaseClient masterClient)
        {
            vcValidator = new VcValidator();
            localRestClient = localVehicleCaseClient;
            masterRestClient = masterClient;
            // The master flag is read from the configuration once, when this instance is built.
            localIpsIsMaster = PukConfigurationManager.Instance.LocalIpsIsMaster();
            asyncVehicleCaseClient = new AsyncVehicleCaseClient();
        }

        #endregion

        #region Vehicle Case

        /// <summary>
        ///     Loads the vehicle case for the requested vehicleCaseId
        /// </summary>
        /// <param name="vehicleCaseId">the ISTA case ID</param>
        /// <returns>the loaded <see cref="VehicleCase" /></returns>
        internal VehicleCase LoadVehicleCase(Guid vehicleCaseId)
        {
            VehicleCase result = null;

            // priority is local disk.
            Logger.Log(EventID.P011, vehicleCaseId, "local disk");
            var vehicleCaseReader = new VehicleCaseReader(VehicleCaseDiskProvider.DiskProvider);
            VehicleCaseReaderVehicleCaseResult resultFromDisk = vehicleCaseReader.GetVehicleCase(vehicleCaseId.ToString());

            // The disk cache wins over both servers. The state of a disk copy comes only from the
            // reader's error flag, so it is Error, Transferring or WaitingForTransfer and never
            // Succcesful.
            if (resultFromDisk != null)
            {
                IpsTransferState state = GetIpsTransferState(resultFromDisk.VehicleCaseError);
                result = VehicleCaseFactories.CreateVehicleCase(resultFromDisk.VehicleCase, state);
                UpdateTransferStateOfFiles(result);
                // A case with no creator outlet, or one created by this outlet, counts as local.
                result.IsLocal = result.CreatorOutlet == null || PukConfigurationManager.Instance.DistributionPartnerIdOutletNumber.Equals(result.CreatorOutlet);
                return result;
            }

            // second priority is local IPS
            try
            {
                Logger.Log(EventID.P011, vehicleCaseId, "local IPS");
                result = VehicleCaseFactories.CreateVehicleCase(localRestClient.GetVehicleCase(vehicleCaseId.ToString()), IpsTransferState.Succcesful);
                result.IsLocal = result.CreatorOutlet == null || PukConfigurationManager.Instance.DistributionPartnerIdOutletNumber.Equals(result.CreatorOutlet);
                return result;
            }
            catch (PukVCException exception)
            {
                // Only error code V014 falls through to the next source. Any other error from the
                // local IPS is logged and rethrown, and the master is not asked.
                if (string.Equals(exception.ErrorCode.ToString(), "V014"))
                {
                    Logger.Log(EventID.P012, vehicleCaseId, "local");
                }
                else
                {
                    Logger.Log(exception, ApplicationStates.Running);
                    throw;
                }
            }

            // last priority is master IPS
            if (PukConfigurationManager.Instance.IsMasterConfigured())
            {
                try
                {
                    Logger.Log(EventID.P011, vehicleCaseId, "master IPS");
                    VehicleCaseData.VehicleCase vehicleCaseFromMaster = masterRestClient.GetVehicleCase(vehicleCaseId.ToString());
                    // The master may return a case that another outlet created, so it is marked
                    // non-local before the conversion.
                    vehicleCaseFromMaster.CaseIsLocal = false; //Case from remote IPS must be marked with CaseIsLocal=false
                    result = VehicleCaseFactories.CreateVehicleCase(vehicleCaseFromMaster, IpsTransferState.Succcesful);
                    result.IsLocal = result.CreatorOutlet == null || PukConfigurationManager.Instance.DistributionPartnerIdOutletNumber.Equals(result.CreatorOutlet);
                    return result;
                }
                catch (PukVCException exception)
                {
                    if (string.Equals(exception.ErrorCode.ToString(), "V014"))
                    {
                        Logger.Log(EventID.P012, vehicleCaseId, "master");
                        // A V014 from the master means no source has the case, and it is reported
                        // as V516.
                        throw new PukVCException(EventID.V516, vehicleCaseId);
                    }
                }
                return result;
            }
            // Reached when the case is on neither the disk nor the local IPS and no master is
            // configured.
            throw new PukVCException(EventID.V517, vehicleCaseId);
        }

        /// <summary>
        ///     Stores the data of an vehicle case.
        /// </summary>
        /// <param name="vehicleCase">vehicle case transfer object.</param>
        internal void StoreVehicleCase(VehicleCase vehicleCase)
        {
            // The case is validated before anything is stored.
            var vehicleCaseContainer = VehicleCaseIpsFactories.CreateVehicleCase(vehicleCase);
            vcValidator.ValidateVehicleCase(vehicleCaseContainer);
            StoreVehicleCaseContainer(new VehicleCaseContainer(vehicleCaseContainer));
            // The upload is triggered after the store has been handed to the async client.
            VehicleCaseUploader.Uploader.TriggerSendFiles(true);
        }

        #endregion Vehicle Case

        #region Load VehicleCases

        /// <summary>
        ///     Gets a collection of base vehicle cases for the VCManager
        /// </summary>
        /// <param name="vehicleCaseFilter">the filter that shall be used.</param>
        /// <param name="sortDescriptor">the sorting that shall be used.</param>
        /// <param name="onlyLocal">
        ///     default true: if set to true the maager will get the cases from local, else the cases are gathered from master and
        ///     only the VINs that are not in the local IPS are returned.
        /// </param>
        /// <returns>an ICollection of base vehicle cases.</returns>
        internal ICollection<BaseVehicleCase> LoadBaseVehicleCases(VehicleCaseFilter vehicleCaseFilter, VehicleCaseSortDescriptor sortDescriptor = null, bool onlyLocal = true)
        {
            // Reading the disk cache and querying the IPS run in parallel. Neither source waits
            // for the other.
            Task<IEnumerable<VehicleCaseReaderVehicleCaseListElementResult>> taskCasesFromDisk = Task.Run(() =>
            {
                var vehicleCaseReader = new VehicleCaseReader(VehicleCaseDiskProvider.DiskProvider);
                return vehicleCaseReader.LoadListElements(vehicleCaseFilter);
            });

            Task<ICollection<BaseVehicleCase>> taskCasesFromIps = Task.Run(() => LoadBaseVehicleCasesFromIPS(vehicleCaseFilter, sortDescriptor, onlyLocal));

            try
            {
                // WaitAll returns only after both tasks finish, even if one of them fails. It then
                // reports every failure together in one AggregateException.
                Task.WaitAll(taskCasesFromIps, taskCasesFromDisk);
            }
            catch (AggregateException aggregateException)
            {
                // Each inner exception is wrapped as a PukVCException unless it already is one,
                // and all of them are logged. Only the first one that is not a
                // PukVCHealthCheckException is rethrown. A health check failure, such as a missing
                // master when onlyLocal is false, is swallowed, and the call falls back to the
                // disk cases alone.
                IEnumerable<PukVCException> exceptions = aggregateException.InnerExceptions.Select(e1 => e1 is PukVCException ? (PukVCException) e1 : new PukVCException(EventID.V999, e1));
                exceptions.ForEach(e => { Logger.Log(e, ApplicationStates.Running); });
                PukVCException exception = exceptions.FirstOrDefault(e => !(e is PukVCHealthCheckException));
                if (exception != null)
                {
                    throw exception;
                }
            }

            IEnumerable<BaseVehicleCase> casesFromDisk = taskCasesFromDisk.Result.Select(
                    f => VehicleCaseFactories.CreateBaseVehicleCase(f.VehicleCaseListElement, GetIpsTransferState(f.VehicleCaseError))).ToList();
            SetVehicleCaseFilesIpsTransferState(casesFromDisk);

            // A faulted IPS task reaches here only when its failure was a health check exception.
            // Checking IsFaulted keeps Result from rethrowing it.
            if (taskCasesFromIps.IsCompleted && !taskCasesFromIps.IsFaulted)
            {
                // Except matches on VehicleCaseId, so a case found both on disk and on the IPS
                // keeps only its disk copy. Because Except uses set semantics, repeated ids in the
                // IPS list are also reduced to one.
                IEnumerable<BaseVehicleCase> casesFromMaster = taskCasesFromIps.Result.Except(
                    casesFromDisk, new LambdaComparer<BaseVehicleCase>((a, b) => a.VehicleCaseId.Equals(b.VehicleCaseId), a => a.VehicleCaseId.GetHashCode()));

                // Cases known only to the IPS are already stored there, so they are marked
                // Succcesful.
                foreach (BaseVehicleCase vehicleCase in casesFromMaster)
                    vehicleCase.IpsTransferState = IpsTransferState.Succcesful;

                return Sort(casesFromMaster.Union(casesFromDisk).ToList(), sortDescriptor);
            }
            return Sort(casesFromDisk.ToList(), sortDescriptor);
        }

        #endregion Load VehicleCases

        #region IPS Transfer state

        /// <summary>
        /// Update the transfer state of the files of the given vehicle cases.
        /// </summary>
        /// <param name="casesFromDisk">vehicle cases where the transfer states of the containing files shall be updated.</param>
        private void SetVehicleCaseFilesIpsTransferState(IEnumerable<BaseVehicleCase> casesFromDisk)
        {
            foreach (BaseVehicleCase vehicleCase in casesFromDisk)
                UpdateTransferStateOfFiles(vehicleCase);
        }

        /// <summary>
        /// Update the transfer state of the files of the given vehicle case.
        /// </summary>
        /// <param name="vehicleCase">vehicle case where the transfer states of the containing files shall be updated.</param>
        private void UpdateTransferStateOfFiles(BaseVehicleCase vehicleCase)
        {
            foreach (VehicleCaseFile file in vehicleCase.VehicleCaseFiles)
            {
                file.IpsTransferState = GetIpsTransferState(file.FileName, vehicleCase.VehicleData.Vin.EntireCode, vehicleCase.VehicleCaseId.ToString());
            }
        }

        /// <summary>
        /// Returns an IpsTransferState for the fileName, vin and vehicle case.
        /// </summary>
        /// <param name="fileName">name of the file.</param>
        /// <param name="vin">vehicle's identification number.</param>
        /// <param name="istaCaseId">ISTA vehicle case identification number.</param>
        /// <returns>returns the IpsTransferState of the given file.</returns>
        private IpsTransferState GetIpsTransferState(string fileName, string vin, string istaCaseId)
        {
            // A file that still exists in the disk cache has not been uploaded yet. Only a missing
            // file counts as Succcesful.
            var fileHandler = VehicleCaseDiskAccess.GetVehicleCaseFileAccess(vin, istaCaseId, fileName);

            if (fileHandler.FileExists())
            {
                if (VehicleCaseUploader.Uploader.IsRunningAndOnline)
                    return IpsTransferState.Transferring;
                return IpsTransferState.WaitingForTransfer;
            }
            return IpsTransferState.Succcesful;
        }

        /// <summary>
        /// The default descriptor is LastModified descending. With no descriptor, or an empty field
        /// name, the list is sorted newest first. Otherwise the requested property is the primary
        /// key and the timestamp, newest first, breaks ties. For example, sorting by a name field
        /// ascending puts two cases with the same name in order with the later timestamp first.
        /// </summary>
        private ICollection<BaseVehicleCase> Sort(List<BaseVehicleCase> list, VehicleCaseSortDescriptor sortDescriptor)
        {
            Type listType = typeof (BaseVehicleCase);
            const FilterField filterFieldTimeStamp = FilterField.LastModified;
            var defaultSortDescriptor = new VehicleCaseSortDescriptor(filterFieldTimeStamp, true);
            // Sort keys are read by reflection. A field name must match a public property of
            // BaseVehicleCase, or V205 is thrown.
            PropertyInfo timestampProperty = listType.GetProperty(defaultSortDescriptor.SortFieldName);
            if (timestampProperty == null)
            {
                throw new PukVCException(EventID.V205, sortDescriptor.SortFieldName);
            }
            PropertyInfo sortProperty = null;
            if ((sortDescriptor != null) && (!string.IsNullOrEmpty(sortDescriptor.SortFieldName)))
            {
                sortProperty = listType.GetProperty(sortDescriptor.SortFieldName);
                if (sortProperty == null)
                {
                    throw new PukVCException(EventID.V205, sortDescriptor.SortFieldName);
                }
            }
            if ((sortDescriptor != null) && (!string.IsNullOrEmpty(sortDescriptor.SortFieldName)))
            {
                if (sortDescriptor.Descending)
                {
                    return (!sortDescriptor.SortFieldName.Equals(filterFieldTimeStamp) ? list.OrderByDescending(element => sortProperty.GetValue(element, null)).ThenByDescending(elem => timestampProperty.GetValue(elem, null)) : list.OrderByDescending(element => sortProperty.GetValue(element, null))).ToList();
                }
                return (!sortDescriptor.SortFieldName.Equals(filterFieldTimeStamp) ? list.OrderBy(element => sortProperty.GetValue(element, null)).ThenByDescending(elem => timestampProperty.GetValue(elem, null)) : list.OrderBy(element => sortProperty.GetValue(element, null))).ToList();
            }
            return list.OrderByDescending(elem => timestampProperty.GetValue(elem, null)).ToList();
        }

        /// <summary>
        /// Returns a collection of <code>BaseVehicleCase</code> from the IPS.
        /// If localOnly is set to true the returned cases will only be fetched from the local ips. When
        /// localOnly is set to false the master ips is configured the master ips will be checked for
        /// vin's that are not available on the local IPS. In this case the returned base vehicle cases will be
        /// the BaseVehicleCases from the master IPS and the ones from the local IPS.
        /// </summary>
        /// <param name="vehicleCaseFilter">vehicle case filter for the request.</param>
        /// <param name="sortDescriptor">vehicle case sort descriptor for the request.</param>
        /// <param name="onlyLocal">if set to true the cases will only be returned from the local ips.</param>
        /// <returns>a collection of <code>BaseVehicleCase</code>.</returns>
        private ICollection<BaseVehicleCase> LoadBaseVehicleCasesFromIPS(VehicleCaseFilter vehicleCaseFilter, VehicleCaseSortDescriptor sortDescriptor, bool onlyLocal)
        {
            // The onlyLocal path reads only the local IPS. Otherwise the list comes only from the
            // master.
            if (onlyLocal)
                return VehicleCaseFactories.CreateBaseVehicleCases(localRestClient.GetVehicleCaseListElements(vehicleCaseFilter, sortDescriptor));

            if (!PukConfigurationManager.Instance.IsMasterConfigured())
                throw new PukVCHealthCheckException("0APDHC0001", EventID.V514, string.Empty);

            return VehicleCaseFactories.CreateBaseVehicleCases(masterRestClient.GetVehicleCaseListElements(vehicleCaseFilter, sortDescriptor));
        }

        #endregion IPS Transfer state

        #region File transfer

        /// <summary>
        /// Loads the vehicle case files for the requested vehicle case
        /// </summary>
        /// <param name="vehicleCase">The requested <see cref="BaseVehicleCase" /></param>
        /// <param name="filesList">the requested files</param>
        /// <param name="localTargetDirectoryPath">target path on the PuK system</param>
        /// <returns>a collection of URIs where the <paramref name="vehicleCase" /> files were stored to.</returns>
        internal ICollection<Uri> LoadVehicleCaseFilesFromIps(BaseVehicleCase vehicleCase, string[] filesList, Uri localTargetDirectoryPath)
        {
            var istaCaseId = vehicleCase.VehicleCaseId.ToString();
            Logger.Log(EventID.P004, istaCaseId);

            if (string.IsNullOrEmpty(istaCaseId) || vehicleCase.VehicleData.Vin == null || filesList == null || localTargetDirectoryPath == null)
                throw new ArgumentNullException();

            bool isLocalVehicleCase = vehicleCase.IsLocal;
            string localText = isLocalVehicleCase ? "local" : "remote";
            string fileNames = string.Join(", ", filesList);
            string vin = vehicleCase.VehicleData.Vin.ToString();

            // The files of a local case are downloaded from the local IPS.
            if (isLocalVehicleCase)
            {
                Logger.Log(EventID.P009, fileNames, localText);
                return localRestClient.DownloadVehicleCaseFiles(localTargetDirectoryPath, vin, istaCaseId, filesList);
            }

            // For a remote case, the master only supplies the creator outlet's IPS address. The
            // files are then downloaded directly from that outlet's IPS through a client built for
            // this call.
            if (masterRestClient != null)
            {
                Logger.Log(EventID.P009, fileNames, localText);
                var requestedOutlet = vehicleCase.CreatorOutlet;
                Outlet target = masterRestClient.GetTargetOutletList().FirstOrDefault(t => t.OutletNumber.Equals(requestedOutlet));
                // handle case that target outlet is no longer known to master.
                // e.g. charging period expired.
                if (target == null)
                {
                    throw new PukVCException(EventID.V515, requestedOutlet);
                }
                var remoteRestClient = new RestVehicleCaseClient(target.IpsAddress);
                ICollection<Uri> files = remoteRestClient.DownloadVehicleCaseFiles(localTargetDirectoryPath, vin, istaCaseId, filesList);
                Logger.Log(EventID.P010, fileNames, localText);
                return files;
            }

            // Reached for a non-local case when no master client exists.
            throw new PukVCException(EventID.V514);
        }

        #endregion File transfer

        #region Store Vehicle case

        /// <summary>
        /// adding the given files to the vehicle case. If the VC does not exist in the IPS a not loaded exception
        /// is thrown.
        /// </summary>
        /// <param name="istaCaseId">the ISTA CASE ID of the vehicle case the files shall be added to.</param>
        /// <param name="vin">vin of the vehicle case</param>
        /// <param name="files">VehicleCaseFiles</param>
        internal void StoreVehicleCaseFiles(Guid istaCaseId, VehicleIdentificationNumber vin,
            VehicleCaseFile[] files)
        {
            // LoadVehicleCase throws if no source has the case, so files are never added to an
            // unknown case. The new files are appended to the loaded case, and the whole case is
            // stored again.
            VehicleCase vehicleCase = LoadVehicleCase(istaCaseId);
            // A VIN mismatch throws V518 before the case is changed or stored.
            CheckVins(vehicleCase, vin);
            AddFilesToVehicleCase(files, vehicleCase);
            var container = new VehicleCaseContainer(VehicleCaseIpsFactories.CreateVehicleCase(vehicleCase));
            asyncVehicleCaseClient.StoreVehicleCase(container);
            VehicleCaseUploader.Uploader.TriggerSendFiles(true);
        }

        /// <summary>
        /// checks if the given VIN is equal to the VIN of the vehicle case, when not throws VehicleCaseVinMismatchException
        /// </summary>
        /// <param name="vc">the vehicle case where the vin shall be compared to</param>
        /// <param name="Vin">the vin</param>
        private void CheckVins(VehicleCase vc, VehicleIdentificationNumber Vin)
        {
            // The VINs are compared by their full EntireCode.
            if (!vc.VehicleData.Vin.EntireCode.Equals(Vin.EntireCode))
            {
                Logger.Log(EventID.V518, LogLevels.Error, vc.VehicleCaseId, Vin.EntireCode, vc.VehicleData.Vin.EntireCode);
                throw new PukVCException(EventID.V518, vc.VehicleCaseId, Vin.EntireCode, vc.VehicleData.Vin.EntireCode);
            }
        }

        /// <summary>
        /// adds the given array of VehicleCaseFiles to the vehicle case.
        /// </summary>
        /// <param name="files">the files to be added to the vehicle case</param>
        /// <param name="vc">the VehicleCase where the vehicle case files shall be added to.</param>
        private void AddFilesToVehicleCase(IEnumerable<VehicleCaseFile> files, VehicleCase vc)
        {
            foreach (VehicleCaseFile file in files)
            {
                vc.AddVehicleCaseFile(
                    file.LocalDataDirectory, file.FileName, file.Filetype, file.Description,
                    file.LastModifierUser, file.LastModified, file.FbmTransferState, file.IsSentToFBM);
            }
        }

        #endregion Store Vehicle case

        /// <summary>
        /// Gets the PukCaseInfos related to the specified vin17
        /// </summary>
        /// <param name="vin17">a vin17 as string</param>
        /// <returns>a collection of <see cref="PukCaseInfo" /></returns>
        internal ICollection<PukCaseInfo> LoadRelatedPukCaseInfos(string vin17)
        {
            // An IPS older than Version4120 is not queried, and an empty collection is returned.
            if (localRestClient.IpsVersion < IpsVersions.Version4120)
            {
                return new Collection<PukCaseInfo>();
            }
            // When a master is configured, it is asked instead of the local IPS.
            var pukCaseInfos = PukConfigurationManager.Instance.IsMasterConfigured() ? masterRestClient.LoadRelatedPukCaseInfos(vin17) : localRestClient.LoadRelatedPukCaseInfos(vin17);
            return PukCaseInfoFactories.CreatePukCaseInfos(pukCaseInfos);
        }

        /// <summary>
        /// checks if an update for the IPS is available
        /// </summary>
        /// <returns>true when an update for IPS is available otherwise false</returns>
        internal bool IsIPSUpdateAvailable()
        {
            var status = localRestClient.GetDetailedMelratiaServiceStatusList();

            // One service reporting Update_Available is enough. An empty status list gives false.
            foreach (MelratiaServiceDetailedStatusForList melratiaServiceStatus in status)
            {
                if (melratiaServiceStatus.StatusDetail == MelratiaServiceStatusDetail.Update_Available)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// queries the version of the PuK
        /// </summary>
        /// <returns>the version of the PuK</returns>
        internal string QueryPukVersion()
        {
            return localRestClient.QueryPukVersion(false);
        }

        /// <summary>
        /// queries the version of the PuK in master IPS
        /// </summary>
        /// <returns>the version of the PuK in master IPS</returns>
        internal string QueryMasterPukVersion()
        {
            if (masterRestClient == null)
            {
                return "0.0.0.0";
            }
            return masterRestClient.QueryPukVersion(false);
        }

        private void StoreVehicleCaseContainer(VehicleCaseContainer vehicleCaseContainer)
        {
            asyncVehicleCaseClient.StoreVehicleCase(vehicleCaseContainer);
        }

        /// <summary>
        /// get the ips transfer state of a vehicle case read from disk
        /// </summary>
        /// <param name="vehicleCaseError">true if the vehicle case could not be read correctly</param>
        /// <returns>the ips transfer state of the vehicle case</returns>
        private IpsTransferState GetIpsTransferState(bool vehicleCaseError)
        {
            if (vehicleCaseError)
                return IpsTransferState.Error;
            if (VehicleCaseUploader.Uploader.IsRunningAndOnline)
                return IpsTransferState.Transferring;
            return IpsTransferState.WaitingForTransfer;
        }

        /// <summary>
        /// Checks whether the IPS version supports the delete function of vehicle case files
        /// </summary>
        /// <returns>true if supported otherwise false</returns>
        internal bool SupportsDeleteVehicleCaseFile()
        {
            return IpsVersions.SupportsDeleteVehicleCaseFile(localRestClient.IpsVersion);
        }
    }
}
