/*
 * Holds the setup that both test classes share through one xUnit collection, and that setup is
 * process-wide: the ISPIDATA variable, the MemoryCache.Default entry cleared by
 * ForgetServerVersion, and the two listening servers. Because of this, parallel test runs are
 * turned off for the assembly. The constructor's steps depend on their order. The servers start
 * first so their BaseUrl values exist. The endpoint file is written next. ISPIDATA is then pointed
 * at its folder. Only after that are the three communication services built.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Caching;
using System.Security.Cryptography.X509Certificates;
using AirServer;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommunicationServices.Impl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AirCallServices.Tests
{
    /// <summary>
    /// Starts two AIR stand-in servers on 127.0.0.1 (a current one, version 6.0.0.0, and an old
    /// one, 4.0.0.0) over the shipped data folder, and points the client at them through an
    /// Environments.xml override under a temporary ISPIDATA.
    /// </summary>
    public sealed class AirServerFixture : IDisposable
    {
        /// <summary>
        /// Both VINs have 17 characters, and the tests split them at 10. Vin1 becomes prefix
        /// WBAAB12345 and short CD67890.
        /// </summary>
        public const string Vin1 = "WBAAB12345CD67890";
        public const string Vin2 = "WBAXY98765ZZ11111";
        private const string CurrentEnv = "AIR stand-in";
        private const string OldEnv = "AIR stand-in (old)";
        private const string DownEnv = "AIR stand-in (down)";

        private readonly StubAirServer _current;
        private readonly StubAirServer _old;
        private readonly string _ispiData;

        public AirServerFixture()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            _current = new StubAirServer(FreePort(), "air", data, "6.0.0.0");
            _old = new StubAirServer(FreePort(), "air", data, "4.0.0.0");
            _current.Start();
            _old.Start();

            // The N format gives 32 hex digits without hyphens, so every fixture gets a folder of
            // its own that Dispose can delete whole.
            _ispiData = Path.Combine(Path.GetTempPath(), "airtests-" + Guid.NewGuid().ToString("N"));
            string config = Path.Combine(_ispiData, "IXVIVAN", "MELRATIA", "config", "AIR", "AIR Client");
            Directory.CreateDirectory(config);
            File.WriteAllText(Path.Combine(config, "Environments.xml"),
                "<EndpointCollection>" +
                Endpoint(CurrentEnv, _current.BaseUrl) + Endpoint(OldEnv, _old.BaseUrl) +
                Endpoint(DownEnv, "http://127.0.0.1:" + FreePort() + "/air/") +
                "</EndpointCollection>");
            Environment.SetEnvironmentVariable("ISPIDATA", _ispiData);

            Current = Communication(CurrentEnv);
            Old = Communication(OldEnv);
            // Down's port came from FreePort and was released at once. No server is started on it,
            // so nothing listens at that endpoint.
            Down = Communication(DownEnv);
        }

        public ICommunicationService Current { get; }

        public ICommunicationService Old { get; }

        /// <summary>An environment where no server listens.</summary>
        public ICommunicationService Down { get; }

        /// <summary>The server version is cached process-wide by the client; tests start without it.</summary>
        public static void ForgetServerVersion()
        {
            // Remove on a key that is not present just returns null, so this can be called when
            // nothing is cached.
            MemoryCache.Default.Remove("AirServerVersion");
        }

        public void Dispose()
        {
            _current.Dispose();
            _old.Dispose();
            // ISPIDATA is cleared before its folder goes. The delete is recursive because the
            // config file sits five folders below the temporary root.
            Environment.SetEnvironmentVariable("ISPIDATA", null);
            Directory.Delete(_ispiData, true);
        }

        private static ICommunicationService Communication(string environment)
        {
            // All three environments share these session, portal and application values and an
            // empty certificate; only the environment name differs.
            return CommunicationFactory.BDRCommunicationInstance("session-1", "portal-1", "app-1", "app-secret",
                new X509Certificate2(), environment);
        }

        private static string Endpoint(string env, string url)
        {
            return "<Endpoint><Env>" + env + "</Env><HostUrl>" + url + "</HostUrl><Application>ServerOSBCert</Application></Endpoint>";
        }

        private static int FreePort()
        {
            // Port 0 lets the OS choose a free port, which is read back from LocalEndpoint. The
            // listener is then stopped so the port is free for a server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }

    /// <summary>
    /// xUnit builds one AirServerFixture for all classes marked with this collection, passes it to
    /// their constructors, and disposes it after their last test.
    /// </summary>
    [CollectionDefinition("AIR server")]
    public class AirServerCollection : ICollectionFixture<AirServerFixture>
    {
    }
}
