/*
 * Wraps two WCF channels to a remote vehicle case service: one carries ordinary message calls, and
 * the other carries file contents as streams. Every call opens an OperationContextScope that adds
 * identifying HTTP headers from configuration, makes the request, and turns timeouts and
 * communication failures into PukVC exceptions with fixed codes. The server version is queried
 * lazily on first use. It decides how a case is reshaped before storing and how list filters are
 * adapted. Storing uploads newly added local files before the case itself. Downloading
 * decompresses each file into a target directory and rejects names that would land outside it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Compression;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.HealthCheckData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Rest;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Logging;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RestInterface;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Sorting;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess.Http
{
    internal class RestVehicleCaseClient
    {
        /// <summary>
        /// Compared with SocketException.ErrorCode in ParseCommunicationException, to tell a
        /// refused connection apart from other transport failures.
        /// </summary>
        private const int ERROR_CODE_CONNECTION_REFUSED = (int)System.Net.Sockets.SocketError.ConnectionRefused;
        private readonly IVehicleCaseService vehicleCaseRestService;

        private readonly IVehicleCaseStreamService vehicleCaseStreamingRestService;

        /// <summary>
        /// Created only when a message service exists, so IpsVersion is null without one.
        /// PublicationOnly mode does not cache a thrown exception: after a failed version query,
        /// the next read of IpsVersion asks the server again. Concurrent first reads may each send
        /// the query, and one of the results is kept.
        /// </summary>
        private Lazy<Version> ipsVersion;

        /// <summary>
        /// The first read can cost a network round trip. The value drives the version checks in
        /// StoreVehicleCase and the filter adaptation in GetVehicleCaseListElements.
        /// </summary>
        internal Version IpsVersion => ipsVersion?.Value;

        private Log4NetWrapper Logger => Log4NetWrapper.Instance;

        private RestVehicleCaseClient(IVehicleCaseService vehicleCaseRestService)
        {
            this.vehicleCaseRestService = vehicleCaseRestService;

            if (vehicleCaseRestService != null)
            {
                ipsVersion = new Lazy<Version>(PukVersion, System.Threading.LazyThreadSafetyMode.PublicationOnly);
            }
        }

        /// <summary>
        /// Takes ready-made services directly; the base-address constructor builds real channels
        /// and delegates here. If either argument is null, every operation that calls
        /// CheckChannelAvailable throws the 0APDHC0007 health check exception.
        /// </summary>
        internal RestVehicleCaseClient(IVehicleCaseService vehicleCaseRestService, IVehicleCaseStreamService vehicleCaseStreamingRestService)
            : this(vehicleCaseRestService)
        {
            this.vehicleCaseStreamingRestService = vehicleCaseStreamingRestService;
        }

        /// <summary>
        /// A null or empty address gives null for both services, so the client can still be
        /// constructed, but its checked operations always throw.
        /// </summary>
        internal RestVehicleCaseClient(string baseAddress)
            : this(CreateRestService(baseAddress), CreateStreamingService(baseAddress))
        {
        }

        private static IVehicleCaseStreamService CreateStreamingService(string servicesBaseAddress)
        {
            if (string.IsNullOrEmpty(servicesBaseAddress))
            {
                return null;
            }

            // The streaming endpoint sits under the base address at "/stream", with its own
            // binding and the raw stream behavior, so file contents pass as Stream arguments and
            // results.
            ChannelFactory<IVehicleCaseStreamService> channelFactory = new ChannelFactory<IVehicleCaseStreamService>(
                GZipMessageEncodingElement.GetStreamingBinding(),
                new EndpointAddress(servicesBaseAddress + "/stream"));

            channelFactory.Endpoint.Behaviors.Add(new RawStreamWebHttpBehavior());

            return OpenChannel(channelFactory.CreateChannel());
        }

        /// <summary>
        /// Opens the channel before it is shared: Mono's WCF fails when two threads make the first
        /// call on an unopened channel at once. Opening an HTTP channel sends nothing.
        /// </summary>
        private static T OpenChannel<T>(T channel)
        {
            ((ICommunicationObject)channel).Open();
            return channel;
        }

        private static IVehicleCaseService CreateRestService(string servicesBaseAddress)
        {
            if (string.IsNullOrEmpty(servicesBaseAddress))
            {
                return null;
            }

            ChannelFactory<IVehicleCaseService> channelFactory = new ChannelFactory<IVehicleCaseService>(GZipMessageEncodingElement.GetBinding(), new EndpointAddress(servicesBaseAddress));

            // FaultExceptionEnabled makes HTTP error responses surface as FaultException.
            // ParseCommunicationException depends on this to recognise
            // FaultException<PukRestException> and read the server's error code.
            WebHttpBehavior behavior = new WebHttpBehavior() { FaultExceptionEnabled = true };
            channelFactory.Endpoint.Behaviors.Add(behavior);

            foreach (OperationDescription description in channelFactory.Endpoint.Contract.Operations)
            {
                // This raises the serializer's object limit so that large cases with many files or
                // DTCs can be deserialized.
                // Mono's WCF puts no serializer behavior into the description; there the
                // serializer's own limit stays.
                DataContractSerializerOperationBehavior serializerBehavior = description.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (serializerBehavior != null)
                    serializerBehavior.MaxItemsInObjectGraph = int.MaxValue;
            }

            return OpenChannel(channelFactory.CreateChannel());
        }

        /// <summary>
        /// Order matters. Added files are uploaded over the streaming channel first, the case is
        /// then reshaped for older servers, and only then is the case sent. A failed upload throws
        /// before the case is sent.
        /// </summary>
        internal void StoreVehicleCase(VehicleCaseContainer vehicleCaseContainer)
        {
            CheckChannelAvailable();

            IEnumerable<VehicleCaseFile> addedFiles = vehicleCaseContainer.VehicleCase.VehicleCaseFilesList.Where(f => f.IsAdded);

            if (addedFiles != null && addedFiles.Any())
            {
                this.StoreVehicleCaseFiles(vehicleCaseContainer.VehicleCase.IstaCaseId, vehicleCaseContainer.VehicleCase.VehicleData.Vin.ToString(), addedFiles);
            }

            // Both checks read IpsVersion, which may trigger the version query here. A server
            // below Version7000 gets the file merge and also the DTC step, which then runs on the
            // merged case; a server at or above Version11600 gets neither step.
            if (IpsVersion < IpsVersions.Version7000)
            {
                this.MergeVehicleCaseFiles(vehicleCaseContainer.VehicleCase);
            }

            if (IpsVersion < IpsVersions.Version11600)
            {
                this.FilterDTCs(vehicleCaseContainer.VehicleCase);
            }

            try
            {
                using (GetOperationContextScope())
                {
                    this.vehicleCaseRestService.StoreVehicleCase(vehicleCaseContainer);
                }
            }
            catch (TimeoutException ex)
            {
                throw ParseTimeoutException(ex);
            }
            catch (CommunicationException ex)
            {
                throw this.ParseCommunicationException(ex);
            }
        }

        /// <summary>
        /// A timeout maps to the same code and event as a missing channel (0APDHC0007, V504), but
        /// keeps the timeout's message.
        /// </summary>
        private static PukVCHealthCheckException ParseTimeoutException(TimeoutException ex)
        {
            return new PukVCHealthCheckException("0APDHC0007", EventID.V504, ex.Message);
        }

        // for compatibility with version 6.x add local files to the case, which are not delivered with the case, but already present on IPS
        // for IPS versions < 7000
        internal void MergeVehicleCaseFiles(VehicleCase vehicleCase)
        {
            CheckChannelAvailable();

            // Acts only when the server already lists a case with this id; otherwise the delivered
            // file list is left as it is.
            IEnumerable<VehicleCaseListElement> listElements = this.GetVehicleCaseListElements(new VehicleCaseStringFieldFilter(FilterField.VehicleCaseId, vehicleCase.IstaCaseId));

            if (listElements != null && listElements.Any())
            {
                // Rebuilds the list from the server's copy, which costs a second server call.
                // Delivered files that are neither added nor deleted give way to the server's
                // entries. Added files are appended without comparing names.
                List<VehicleCaseFile> files = this.GetVehicleCase(vehicleCase.IstaCaseId).VehicleCaseFilesList.ToList();
                List<VehicleCaseFile> delivered = vehicleCase.VehicleCaseFilesList.ToList();

                files.AddRange(delivered.Where(f => f.IsAdded));

                // Example: the server has a and b, and the delivery has c added, b deleted and d
                // deleted. The result is a, b marked deleted, c, and d appended as deleted.
                foreach (VehicleCaseFile file in delivered.Where(v => v.IsDeleted))
                {
                    if (files.Any(existing => existing.FileName == file.FileName))
                    {
                        // The name match uses case-sensitive string equality, and the first
                        // matching server entry is changed in place.
                        files.FirstOrDefault(ff => ff.FileName == file.FileName).IsDeleted = true;
                    }
                    else
                    {
                        files.Add(file);
                    }
                }

                // The same collection object is cleared and refilled, not replaced.
                vehicleCase.VehicleCaseFilesList.Clear();

                foreach (VehicleCaseFile file in files)
                {
                    vehicleCase.VehicleCaseFilesList.Add(file);
                }
            }
        }

        /// <summary>
        /// Keeps one DTC per distinct ID, namely the last one in the list with that ID, and drops
        /// DTCs that have no ID. For example, IDs 5, 7, 5, none give two entries: the second 5 and
        /// the 7. The new collection follows the order in which the ID set enumerates. A null case,
        /// null diagnosis data or null DTC list leaves everything unchanged.
        /// </summary>
        internal void FilterDTCs(VehicleCase vehicleCase)
        {
            if (vehicleCase?.DiagnosisData?.DTC != null)
            {
                HashSet<long> dtcIds = new HashSet<long>();
                foreach (DTC dtc in vehicleCase.DiagnosisData.DTC)
                {
                    if (dtc.ID.HasValue)
                    {
                        dtcIds.Add(dtc.ID.Value);
                    }
                }

                Collection<DTC> dtcs = new Collection<DTC>();
                foreach (long dtcId in dtcIds)
                {
                    // Last scans the whole list for every ID. The lifted == never matches a DTC
                    // whose ID is null.
                    DTC dtc = vehicleCase.DiagnosisData.DTC.Last(i => i.ID == dtcId);
                    dtcs.Add(dtc);
                }

                vehicleCase.DiagnosisData.DTC = dtcs;
            }
        }

        /// <summary>
        /// Uploads each added file from LocalDataDirectory plus FileName, compressing it while it
        /// is read, with a fresh streaming scope per file. A failure stops the loop, and files
        /// already sent stay on the server. File system errors, such as a missing local file, are
        /// not caught here. This method makes no channel check of its own; StoreVehicleCase has
        /// made it.
        /// </summary>
        private void StoreVehicleCaseFiles(string istaCaseId, string vin, IEnumerable<VehicleCaseFile> addedFiles)
        {
            try
            {
                foreach (VehicleCaseFile file in addedFiles)
                {
                    using (GetOperationContextStreamingScope())
                    {
                        // The compressing wrapper is disposed as soon as the call returns, before
                        // the next file is opened.
                        using (CompressingStream s = new CompressingStream(File.OpenRead(Path.Combine(file.LocalDataDirectory, file.FileName))))
                        {
                            this.vehicleCaseStreamingRestService.StoreVehicleCaseFile(vin, istaCaseId, file.FileName, s);
                        }
                    }
                }
            }
            catch (CommunicationException ex)
            {
                throw ParseCommunicationException(ex);
            }
            catch (TimeoutException ex)
            {
                throw ParseTimeoutException(ex);
            }
        }

        /// <summary>
        /// Sends the caller's stream as given, with no compression added here. The stream is not
        /// disposed here.
        /// </summary>
        internal void StoreVehicleCaseFile(string istaCaseid, string vin, string fileName, Stream dataStream)
        {
            CheckChannelAvailable();
            try
            {
                using (GetOperationContextStreamingScope())
                {
                    this.vehicleCaseStreamingRestService.StoreVehicleCaseFile(vin, istaCaseid, fileName, dataStream);
                }
            }
            catch (CommunicationException ex)
            {
                throw ParseCommunicationException(ex);
            }
            catch (TimeoutException ex)
            {
                throw ParseTimeoutException(ex);
            }
        }

        internal VehicleCase GetVehicleCase(string istaCaseId)
        {
            CheckChannelAvailable();
            try
            {
                using (GetOperationContextScope())
                {
                    return this.vehicleCaseRestService.GetVehicleCase(istaCaseId);
                }
            }
            catch (CommunicationException ex)
            {
                throw this.ParseCommunicationException(ex);
            }
            catch (TimeoutException ex)
            {
                throw ParseTimeoutException(ex);
            }
        }

        /// <summary>
        /// Returns URIs of the files actually written. The list can include empty FILE_NOT_FOUND_
        /// placeholders and can leave out files whose download failed.
        /// </summary>
        internal ICollection<Uri> DownloadVehicleCaseFiles(Uri localTargetDirectoryPath, string vin, string istaCaseId, string[] filesList)
        {
            CheckChannelAvailable();
            
            return this.DownloadVehicleCaseFilesStreaming(localTargetDirectoryPath, vin, istaCaseId, filesList);
        }

        private ICollection<Uri> DownloadVehicleCaseFilesStreaming(Uri localTargetDirectoryPath, string vin, string istaCaseId, string[] filesList)
        {
            CheckChannelAvailable();

            Collection<Uri> downloadedFileUris = new Collection<Uri>();
            try
            {
                // A single streaming scope covers every download in the batch. A timeout or
                // escaping communication error throws, and the URIs gathered so far are lost,
                // although files already written stay on disk.
                using (GetOperationContextStreamingScope())
                {
                    foreach (string fileName in filesList)
                    {
                        this.StreamFile(localTargetDirectoryPath, vin, istaCaseId, downloadedFileUris, fileName);
                    }
                }
            }
            catch (CommunicationException ex)
            {
                throw ParseCommunicationException(ex);
            }
            catch (TimeoutException ex)
            {
                throw ParseTimeoutException(ex);
            }

            return downloadedFileUris;
        }

        private void StreamFile(
            Uri localTargetDirectoryPath,
            string vin,
            string istaCaseId,
            Collection<Uri> downloadedFileUris,
            string fileName)
        {
            CheckChannelAvailable();

            try
            {
                // The name is checked before anything is requested. An ArgumentException for a
                // name that escapes the directory is not a CommunicationException, so it passes
                // both handlers.
                string localFilePath = CombineWithinDirectory(localTargetDirectoryPath.LocalPath, fileName);

                Stream streamToRead = this.vehicleCaseStreamingRestService.LoadVehicleCaseFile(vin, istaCaseId, fileName);
                // Copies in 64 KiB chunks until Read returns 0, which means the server stream is
                // exhausted.
                byte[] buffer = new byte[65536];

                int readBytes;
                using (streamToRead)
                {
                    // Decompresses the data on its way into the file. File.Create overwrites any
                    // existing file of the same name.
                    using (DecompressingStream streamToWrite = new DecompressingStream(File.Create(localFilePath)))
                    {
                        while ((readBytes = streamToRead.Read(buffer, 0, buffer.Length)) != 0)
                        {
                            streamToWrite.Write(buffer, 0, readBytes);
                        }
                    }
                }

                // The URI is recorded only after the file has been fully written and closed.
                GrantFullAccess(localFilePath);
                downloadedFileUris.Add(new Uri(localFilePath));
            }
            catch (CommunicationException ex)
            {
                // The placeholder sits in the same directory with a prefix; for example,
                // report.xml becomes FILE_NOT_FOUND_report.xml.
                string couldNotLoadFilePath = CombineWithinDirectory(localTargetDirectoryPath.LocalPath, string.Format(CultureInfo.InvariantCulture, "FILE_NOT_FOUND_{0}", fileName));
                // Only this exact message produces a placeholder. Any other communication failure
                // is swallowed, and the file is simply left out of the result.
                if (ex.Message == "Internal Server Error")
                {
                    // add empty file so there is no exception at loading a vehicle case
                    File.CreateText(couldNotLoadFilePath).Close();
                    GrantFullAccess(couldNotLoadFilePath);
                    downloadedFileUris.Add(new Uri(couldNotLoadFilePath));
                }
            }
        }

        /// <summary>
        /// Gives every user full access to the file. Mono cannot set Windows access rules; there
        /// the file keeps the rights it was created with.
        /// </summary>
        private static void GrantFullAccess(string path)
        {
            try
            {
                // Exceptions other than PlatformNotSupportedException still propagate to the
                // caller.
                File.SetAccessControl(path, FileUtils.CreateFileFullAccessRights());
            }
            catch (PlatformNotSupportedException)
            {
            }
        }

        /// <summary>
        /// Joins directory and fileName, but only if the full path stays inside the directory.
        /// Example: for C:\cases the prefix is C:\cases\, so a.txt passes and ..\x.txt, which
        /// resolves to C:\x.txt, throws. The trailing separator stops C:\cases2\y from matching. A
        /// rooted fileName replaces the directory in Path.Combine and gets the same check. The
        /// comparison ignores case, and the un-normalised combined path is what is returned.
        /// </summary>
        private static string CombineWithinDirectory(string directory, string fileName)
        {
            string combined = Path.Combine(directory, fileName);
            string basePath = Path.GetFullPath(directory);
            string prefix = basePath.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal)
                ? basePath
                : basePath + Path.DirectorySeparatorChar;

            if (!Path.GetFullPath(combined).StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException(string.Format(CultureInfo.InvariantCulture, "File name '{0}' does not denote a file inside the target directory.", fileName), nameof(fileName));
            }

            return combined;
        }

        internal IList<MelratiaServiceDetailedStatusForList> GetDetailedMelratiaServiceStatusList()
        {
            CheckChannelAvailable();
            try
            {
                using (GetOperationContextScope())
                {
                    return this.vehicleCaseRestService.GetDetailedMelratiaServiceStatusList();
                }
            }
            catch (CommunicationException ex)
            {
                throw ParseCommunicationException(ex);
            }
            catch (TimeoutException ex)
            {
                throw ParseTimeoutException(ex);
            }
        }

        internal IEnumerable<VehicleCaseListElement> GetVehicleCaseListElements(VehicleCaseFilter vehicleCaseFilter, VehicleCaseSortDescriptor sortDescriptor = null)
        {
            CheckChannelAvailable();

            // The filter is adapted to the server version before it is sent. This reads
            // IpsVersion, which may query the version first. A null sortDescriptor is passed on
            // unchanged.
            var filterForVersion = VersionedFiltering.FilterForIPSVersion(vehicleCaseFilter, this.IpsVersion);
            
            try
            {
                using (GetOperationContextScope())
                {
                    VehicleCaseListElementSearchContainer caseListElementSearchContainer
                        = new VehicleCaseListElementSearchContainer(filterForVersion, sortDescriptor);

                    return this.vehicleCaseRestService.GetVehicleCaseListElements(caseListElementSearchContainer);
                }
            }
            catch (CommunicationException ex)
            {
                throw ParseCommunicationException(ex);
            }
            catch (TimeoutException ex)
            {
                throw ParseTimeoutException(ex);
            }
        }

        private Version PukVersion()
        {
            try
            {
                // Parsed with the Version constructor, so the reply must be in dotted numeric form
                // such as 1.2.3.4. A parse error is not a PukVCException and reaches the reader of
                // IpsVersion.
                return new Version(this.QueryPukVersion());
            }
            catch (PukVCException ex)
            {
                throw ex;
            }
        }

        internal string QueryPukVersion(bool sendOutletInfo = false)
        {
            this.CheckChannelAvailable();
            try
            {
                // With sendOutletInfo set, the header set sends this installation's services base
                // address instead of the assembly version.
                using (sendOutletInfo ? GetOperationContextScopeWithIPSAddress() : GetOperationContextScope())
                {
                    return this.vehicleCaseRestService.QueryPukVersion();
                }
            }
            catch (CommunicationException ex)
            {
                throw this.ParseCommunicationException(ex);
            }
            catch (TimeoutException ex)
            {
                throw ParseTimeoutException(ex);
            }
        }

        private void CheckChannelAvailable()
        {
            // Both channels are required, even by calls that use only one of them.
            if (this.vehicleCaseRestService == null || vehicleCaseStreamingRestService == null)
            {
                throw new PukVCHealthCheckException("0APDHC0007", EventID.V504, string.Empty);
            }
        }

        /// <summary>
        /// Any PukVCException means unreachable, and that includes a missing channel, because
        /// health check exceptions are returned as PukVCException by ParseCommunicationException.
        /// Exceptions of other types still propagate.
        /// </summary>
        internal bool IPSReachable()
        {
            try
            {
                this.QueryPukVersion();
            }
            catch (PukVCException)
            {
                return false;
            }

            return true;
        }

        internal IEnumerable<VehicleCaseData.PukCaseInfo> LoadRelatedPukCaseInfos(string vin17)
        {
            try
            {
                using (GetOperationContextScope())
                {
                    return this.vehicleCaseRestService.LoadRelatedPukCaseInfos(vin17);
                }
            }
            catch (CommunicationException ex)
            {
                throw ParseCommunicationException(ex);
            }
            catch (TimeoutException ex)
            {
                throw ParseTimeoutException(ex);
            }
        }

        internal IEnumerable<Outlet> GetTargetOutletList()
        {
            try
            {
                using (GetOperationContextScope())
                {
                    return this.vehicleCaseRestService.GetOutletList();
                }
            }
            catch (CommunicationException ex)
            {
                throw ParseCommunicationException(ex);
            }
            catch (TimeoutException ex)
            {
                throw ParseTimeoutException(ex);
            }
        }

        /// <summary>
        /// The headers go on the HTTP request of the next call on this channel inside the scope.
        /// Callers dispose the scope with using, which restores the previous OperationContext.
        /// Configuration values are read again on every call.
        /// </summary>
        private IDisposable GetOperationContextScope()
        {
            IContextChannel contextChannel = this.vehicleCaseRestService as IContextChannel;
            if (contextChannel == null)
            {
                // A service object that is not a WCF context channel, such as one passed to the
                // two-argument constructor, gets no headers and a scope that does nothing.
                return new DummyScope();
            }

            OperationContextScope scope = new OperationContextScope(contextChannel);

            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] =
                new HttpRequestMessageProperty
                {
                    Headers =
                        {
                            { PukHeader.MacAddress.ToString(), PukConfigurationManager.Instance.MacAddress },
                            { PukHeader.ApplicationName.ToString(), PukConfigurationManager.Instance.ApplicationName.ToString() },
                            { PukHeader.ApplicationVersion.ToString(), PukConfigurationManager.Instance.ApplicationVersion },
                            { PukHeader.DistributionPartnerId.ToString(), PukConfigurationManager.Instance.DistributionPartnerId },
                            { PukHeader.CommercialAssociationId.ToString(), PukConfigurationManager.Instance.CommercialAssociationId },
                            { PukHeader.RetailerID.ToString(), PukConfigurationManager.Instance.OutletId },
                            { PukHeader.RetailerName.ToString(), PukConfigurationManager.Instance.OutletName },
                            { PukHeader.RequestingPukDevice.ToString(), PukDevice.GetName() },
                            { PukHeader.IVersion.ToString(), System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString()},
                        },
                };

            return scope;
        }

        /// <summary>
        /// Sends the same headers as GetOperationContextScope, except that the configured services
        /// base address replaces the assembly version.
        /// </summary>
        private IDisposable GetOperationContextScopeWithIPSAddress()
        {
            IContextChannel contextChannel = this.vehicleCaseRestService as IContextChannel;
            if (contextChannel == null)
            {
                return new DummyScope();
            }

            OperationContextScope scope = new OperationContextScope(contextChannel);

            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] =
                new HttpRequestMessageProperty
                {
                    Headers =
                        {
                            { PukHeader.MacAddress.ToString(), PukConfigurationManager.Instance.MacAddress },
                            { PukHeader.ApplicationName.ToString(), PukConfigurationManager.Instance.ApplicationName.ToString() },
                            { PukHeader.ApplicationVersion.ToString(), PukConfigurationManager.Instance.ApplicationVersion },
                            { PukHeader.DistributionPartnerId.ToString(), PukConfigurationManager.Instance.DistributionPartnerId },
                            { PukHeader.CommercialAssociationId.ToString(), PukConfigurationManager.Instance.CommercialAssociationId },
                            { PukHeader.RetailerID.ToString(), PukConfigurationManager.Instance.OutletId },
                            { PukHeader.RetailerName.ToString(), PukConfigurationManager.Instance.OutletName },
                            { PukHeader.RequestingPukDevice.ToString(), PukDevice.GetName() },
                            { PukHeader.RequestingPukAddress.ToString(), PukConfigurationManager.Instance.PukServicesBaseAddress},
                        },
                };

            return scope;
        }

        /// <summary>
        /// Streaming calls carry the common identity headers, but neither the version nor the
        /// address.
        /// </summary>
        private IDisposable GetOperationContextStreamingScope()
        {
            IContextChannel contextChannel = this.vehicleCaseStreamingRestService as IContextChannel;
            if (contextChannel == null)
            {
                return new DummyScope();
            }

            OperationContextScope scope = new OperationContextScope(contextChannel);

            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] =
                new HttpRequestMessageProperty
                {
                    Headers =
                        {
                            { PukHeader.MacAddress.ToString(), PukConfigurationManager.Instance.MacAddress },
                            { PukHeader.ApplicationName.ToString(), PukConfigurationManager.Instance.ApplicationName.ToString() },
                            { PukHeader.ApplicationVersion.ToString(), PukConfigurationManager.Instance.ApplicationVersion },
                            { PukHeader.DistributionPartnerId.ToString(), PukConfigurationManager.Instance.DistributionPartnerId },
                            { PukHeader.CommercialAssociationId.ToString(), PukConfigurationManager.Instance.CommercialAssociationId },
                            { PukHeader.RetailerID.ToString(), PukConfigurationManager.Instance.OutletId },
                            { PukHeader.RetailerName.ToString(), PukConfigurationManager.Instance.OutletName },
                            { PukHeader.RequestingPukDevice.ToString(), PukDevice.GetName() },
                        },
                };

            return scope;
        }

        /// <summary>
        /// Logs every failure, then maps it. A PukRestException fault with code L208 becomes
        /// 0APDHC0010, L227 becomes 0APDHC0015, and any other fault keeps the server's code and
        /// message. A refused TCP connection, a socket error inside a WebException, becomes
        /// 0APDHC0006 with V512. Everything else becomes 0APDHC0007 with V504.
        /// </summary>
        private PukVCException ParseCommunicationException(CommunicationException ex)
        {
            this.Logger.Log(EventID.V504, LogLevels.Error, ex);

            FaultException<PukRestException> pukRestException = ex as FaultException<PukRestException>;
            if (pukRestException != null)
            {
                if (pukRestException.Detail != null)
                {
                    if (pukRestException.Detail.ErrorCode.Equals(EventID.L208.ToString()))
                    {
                        return new PukVCHealthCheckException("0APDHC0010", EventID.L208, pukRestException.Detail.ErrorMessage);
                    }
                }

                if (pukRestException.Detail != null)
                {
                    if (pukRestException.Detail.ErrorCode.Equals(EventID.L227.ToString()))
                    {
                        return new PukVCHealthCheckException("0APDHC0015", EventID.L227, pukRestException.Detail.ErrorMessage);
                    }
                }

                return new PukVCException(pukRestException.Detail.ErrorCode, pukRestException.Detail.ErrorMessage);
            }

            System.Net.WebException webEx = ex.InnerException as System.Net.WebException;
            if (webEx != null)
            {
                System.Net.Sockets.SocketException innerException = webEx.InnerException as System.Net.Sockets.SocketException;
                if (innerException != null && innerException.ErrorCode == ERROR_CODE_CONNECTION_REFUSED)
                {
                    return new PukVCHealthCheckException("0APDHC0006", EventID.V512, ex.Message);
                }
            }

            return new PukVCHealthCheckException("0APDHC0007", EventID.V504, ex.Message);
        }

        /// <summary>
        /// Stands in for OperationContextScope when there is no context channel, so callers can
        /// always use a using block.
        /// </summary>
        private class DummyScope : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }
}
