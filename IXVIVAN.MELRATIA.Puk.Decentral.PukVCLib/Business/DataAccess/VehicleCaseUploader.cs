using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess.Http;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Locking;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Logging;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    /// <summary>
    ///     Uploads from local VC Data Access
    /// </summary>
    internal class VehicleCaseUploader
    {
        private static readonly Log4NetWrapper logger = Log4NetWrapper.Instance;

        /// <summary>
        ///     singleton instance
        /// </summary>
        private static VehicleCaseUploader instance = new VehicleCaseUploader();


        private static readonly bool failOnException = false;

        private CancellationTokenSource ts;
        private CancellationToken cancelToken;
        private volatile Task currentTask;
        private volatile bool requested;
        private DateTime? stoppedUntil;

        /// <summary>
        ///     All dependencies relevant for async Transfer are only accessible via Configure()
        /// </summary>
        private IVehicleCaseProvider VehicleCaseProvider { get; set; } //deal exchange with local memory

        private RestVehicleCaseClient LocalIpsClient { get; set; } //deal exchange with local ips

        /// <summary>
        ///     Uploader Singleton
        /// </summary>
        internal static VehicleCaseUploader Uploader => instance;

        /// <summary>
        ///     Configure the VC Uploader
        /// </summary>
        /// <param name="vehicleCaseProvider">Where from to upload</param>
        /// <param name="localIpsClient">Routing of upload</param>
        internal void Configure(IVehicleCaseProvider vehicleCaseProvider, RestVehicleCaseClient localIpsClient)
        {
            VehicleCaseProvider = vehicleCaseProvider;
            LocalIpsClient = localIpsClient;
        }

        /// <summary>
        ///     Optional action to log the upload result.
        /// </summary>
        internal Action<long, Exception> UploadResultAction { get; set; }

        /// <summary>
        ///     Start the async upload from local path to local ips
        /// </summary>
        internal void TriggerSendFiles(bool newestFirst = false)
        {
            logger.Log(EventID.P600, newestFirst.ToString());

            // While the stop time lies ahead, triggers are ignored. Once it has passed, triggers
            // work again without ResumeTransfer.
            if (IsStopped)
            {
                logger.Log(EventID.P601);
                return;
            }

            // If a pass is already running, only a flag is set. Many triggers during one pass
            // collapse into a single extra pass, and that pass keeps the order of the trigger that
            // started the task.
            var task = currentTask;
            if (task != null && !task.IsCompleted)
            {
                requested = true;
            }
            else
            {
                // A new source is needed for each task because a cancelled source cannot be reset.
                ts = new CancellationTokenSource();
                cancelToken = ts.Token;
                currentTask = Task.Run(() =>
                {
                    RunSendFiles(VehicleCaseProvider, LocalIpsClient, cancelToken, newestFirst);
                    // Checking IsStopped here lets StopTransfer end the reruns as well as the
                    // current pass.
                    while (!IsStopped && requested)
                    {
                        requested = false;
                        RunSendFiles(VehicleCaseProvider, LocalIpsClient, cancelToken, newestFirst);
                    }
                }, cancelToken);
            }
        }

        /// <summary>
        ///     Uploading files stored locally to the IPS (local).
        /// </summary>
        /// <param name="vehicleCaseProvider">The local provider</param>
        /// <param name="localIpsClient">The local client</param>
        /// <param name="cancelToken">Used stopping the work</param>
        /// <param name="newestFirst">If to begin uploading the newest local VC first the default is the opposite</param>
        private void RunSendFiles(IVehicleCaseProvider vehicleCaseProvider, RestVehicleCaseClient localIpsClient,
            CancellationToken cancelToken, bool newestFirst)
        {
            logger.Log(EventID.P602);
            try
            {
                cancelToken.ThrowIfCancellationRequested();

                // The result is kept for IsRunningAndOnline. If the server cannot be reached, the
                // pass ends, and nothing retries it until the next trigger.
                if (!(LastOnlineCheck = localIpsClient.IPSReachable()))
                {
                    logger.Log(EventID.P604);
                    return;
                }

                // Records carrying an error marker are skipped, so they stay on disk and are never
                // sent again.
                foreach (var operation in
                    vehicleCaseProvider.GetItems(newestFirst, false).Where(a => !a.HasVehicleCaseError))
                {
                    // The wait uses the spacing computed from the previous record, and
                    // InterStoreWaitTime(0) before the first. The sleep does not watch the token,
                    // so a stop is noticed only after it.
                    Thread.Sleep(interStoreWaitTime); //Do not block waiting threads 
                    var stopwatch = new Stopwatch();
                    stopwatch.Start();
                    // Checked after the sleep so that a stop requested during the wait skips this
                    // record.
                    cancelToken.ThrowIfCancellationRequested();
                    try
                    {
                        var files = operation.GetVehicleCaseFiles();
                        var vehicleCaseOp = operation.GetVehicleCase();
                        // The count is the number of files plus one when a case record exists.
                        logger.Log(EventID.P620, files.Count() + (vehicleCaseOp == null ? 0 : 1));

                        // All files are tried before the case record. A failed file is logged and
                        // skipped, so the case record is still sent.
                        foreach (var fileOperation in files)
                        {
                            cancelToken.ThrowIfCancellationRequested();
                            UploadVehicleCaseFile(localIpsClient, operation, fileOperation);
                        }

                        cancelToken.ThrowIfCancellationRequested();
                        if (vehicleCaseOp != null) UploadVehicleCase(localIpsClient, operation, vehicleCaseOp);

                        stopwatch.Stop();
                        // The spacing to the next record is derived from how long this one took,
                        // or from the exception below.
                        interStoreWaitTime = VehicleCaseUploaderSettings.InterStoreWaitTime(stopwatch
                            .ElapsedMilliseconds);
                        UploadResultAction?.Invoke(stopwatch.ElapsedMilliseconds, null);
                    }
                    catch (Exception ex)
                    {
                        stopwatch.Stop();
                        interStoreWaitTime = VehicleCaseUploaderSettings.InterStoreWaitTime(ex);
                        UploadResultAction?.Invoke(stopwatch.ElapsedMilliseconds, ex);
                        // Anything other than cancellation ends the whole pass and faults the
                        // task. The task is then completed, so the next trigger starts a new one.
                        throw;
                    }
                }
            }
            catch (OperationCanceledException)
            {
                // Cancellation is the normal way a stop ends a pass.
                logger.Log(EventID.P603);
            }
        }

        /// <summary>
        ///     Put the VC on local Ips.
        ///     Handles local errors
        /// </summary>
        /// <param name="localIpsClient">Local routing target</param>
        /// <param name="operation">The VC meta data</param>
        /// <param name="vehicleCaseOp">The VC</param>
        private static void UploadVehicleCase(RestVehicleCaseClient localIpsClient, IVehicleCaseAccessor operation,
            VehicleCaseOperation vehicleCaseOp)
        {
            var localIpsResponseOk = false;
            try
            {
                logger.Log(EventID.P613, operation.IstaCaseId, operation.Vin);
                localIpsClient.StoreVehicleCase(vehicleCaseOp.GetVehicleCaseContainer());
                localIpsResponseOk = true;
            }
            catch (PukVCException e)
            {
                logger.Log(EventID.P614, operation.IstaCaseId, e.Message);
                // Health check and lock failures leave no marker, so the record is retried on a
                // later pass. Any other PukVCException marks it and excludes it for good.
                if (!(e is PukVCHealthCheckException) && !(e is LockingFailedException))
                {
                    vehicleCaseOp.MarkVehicleCaseError(e.ToString());
                    if (failOnException)
                        throw e; // break while processing partner vc
                }
            }

            // free the file
            if (localIpsResponseOk)
                try
                {
                    // Deleted only after the server accepted it. If the delete fails, it is only
                    // logged, and the record is sent again on the next pass.
                    vehicleCaseOp.DeleteVehicleCase();
                }
                catch (PukVCException e1)
                {
                    logger.Log(e1);
                }
        }

        /// <summary>
        ///     Put the VC file on local Ips.
        ///     Handles local errors
        /// </summary>
        /// <param name="localIpsClient">Local routing target</param>
        /// <param name="operation">The VC meta data</param>
        /// <param name="fileOperation">The VC file</param>
        private static void UploadVehicleCaseFile(RestVehicleCaseClient localIpsClient,
            IVehicleCaseAccessor operation, VehicleCaseFileOperation fileOperation)
        {
            var localIpsResponseOk = false;
            try
            {
                // The returned stream holds the file lock. Disposing it at the end of the using
                // releases that lock before the delete below takes its own.
                var lockedFile = fileOperation.GetVehicleCaseFile();
                logger.Log(EventID.P611, fileOperation.VehicleCaseFileName, operation.IstaCaseId, operation.Vin);
                using (lockedFile)
                {
                    localIpsClient.StoreVehicleCaseFile(operation.IstaCaseId, operation.Vin,
                        fileOperation.VehicleCaseFileName, lockedFile.Stream);
                    localIpsResponseOk = true;
                }
            }
            catch (LockingFailedException e)
            {
                logger.Log(e);
                logger.Log(EventID.P612, fileOperation.VehicleCaseFileName, e.Message);
            }
            catch (PukVCException pukException)
            {
                logger.Log(pukException);
                logger.Log(EventID.P612, fileOperation.VehicleCaseFileName, pukException.Message);
            }


            // free the file
            if (localIpsResponseOk)
                try
                {
                    fileOperation.DeleteVehicleCaseFile();
                }
                catch (PukVCException e1)
                {
                    logger.Log(e1);
                }
        }

        #region Helper

        /// <summary>
        /// The starting spacing is the value for an elapsed time of zero.
        /// </summary>
        private int interStoreWaitTime = VehicleCaseUploaderSettings.InterStoreWaitTime(0);

        /// <summary>
        ///     Shortcut to identify if currently pushing to client VC data
        /// </summary>
        internal bool IsRunning => this.currentTask?.Status == TaskStatus.Running;

        /// <summary>
        /// This reflects the last reachability check, which may be from an earlier pass.
        /// </summary>
        internal bool IsRunningAndOnline => IsRunning && LastOnlineCheck;

        private bool LastOnlineCheck { get; set; }

        /// <summary>
        ///     Shortcut to identify if the transfer is currently stopped
        /// </summary>
        internal bool IsStopped => stoppedUntil.HasValue && DateTime.Now < stoppedUntil;

        /// <summary>
        ///     Restart any stopped transfer
        /// </summary>
        internal void ResumeTransfer()
        {
            // The stop time is cleared first; otherwise the trigger would be ignored. The pass
            // starts oldest first.
            stoppedUntil = null;
            TriggerSendFiles(false);
        }

        /// <summary>
        ///     Request, break or block further transfer actions
        /// </summary>
        internal void StopTransfer()
        {
            // Clearing the flag drops any queued rerun, and triggers are ignored until the stop
            // timeout elapses.
            requested = false;
            stoppedUntil = DateTime.Now.Add(PukConfigurationManager.Instance.AsyncTransferStopTimeout);
            // The token is only checked between files and records, so an upload in progress
            // finishes first.
            if (IsRunning) ts.Cancel();
        }

        public override string ToString()
        {
            return $"VehicleCaseUploader->Status:{this.currentTask?.Status}";
        }
        #endregion
    }
}
