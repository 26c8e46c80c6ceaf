/*
 * Hosts a single-instance WCF service that validates FSC data by calling Java classes through a
 * jni4net bridge. The constructor must run first: it puts the JRE's bin folder on PATH, starts the
 * JVM with the given class path, registers the Java proxy assembly and logs the bridge output.
 * IsValid then builds a Java certificate from the certificate bytes, parses the FSC bytes and
 * checks the signature with MD5-with-RSA, turning any failure into a fault. ShutdownService and
 * WaitOnShutdownEvent share one event, so a host thread can block until a client asks it to stop.
 */
namespace IXVIVAN.BelviVex.FscValidation
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.ServiceModel;
    using System.Threading;
    using com.ixvivan.swt.fstool.core;
    using com.ixvivan.swt.fstool.util;
    using java.lang;
    using net.sf.jni4net;
    using log4net;

    /// <summary>
    /// The implementation of the <code>IFscValidation</code> interface.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode = ConcurrencyMode.Single, InstanceContextMode = InstanceContextMode.Single)]
    public class FscValidation : IFscValidation
    {
        /// <summary>
        /// Nothing resets this event, so once it is set every later wait returns at once.
        /// </summary>
        private readonly ManualResetEventSlim shutdownEvent = new ManualResetEventSlim();

        private static readonly ILog Logger = LogManager.GetLogger(typeof(FscValidation));

        /// <summary>
        /// Sets the PATH environment variable, so that the java.dll can be found.
        /// Afterwards it initializes the bridge between the .NET and JAVA classes.
        /// </summary>
        /// <param name="jrePath">Path of the JRE</param>
        /// <param name="classPath">Array of JAR files which should be added to the CLASS-PATH</param>
        public FscValidation(string jrePath, IEnumerable<string> classPath)
        {
            var path = Environment.GetEnvironmentVariable("PATH");
            // The JRE's bin folder is put first so it is searched before the other entries; the
            // ';' separator follows the Windows PATH format.
            path = (Path.Combine(jrePath, "bin") + ";") + path;
            Environment.SetEnvironmentVariable("PATH", path);
            Logger.DebugFormat(CultureInfo.InvariantCulture, "Ctor - PATH environment variable modified: {0}", path);

            // The console writers are saved so that output written during bridge setup goes into
            // the StringWriter; the finally block puts them back and logs that output even if
            // starting the JVM throws.
            var stdout = Console.Out;
            var stderr = Console.Error;
            var stream = new StringWriter();
            try
            {
                Console.SetOut(stream);
                Console.SetError(stream);

                BridgeSetup bridgeSetup = BuildBridgeSetup(classPath, jrePath);
                Bridge.CreateJVM(bridgeSetup);
                // The Fsc proxy type used by IsValid lives in this assembly, and it is registered
                // with the bridge only after the JVM exists.
                Bridge.RegisterAssembly(typeof(Fsc).Assembly);
            }
            finally
            {
                stream.Flush();
                Logger.DebugFormat(CultureInfo.InvariantCulture, "Ctor - Initialization jni4net Bridge:\n{0}", stream);
                stream.Close();
                // Only writers that were not null are put back.
                if (stdout != null)
                {
                    Console.SetOut(stdout);
                }

                if (stderr != null)
                {
                    Console.SetError(stderr);
                }
            }

            Logger.InfoFormat(CultureInfo.InvariantCulture, "Ctor - FS-Tool version: {0} ({1} {2})", com.ixvivan.swt.fstool.util.Version.COMPLETE, com.ixvivan.swt.fstool.util.Version.DATE, com.ixvivan.swt.fstool.util.Version.TIME);
        }

        /// <summary>
        /// Validation of the FSC-file.
        /// </summary>
        /// <param name="fsc">The FSC-file.</param>
        /// <param name="certificate">The certificate with which the FSC-file is checked against.</param>
        /// <returns>Validation was OK.</returns>
        public bool IsValid(byte[] fsc, byte[] certificate)
        {
            // Null inputs are reported as their own typed faults before any Java call, rather than
            // as the generic InvalidDataException below.
            if (fsc == null)
            {
                Logger.Error("IsValid - Param 'fsc' is null!");
                throw new FaultException<ArgumentNullException>(new ArgumentNullException("fsc"));
            }

            if (certificate == null)
            {
                Logger.Error("IsValid - Param 'certificate' is null!");
                throw new FaultException<ArgumentNullException>(new ArgumentNullException("certificate"));
            }

            try
            {
                java.lang.Object certObject = SecurityUtil.generateCertificate(certificate);

                var fscValidation = new Fsc();
                fscValidation.parseFSC(fsc);

                // A signature mismatch returns false; errors while building the certificate,
                // parsing the FSC or verifying the signature all go to the catch.
                return fscValidation.verifySignature(certObject, (java.lang.String)"md5withRSA");
            }
            catch (System.Exception e)
            {
                Logger.ErrorFormat(CultureInfo.InvariantCulture, "IsValid - Errors occurred during validation.\nException: {0}\nStacktrace:\n{1}", e.Message, e.StackTrace);
                // The client gets only an empty InvalidDataException, while the message and stack
                // trace stay in the server log.
                throw new FaultException<InvalidDataException>(new InvalidDataException());
            }
        }

        /// <summary>
        /// Sends a signal to the service to shutdown
        /// </summary>
        public void ShutdownService()
        {
            Logger.Info("ShutdownService - called.");
            this.shutdownEvent.Set();
        }

        /// <summary>
        /// Waits on an shutdown event to end the service.
        /// </summary>
        public void WaitOnShutdownEvent()
        {
            // Blocks the calling thread with no timeout until ShutdownService sets the event.
            this.shutdownEvent.Wait();
            Logger.Info("WaitOnShutdownEvent - Shutdown event received.");
        }

        /// <summary>
        /// Sets the used class path and Verbosity for life cycle debugging.
        /// </summary>
        /// <returns>An BridgeSetup with the settings to start a JVM.</returns>
        private static BridgeSetup BuildBridgeSetup(IEnumerable<string> classPath, string jrePath)
        {
            // Verbose makes the bridge report its setup steps, which the constructor captures into
            // the log.
            var bridgeSetup = new BridgeSetup(false)
                {
                    Verbose = true,
                    JavaHome = jrePath
                };
            // Class path entries are added in the given order; an empty sequence adds none.
            foreach (string path in classPath)
            {
                bridgeSetup.AddClassPath(path);
            }

            return bridgeSetup;
        }
    }
}
