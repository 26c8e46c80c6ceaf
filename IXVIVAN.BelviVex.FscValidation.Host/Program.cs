/*
 * Runs the FSC validation service as a single-instance console host on a local named pipe and
 * stops it once it goes idle or the service asks to stop. Main checks that no other process of the
 * same name is running and validates the JRE path and the optional idle timeout. It then builds a
 * Java class path from the jar files next to the executable and in its lib folder, and hands both
 * to FscValidation. Two machine-wide named events tell a waiting process whether startup succeeded
 * or failed. The host stays open until ClientTracker's idle wait or the service's shutdown wait
 * returns, and then it closes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using log4net;
using log4net.Appender;
using log4net.Config;

namespace IXVIVAN.BelviVex.FscValidation.Host
{
    internal class Program
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(Program));
        /// <summary>
        /// The Global\ prefix puts these events in the machine-wide namespace, so a process in
        /// another session can open them by name. Manual reset keeps them set for every waiter.
        /// </summary>
        private static readonly EventWaitHandle HostReadyEvent = new EventWaitHandle(false, EventResetMode.ManualReset, @"Global\FscValidationHostReadyEvent");
        private static readonly EventWaitHandle HostFailedEvent = new EventWaitHandle(false, EventResetMode.ManualReset, @"Global\FscValidationHostFailedEvent");

        private static void HostOnClosed(object sender, EventArgs eventArgs)
        {
            Logger.Info("Host closed.");
        }

        private static void HostOnFaulted(object sender, EventArgs eventArgs)
        {
            Logger.ErrorFormat("Host faulted. Process (PID: {0}) will exit.", Process.GetCurrentProcess().Id);
        }

        private static bool IsInstanceOfSameProcessRunning()
        {
            Process thisProcess = Process.GetCurrentProcess();
            Process[] runningProcesses = Process.GetProcessesByName(thisProcess.ProcessName);

            // Matches by process name only, so any process with this executable name counts,
            // whatever path or user started it.
            return runningProcesses.Any(proc => proc.Id != thisProcess.Id);
        }

        private static void Main(string[] args)
        {
            try
            {
                if (IsInstanceOfSameProcessRunning())
                {
                    Logger.WarnFormat("There is still running another FSC validation host process. Therefore this process (PID: {0}) will exit.", Process.GetCurrentProcess().Id);
                    // Signalling failure before exiting lets a process waiting on these events
                    // learn that startup failed.
                    HostFailedEvent.Set();
                    Environment.Exit(-1);
                }

                // Accepts exactly one or two arguments: the JRE directory and an optional timeout
                // in milliseconds.
                if ((args == null) || ((args.Length != 1) && (args.Length != 2)))
                {
                    var message = new StringBuilder();
                    message.AppendFormat(CultureInfo.InvariantCulture, "Invalid arguments: {0}\n\n", args == null ? "<null>" : string.Join(", ", args));
                    message.AppendFormat(CultureInfo.InvariantCulture, "\nusage: {0}.exe PathToJRE [idleTimeout]\n\n", Process.GetCurrentProcess().ProcessName);
                    message.AppendFormat(CultureInfo.InvariantCulture, "   PathToJRE             Absolute path to the Java Runtime Environment (string)\n");
                    message.AppendFormat(CultureInfo.InvariantCulture, "   idleTimeout           Service terminates if idle state takes longer than the specified milliseconds (Default: 3600000).\n");
                    Logger.Warn(message.ToString());
                    Console.WriteLine(message.ToString());
                    HostFailedEvent.Set();
                    Environment.Exit(-1);
                }

                Logger.InfoFormat(CultureInfo.InvariantCulture, "FSC-Validation-Host (PID: {0}) started.", Process.GetCurrentProcess().Id);

                var executingAssembly = Assembly.GetExecutingAssembly();
                var localPath = Path.GetDirectoryName(executingAssembly.Location);

                Logger.DebugFormat(CultureInfo.InvariantCulture, "Directory of executing assembly: {0}", localPath);
                Logger.DebugFormat("Argument(s): {0}", string.Join(" ", args));

                // check and use first argument (PathToJRE)
                var pathToJre = args[0];
                if (!Directory.Exists(pathToJre))
                {
                    string message = string.Format(CultureInfo.InvariantCulture, "Specified Path to JRE ('{0}') does not point to an existing directory.", args[0]);
                    Logger.Error(message);
                    Console.WriteLine(message);
                    HostFailedEvent.Set();
                    Environment.Exit(-1);
                }

                Logger.InfoFormat(CultureInfo.InvariantCulture, "Path to JRE: {0}", pathToJre);

                // check and use second argument (idle timeout)
                int timeout = 3600000; /* 1 hour */
                // Short-circuit evaluation: with one argument TryParse is never called and the
                // default stays.
                if ((args.Length == 2) && !int.TryParse(args[1], out timeout))
                {
                    // A failed TryParse sets timeout to 0, so the default must be restored here.
                    // Otherwise a non-number such as "abc" would make the tracker's timer fire at
                    // once.
                    timeout = 3600000;
                    Logger.WarnFormat(CultureInfo.InvariantCulture, "Param value for 'idleTimeout' ('{0}') is invalid! Default value ({1}) will be used instead.", args[1], timeout);
                }

                Logger.InfoFormat(CultureInfo.InvariantCulture, "Idle timeout: {0} ms", timeout);

                var libPath = Path.Combine(localPath, "lib");
                Logger.DebugFormat(CultureInfo.InvariantCulture, "Lib-Path: {0}", libPath);

                var classPathElements = new List<string>();
                classPathElements.AddRange(Directory.GetFiles(localPath, "*.jar"));
                // Jars in the executable's directory come before those in lib. If lib does not
                // exist, GetFiles throws and the catch below reports the failure.
                classPathElements.AddRange(Directory.GetFiles(libPath, "*.jar"));

                Logger.DebugFormat(CultureInfo.InvariantCulture, "ClassPath: {0}", string.Join(";", classPathElements));

                var fscValidationService = new FscValidation(pathToJre, classPathElements);

                using (var host = new ServiceHost(fscValidationService, new Uri("net.pipe://localhost/FscValidationHost")))
                {
                    var endPoint = host.AddServiceEndpoint(typeof(IFscValidation), new NetNamedPipeBinding(), "FscValidation");

                    // The tracker's timer starts here, so the idle countdown is already running
                    // before host.Open.
                    var clientTracker = new ClientTracker(timeout);
                    endPoint.Behaviors.Add(clientTracker);

                    host.Closed += HostOnClosed;
                    host.Faulted += HostOnFaulted;
                    host.Open();
                    Logger.InfoFormat(CultureInfo.InvariantCulture, "FSC-Validation-Service (Ver.: {0}) started.", executingAssembly.GetName().Version);

                    // This is set only after Open has succeeded, so a waiting process can connect
                    // as soon as it sees this event.
                    HostReadyEvent.Set();

                    // Returns when either wait ends, that is, when the idle timeout elapses or the
                    // service's shutdown wait completes. The other task is left running.
                    Task.WaitAny(
                        Task.Factory.StartNew(clientTracker.WaitForIdleTimeout),
                        Task.Factory.StartNew(fscValidationService.WaitOnShutdownEvent));

                    host.Close();
                }
            }
            catch (Exception exception)
            {
                // Any exception, including a failed Open or a missing lib folder, reports failure
                // through the named event.
                Logger.Error("Exception occurred.", exception);
                HostFailedEvent.Set();
            }
            finally
            {
                Logger.InfoFormat(CultureInfo.InvariantCulture, "FSC-Validation-Host (PID: {0}) terminated.", Process.GetCurrentProcess().Id);
            }
        }
    }
}
