/*
 * These xUnit tests drive the vehicle case manager returned by PukVCLibStarter.Start, configured
 * through Settings.Default before each start. Each test starts PukRestStandIn services on free
 * loopback ports and gives each manager its own temporary cache directory. Cases are stored while
 * transfer is stopped, so they stay in the disk cache, and then uploaded once transfer is resumed.
 * WaitUntilUploaded treats a case as sent when the service lists its id and its cached
 * VehicleCase.xml is gone. Dispose stops every service and removes the shared temp root after each
 * test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Properties;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Sorting;
using PukRestService;
using Xunit;

namespace PukVCLib.Tests
{
    /// <summary>
    /// The jobs of the PukVCLib through its public start, against the IPS stand-in on 127.0.0.1.
    /// The library keeps process-wide state (configuration, uploader), so these run in one class,
    /// one after the other; each test has its own stand-in and cache directory.
    /// </summary>
    public class VehicleCaseManagerTests : IDisposable
    {
        /// <summary>
        /// Every case uses this one VIN, so related-case lookups by its code find each case
        /// uploaded to the same service.
        /// </summary>
        private static readonly VehicleIdentificationNumber Vin = VehicleIdentificationNumber.Parse("WBA12345678901234");
        /// <summary>
        /// NewIps records each started service here so Dispose can stop it even when a test fails
        /// partway.
        /// </summary>
        private readonly List<PukRestStandIn> services = new List<PukRestStandIn>();
        /// <summary>
        /// Set by each Start, so OnDisk and the cleanup test look at the cache of the most recently
        /// started manager; passing it back into Start reopens that same cache.
        /// </summary>
        private string dataDir;

        /// <summary>
        /// Runs once before the class is first used and sets the non-Ilean configuration that every
        /// Start reads, with send-on-start switched off by default.
        /// </summary>
        static VehicleCaseManagerTests()
        {
            Settings.Default["UseIleanConfiguration"] = false;
            Settings.Default["NonIleanDistributionPartnerId"] = "12345";
            Settings.Default["NonIleanOutletId"] = "1";
            Settings.Default["AsyncTransferInterval"] = 600000;
            Settings.Default["DisableInitPukRundSendFiles"] = true;
        }

        /// <summary>
        /// xUnit creates a new instance per test, so this runs after each one; an IOException
        /// during deletion is ignored so a held file cannot fail the test.
        /// </summary>
        public void Dispose()
        {
            services.ForEach(s => s.Dispose());
            try { Directory.Delete(Path.Combine(Path.GetTempPath(), "PukVCLibTests"), true); } catch (IOException) { }
            // Restores the flag that the background upload test sets to false.
            Settings.Default["DisableInitPukRundSendFiles"] = true;
        }

        [Fact]
        public void StoredCase_IsRefusedWhenBad_LoadsFromDiskCache_ThenFromIps()
        {
            var ips = NewIps();
            var manager = Start(Url(ips));
            manager.StopDataTransfer();

            var bad = manager.CreateVehicleCase(Vin, Guid.NewGuid());
            // Clearing the VIN makes the store call fail with the error code checked on the next
            // line.
            bad.VehicleData.Vin = null;
            Assert.Equal("V510", Assert.Throws<PukVCException>(() => manager.StoreVehicleCase(bad)).ErrorCode);

            var vehicleCase = NewCase(manager, "IXVIVAN", 2020);
            vehicleCase.DiagnosisInformation = new DiagnosisInformation
            {
                DC = new List<string>(),
                TechnicianStatement = new List<VFC>(),
                DTC = new List<DTC> { new DTC { Guid = "G1", ExtendedCode = "a" }, new DTC { Guid = null, ExtendedCode = "b" }, new DTC { Guid = "G1", ExtendedCode = "c" } }
            };
            // With transfer stopped the case stays in the disk cache, so the load below is
            // answered from there.
            manager.StoreVehicleCase(vehicleCase);
            var fromDisk = manager.LoadVehicleCase(vehicleCase.VehicleCaseId);
            Assert.Equal(IpsTransferState.WaitingForTransfer, fromDisk.IpsTransferState);
            // the duplicate Guid is written once, the DTC without a Guid is kept
            Assert.Equal(new[] { "b", "c" }, fromDisk.DiagnosisInformation.DTC.Select(d => d.ExtendedCode).OrderBy(c => c));
            Assert.Equal(Vin, fromDisk.VehicleData.Vin);
            Assert.True(fromDisk.IsLocal);

            manager.ResumeDataTransfer();
            // After this returns the cache file is gone, so the next load has to come from the
            // service.
            WaitUntilUploaded(ips, vehicleCase.VehicleCaseId);
            var fromIps = manager.LoadVehicleCase(vehicleCase.VehicleCaseId);
            Assert.Equal(IpsTransferState.Succcesful, fromIps.IpsTransferState);
            Assert.Equal("IXVIVAN", fromIps.VehicleData.Brand);
            // The expected value combines partner id 12345 and outlet id 1 from the static
            // constructor, with the outlet written as 01.
            Assert.Equal("12345-01", fromIps.CreatorOutlet);
        }

        [Fact]
        public void CaseFiles_LoadFromDiskCache_AndDownloadFromIps()
        {
            var ips = NewIps();
            var manager = Start(Url(ips));
            manager.StopDataTransfer();
            var vehicleCase = NewCase(manager, "IXVIVAN", 2020);
            manager.StoreVehicleCase(vehicleCase);
            string source = NewDir();
            File.WriteAllText(Path.Combine(source, "report.txt"), "measured values");

            // The file is copied from source into the case's cache while transfer is still
            // stopped.
            manager.StoreVehicleCaseFiles(vehicleCase.VehicleCaseId, Vin, new[] { new VehicleCaseFile { FileName = "report.txt", LocalDataDirectory = source } });
            string fromDisk = NewDir();
            var diskUris = manager.LoadVehicleCaseFiles(vehicleCase, new[] { "report.txt" }, new Uri(fromDisk + "/"));
            Assert.Equal("measured values", File.ReadAllText(diskUris.Single().LocalPath));

            manager.ResumeDataTransfer();
            WaitUntilUploaded(ips, vehicleCase.VehicleCaseId);
            // The service keys stored files by a path that ends in the file name.
            Assert.Contains(ips.FileKeys, k => k.EndsWith("/report.txt", StringComparison.Ordinal));
            var loaded = manager.LoadVehicleCase(vehicleCase.VehicleCaseId);
            Assert.Contains(loaded.VehicleCaseFiles, f => f.FileName == "report.txt");
            string fromIps = NewDir();
            var ipsUris = manager.LoadVehicleCaseFiles(loaded, new[] { "report.txt" }, new Uri(fromIps + "/"));
            Assert.Equal("measured values", File.ReadAllText(ipsUris.Single().LocalPath));
            // An empty name list asks for every file of the case; only one exists, hence Single.
            var allUris = manager.LoadVehicleCaseFiles(loaded, new string[0], new Uri(NewDir() + "/"));
            Assert.Equal("measured values", File.ReadAllText(allUris.Single().LocalPath));
        }

        [Fact]
        public void Cases_ListFilteredAndSortedAcrossDiskAndIps_OfflineListsLocalOnes()
        {
            var ips = NewIps();
            var manager = Start(Url(ips));
            manager.ResumeDataTransfer();
            var onIps = NewCase(manager, "IXVIVAN", 2020);
            manager.StoreVehicleCase(onIps);
            WaitUntilUploaded(ips, onIps.VehicleCaseId);
            // Only onIps was uploaded; stopping transfer keeps the next two cases in the cache.
            manager.StopDataTransfer();
            var onDisk = NewCase(manager, "IXVIVAN", 2019);
            var other = NewCase(manager, "MINI", 2021);
            manager.StoreVehicleCase(onDisk);
            manager.StoreVehicleCase(other);

            // "ix*" must match the first brand despite the case difference and exclude MINI; the
            // ascending date sort puts onDisk (2019) before onIps (2020).
            var list = manager.LoadBaseVehicleCases(new VehicleCaseStringFieldFilter(FilterField.Brand, "ix*"),
                new VehicleCaseSortDescriptor(FilterField.LastModified), onlyLocal: true);
            Assert.Equal(new[] { onDisk.VehicleCaseId, onIps.VehicleCaseId }, list.Select(c => c.VehicleCaseId));
            Assert.Equal(new[] { IpsTransferState.WaitingForTransfer, IpsTransferState.Succcesful }, list.Select(c => c.IpsTransferState).ToArray());

            // The second manager cannot reach a service but reuses the same cache, so it lists
            // only cached cases; descending order puts other (2021) before onDisk (2019).
            var offline = Start(ClosedUrl(), dataDir);
            var local = offline.LoadBaseVehicleCases(null, new VehicleCaseSortDescriptor(FilterField.LastModified, true), onlyLocal: true);
            Assert.Equal(new[] { other.VehicleCaseId, onDisk.VehicleCaseId }, local.Select(c => c.VehicleCaseId));
        }

        [Fact]
        public void OlderIps_GetsFilterWithoutFieldsItDoesNotKnow_KeepingNegations()
        {
            // Matches cases whose brand is not MINI and whose Flexfield equals "x".
            var filter = new VehicleCaseAndFilter(new System.Collections.ObjectModel.Collection<VehicleCaseFilter>
            {
                new VehicleCaseStringFieldFilter(FilterField.Brand, "MINI").Not(),
                new VehicleCaseStringFieldFilter(FilterField.Flexfield, "x")
            });
            foreach (string version in new[] { "11.6.0.0", "6.0.2.0" })
            {
                var ips = NewIps(version);
                var manager = Start(Url(ips));
                manager.ResumeDataTransfer();
                var vehicleCase = NewCase(manager, "IXVIVAN", 2020);
                manager.StoreVehicleCase(vehicleCase);
                WaitUntilUploaded(ips, vehicleCase.VehicleCaseId);
                var found = manager.LoadBaseVehicleCases(filter, null, onlyLocal: true).Select(c => c.VehicleCaseId);
                Assert.Equal(version == "11.6.0.0" ? new Guid[0] : new[] { vehicleCase.VehicleCaseId }, found);
            }
        }

        [Fact]
        public void RelatedCaseInfos_Versions_IpsMode_AndCapabilities()
        {
            var ips = NewIps();
            // Using the same service as the master is expected to give MASTER mode.
            var manager = Start(Url(ips), master: Url(ips));
            Assert.Equal(IpsMode.MASTER, manager.QueryIpsMode());
            Assert.Equal("11.6.0.0", manager.QueryPukVersion());
            Assert.Equal("11.6.0.0", manager.QueryMasterPukVersion());
            Assert.True(manager.IsDeleteVehicleCaseFileSupported());
            // True because NewIps reports "OK" and "Update_Available" unless told otherwise.
            Assert.True(manager.IsIPSUpdateAvailable());
            manager.ResumeDataTransfer();
            var vehicleCase = NewCase(manager, "IXVIVAN", 2020);
            manager.StoreVehicleCase(vehicleCase);
            WaitUntilUploaded(ips, vehicleCase.VehicleCaseId);
            Assert.Equal(vehicleCase.VehicleCaseId.ToString(), manager.LoadRelatedPukCaseInfos(Vin.EntireCode).Single().ReferencedGuid);
            Assert.Empty(manager.LoadRelatedPukCaseInfos("WBA00000000000000"));

            // An older version reporting only "OK", started without a master URL, is expected to
            // be STANDALONE and to report the master version as 0.0.0.0.
            var oldIps = NewIps("6.0.2.0", "OK");
            var standalone = Start(Url(oldIps));
            Assert.Equal(IpsMode.STANDALONE, standalone.QueryIpsMode());
            Assert.Equal("0.0.0.0", standalone.QueryMasterPukVersion());
            Assert.False(standalone.IsDeleteVehicleCaseFileSupported());
            Assert.False(standalone.IsIPSUpdateAvailable());
            // A master URL that points at a different service is expected to give LOCAL mode.
            Assert.Equal(IpsMode.LOCAL, Start(Url(oldIps), master: Url(ips)).QueryIpsMode());
        }

        [Fact]
        public void BackgroundUpload_SendsOnStart_StopsAndResumes_ReportsOnlineState()
        {
            var offline = Start(ClosedUrl());
            offline.ResumeDataTransfer();
            var first = NewCase(offline, "IXVIVAN", 2020);
            // The port has no listener, so the case cannot be sent and stays in dataDir.
            offline.StoreVehicleCase(first);
            Assert.Equal(IpsOnlineState.Offline, offline.GetIpsOnlineState());

            var ips = NewIps();
            // Only the next Start sees false, because Start sets it back to true right after
            // launching; that manager reuses dataDir and is expected to send the earlier case on
            // start.
            Settings.Default["DisableInitPukRundSendFiles"] = false;
            var manager = Start(Url(ips), dataDir);
            WaitUntilUploaded(ips, first.VehicleCaseId);
            Assert.Equal(IpsOnlineState.Online, manager.GetIpsOnlineState());

            manager.StopDataTransfer();
            var second = NewCase(manager, "IXVIVAN", 2021);
            manager.StoreVehicleCase(second);
            // Gives the background upload time to run; while transfer is stopped the second case
            // must not reach the service and the state reads Blocked.
            Thread.Sleep(1000);
            Assert.DoesNotContain(second.VehicleCaseId.ToString(), ips.CaseIds);
            Assert.Equal(IpsOnlineState.Blocked, manager.GetIpsOnlineState());
            manager.ResumeDataTransfer();
            WaitUntilUploaded(ips, second.VehicleCaseId);
        }

        [Fact]
        public void CacheCleanup_RemovesEntriesOlderThanTheSetting()
        {
            var manager = Start(ClosedUrl());
            var old = NewCase(manager, "IXVIVAN", 2020);
            var recent = NewCase(manager, "IXVIVAN", 2021);
            manager.StoreVehicleCase(old);
            manager.StoreVehicleCase(recent);
            // Backdates every cached file of the old case by 15 days, leaving the recent one at
            // the current time.
            foreach (string file in Directory.EnumerateFiles(dataDir, "*", SearchOption.AllDirectories).Where(f => f.Contains(old.VehicleCaseId.ToString())))
                File.SetLastWriteTime(file, DateTime.Now.AddDays(-15));

            // Starting again on the same cache is expected to remove the backdated case and keep
            // the recent one.
            Start(ClosedUrl(), dataDir);
            WaitUntil(() => !OnDisk(old.VehicleCaseId));
            Assert.True(OnDisk(recent.VehicleCaseId));
        }

        [Fact]
        public void Errors_MissingOrBadUrl_UnreachableIps_AndIpsFaults_MapToHealthCheckCodes()
        {
            Assert.Equal(PukVCHealthCheckException.HC_CODE_URL_MISSING, Assert.Throws<PukVCHealthCheckException>(() => Start(string.Empty)).HealthCheckCode);
            // Port 99999 lies outside the TCP range of 0 to 65535, so the URL is expected to be
            // reported as wrongly formatted.
            Assert.Equal(PukVCHealthCheckException.HC_CODE_URL_WRONG_FORMAT, Assert.Throws<PukVCHealthCheckException>(() => Start("127.0.0.1:99999")).HealthCheckCode);

            var offline = Start(ClosedUrl());
            var unreachable = Assert.Throws<PukVCHealthCheckException>(() => offline.QueryPukVersion());
            Assert.Equal("0APDHC0006", unreachable.HealthCheckCode);
            Assert.Equal("V512", unreachable.ErrorCode);
            // Unlike the version query, the update check is expected to return false rather than
            // throw when the service is unreachable.
            Assert.False(offline.IsIPSUpdateAvailable());

            var ips = NewIps();
            var manager = Start(Url(ips));
            // With no fault set, an unknown id gives a plain PukVCException with V517.
            Assert.Equal("V517", Assert.Throws<PukVCException>(() => manager.LoadVehicleCase(Guid.NewGuid())).ErrorCode);
            // Once Fault is set, the service answers later calls with that code; L208 and L227 are
            // expected to map to health-check codes, while V203 comes back unchanged as a plain
            // PukVCException.
            ips.Fault = "L208";
            Assert.Equal(PukVCHealthCheckException.HC_CODE_MAINTENANCE, Assert.Throws<PukVCHealthCheckException>(() => manager.LoadVehicleCase(Guid.NewGuid())).HealthCheckCode);
            ips.Fault = "L227";
            Assert.Equal("0APDHC0015", Assert.Throws<PukVCHealthCheckException>(() => manager.LoadVehicleCase(Guid.NewGuid())).HealthCheckCode);
            ips.Fault = "V203";
            var other = Assert.Throws<PukVCException>(() => manager.LoadVehicleCase(Guid.NewGuid()));
            Assert.IsNotType<PukVCHealthCheckException>(other);
            Assert.Equal("V203", other.ErrorCode);
        }

        /// <summary>
        /// Writes the URLs and data directory into Settings before starting, because the library
        /// reads its configuration from there. An empty master means no master URL.
        /// </summary>
        private IVehicleCaseManager Start(string ipsUrl, string dir = null, string master = "")
        {
            dataDir = dir ?? NewDir();
            Settings.Default["NonIleanIPSUrl"] = ipsUrl;
            Settings.Default["NonIleanIPSMasterUrl"] = master;
            Settings.Default["NonIleanMelratiaDataDir"] = dataDir;
            var manager = PukVCLibStarter.Start(IapApplId.Test, "1.0");
            // Resetting straight after start means a false value set by a test affects only that
            // one start.
            Settings.Default["DisableInitPukRundSendFiles"] = true;
            return manager;
        }

        private PukRestStandIn NewIps(string version = "11.6.0.0", params string[] status)
        {
            // Uses the "OK" and "Update_Available" status list when no statuses are given.
            var ips = new PukRestStandIn(FreePort(), version, status.Length == 0 ? new[] { "OK", "Update_Available" } : status, new Dictionary<string, string>());
            ips.Start();
            services.Add(ips);
            return ips;
        }

        private static VehicleCase NewCase(IVehicleCaseManager manager, string brand, int year)
        {
            var vehicleCase = manager.CreateVehicleCase(Vin, Guid.NewGuid());
            vehicleCase.VehicleData.Brand = brand;
            // Fixed January 1 dates make the date sorting in the listing tests deterministic.
            vehicleCase.LastModified = new DateTime(year, 1, 1);
            return vehicleCase;
        }

        private void WaitUntilUploaded(PukRestStandIn ips, Guid id)
        {
            WaitUntil(() => ips.CaseIds.Contains(id.ToString()) && !OnDisk(id));
        }

        private bool OnDisk(Guid id)
        {
            // dataDir may already be deleted, hence the existence check; a case counts as cached
            // when a VehicleCase.xml path contains its id.
            return Directory.Exists(dataDir) && Directory.EnumerateFiles(dataDir, "VehicleCase.xml", SearchOption.AllDirectories).Any(f => f.Contains(id.ToString()));
        }

        private static void WaitUntil(Func<bool> condition)
        {
            // Polls every 100 ms for up to 45 s and fails through Assert once the deadline passes;
            // a condition that is already true returns at once.
            DateTime end = DateTime.Now.AddSeconds(45);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "condition not reached within 45 s");
                Thread.Sleep(100);
            }
        }

        private static string NewDir()
        {
            // Each directory sits under the shared PukVCLibTests root that Dispose deletes.
            string dir = Path.Combine(Path.GetTempPath(), "PukVCLibTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        private static string Url(PukRestStandIn ips) => "127.0.0.1:" + ips.Port;

        /// <summary>
        /// Nothing listens on a freshly freed port, so connections are refused and the manager is
        /// offline.
        /// </summary>
        private static string ClosedUrl() => "127.0.0.1:" + FreePort();

        private static int FreePort()
        {
            // Port 0 lets the operating system choose a free loopback port; it is read and then
            // released for the caller to use.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
