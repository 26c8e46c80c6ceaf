/*
 * Exercises the client's common library against a scratch data folder: endpoint tables and their
 * override file, feature toggles, logging and log cleanup, input validators, device registration
 * and usage rights, request building for the two communication services, mileage units and fork
 * parameters. Tests that touch files or registration derive from IspiDataTest, which points the
 * ISPIDATA environment variable at a unique temporary folder and clears the shared CommonService
 * and OutletSingleton state before each test. Its Dispose unregisters again, clears ISPIDATA and
 * deletes the folder. That state and the variable are process-wide, so the assembly attribute
 * turns off parallel test execution.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using IXVIVAN.iLean.CommonServices.Models;
using IXVIVAN.iLean.CommonServices.Services;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Assertions;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommunicationServices.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.Togglz;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Validators;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices.ForkServices;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices.Validators;
using log4net.Appender;
using log4net.Config;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AirCommon.Tests
{
    /// <summary>Points ISPIDATA at a fresh folder for one test and resets the iLean stand-in.</summary>
    public abstract class IspiDataTest : IDisposable
    {
        /// <summary>
        /// The Guid-based name gives every test instance its own folder, so an Environments.xml or
        /// FeatureTogglz.xml written by one test cannot leak into the next.
        /// </summary>
        protected readonly string IspiData = Path.Combine(Path.GetTempPath(), "aircommon-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// ISPIDATA is set before any path is resolved. Registration and outlet are reset so a
        /// device registered by an earlier test cannot make the auth or request tests pass.
        /// </summary>
        protected IspiDataTest()
        {
            Environment.SetEnvironmentVariable("ISPIDATA", IspiData);
            CommonService.Instance.Unregister();
            OutletSingleton.Instance.RollbackOutlet(null);
        }

        /// <summary>
        /// Only "logs" maps to PathType.Logs; any other argument gives the config folder. The
        /// folder is created so the caller can write files into it at once.
        /// </summary>
        protected string AirDir(string type)
        {
            var dir = PathFactory.GetPath(type == "logs" ? PathType.Logs : PathType.Config);
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Registers dealer number 12345, outlet 7 and two business relations (4711 and 815). The
        /// country parameter lets the mileage test register a US device.
        /// </summary>
        protected static void RegisterDevice(string country = "DE")
        {
            CommonService.Instance.Register(
                new ClientConfiguration { DistributionPartnerNumber = "12345", OutletNr = "7" },
                new UsageRightsContainer
                {
                    ConfigurationBasic = new ConfigurationBasic { DefaultLanguage = "de" },
                    Outlet = new Outlet
                    {
                        Name = "Outlet 7",
                        Address = new Address { Country = country },
                        BusinessRelations = new List<BusinessRelation> { new BusinessRelation { AgDealerNumber = "4711" }, new BusinessRelation { AgDealerNumber = "815" } }
                    }
                });
        }

        /// <summary>
        /// Unregisters first so the shared service holds no device, then clears ISPIDATA and
        /// removes the folder recursively. The Exists check covers tests that never created it.
        /// </summary>
        public void Dispose()
        {
            CommonService.Instance.Unregister();
            Environment.SetEnvironmentVariable("ISPIDATA", null);
            if (Directory.Exists(IspiData)) Directory.Delete(IspiData, true);
        }
    }

    public class EndpointAndToggleTests : IspiDataTest
    {
        [Fact]
        public void EndpointConfigUsesEachApplicationTableAndTheOverrideFile()
        {
            // Each application has its own table, keyed first by a group and then by an
            // environment name. The loop checks the DEFAULT group of every table.
            var tables = new Dictionary<EndpointApplication, Dictionary<string, Dictionary<string, string>>>
            {
                { EndpointApplication.AIR, AirServerConfig.Config },
                { EndpointApplication.ServerOSB, ServerOsbConfig.Config },
                { EndpointApplication.BRD, ServerBrdConfig.Config },
                { EndpointApplication.ServerOSBCert, ServerOsbCertConfig.Config },
                { EndpointApplication.ServerOSBAirAdapter, ServerOsbAirAdapterConfig.Config },
            };
            // A display name such as "QA (Intranet)" resolves to the matching ServerOSB constant.
            Assert.Equal(ServerOsbConfig.ServerOsbQa2Intranet, EndpointConfig.GetEnvironmentByName("QA (Intranet)", "DEFAULT", EndpointApplication.ServerOSB));
            foreach (var table in tables)
            {
                Assert.Equal(table.Value["DEFAULT"][EndpointConfig.SgateEuropeEnv], EndpointConfig.GetEnvironmentByName(EndpointConfig.SgateEuropeEnv, "DEFAULT", table.Key));
                // an unknown environment falls back to S-Gate Europe
                Assert.Equal(table.Value["DEFAULT"][EndpointConfig.SgateEuropeEnv], EndpointConfig.GetEnvironmentByName("Nowhere", "xx", table.Key));
            }

            // The override file replaces only the entry whose Application matches. The
            // ServerOSBAirAdapter lookup gets the file's URL, while the one-argument overload
            // still returns the AIR table's value.
            File.WriteAllText(Path.Combine(AirDir("config"), "Environments.xml"),
                "<EndpointCollection><Endpoint><Env>S-Gate Europe</Env><HostUrl>http://127.0.0.1:1/air</HostUrl><Application>ServerOSBAirAdapter</Application></Endpoint></EndpointCollection>");
            Assert.Equal("http://127.0.0.1:1/air", EndpointConfig.GetEnvironmentByName(EndpointConfig.SgateEuropeEnv, "DEFAULT", EndpointApplication.ServerOSBAirAdapter));
            Assert.Equal(AirServerConfig.Config["DEFAULT"][EndpointConfig.SgateEuropeEnv], EndpointConfig.GetEnvironmentByName(EndpointConfig.SgateEuropeEnv));

            // a broken file is ignored
            File.WriteAllText(Path.Combine(AirDir("config"), "Environments.xml"), "<EndpointCollection><Endpoint>");
            // After the file is overwritten with malformed XML, the lookup returns the built-in
            // table value instead of throwing, so the earlier override is not kept.
            Assert.Equal(ServerOsbAirAdapterConfig.Config["DEFAULT"][EndpointConfig.SgateEuropeEnv], EndpointConfig.GetEnvironmentByName(EndpointConfig.SgateEuropeEnv, "DEFAULT", EndpointApplication.ServerOSBAirAdapter));
        }

        [Fact]
        public void FeatureTogglesComeFromTheFile()
        {
            // Toggles are read from FeatureTogglz.xml in the config folder. Clearing Provider
            // before each check makes the manager pick up the rewritten file.
            File.WriteAllText(Path.Combine(AirDir("config"), "FeatureTogglz.xml"),
                "<Features><Feature Name=\"AlwaysEnableDmsClipboardTransfer\" Enabled=\"true\"/><Feature Name=\"Off\" Enabled=\"false\"/></Features>");
            FeatureManager.Instance.Provider = null;
            Assert.True(AirFeatureTogglz.AlwaysEnableDmsClipboardTransfer);
            Assert.False(FeatureManager.Instance.IsEnabled("Off", true));
            // A feature missing from the file takes the default passed in, here true.
            Assert.True(FeatureManager.Instance.IsEnabled("Missing", true));

            File.WriteAllText(Path.Combine(AirDir("config"), "FeatureTogglz.xml"), "not xml");
            FeatureManager.Instance.Provider = null;
            // Unparsable content yields false for the toggle rather than an exception.
            Assert.False(AirFeatureTogglz.AlwaysEnableDmsClipboardTransfer);
            // Cleared again so a provider built from this test's folder is not reused by later
            // tests.
            FeatureManager.Instance.Provider = null;
        }

        [Fact]
        public void LoggerWritesEventIdsAndCleanUpDeletesOldLogFiles()
        {
            // An in-memory appender lets the test inspect the logged event's properties.
            var memory = new MemoryAppender();
            BasicConfigurator.Configure(memory);
            AirLogger.Info("hello", EventId.AirStartup);
            var logged = memory.GetEvents().Single(e => e.RenderedMessage == "hello");
            // The event id and kind travel as log4net event properties, not inside the message
            // text.
            Assert.Equal("AA__AC0001", logged.Properties["EventId"]);
            Assert.Equal("T", logged.Properties["EventKind"]);
            // FormatEventId builds the id from event, category and source, and the expected string
            // pins that layout.
            Assert.Equal("OM__AC0005", AirLogger.FormatEventId(EventId.AirClientShutdown, AirEventCategory.Other, AirEventSource.Middleware));

            var logs = AirDir("logs");
            var host = Dns.GetHostName();
            // Log names start with a yyyyMMddHHmmss stamp followed by the host name. One file is
            // 20 days old, one is 2 days old, and one does not follow the pattern.
            var old = Path.Combine(logs, DateTime.Today.AddDays(-20).ToString("yyyyMMddHHmmss") + "-" + host + "-__AC-AirClient.log");
            var recent = Path.Combine(logs, DateTime.Today.AddDays(-2).ToString("yyyyMMddHHmmss") + "-" + host + "-__AC-AirClient.log");
            var other = Path.Combine(logs, "20000101000000-other.log");
            foreach (var f in new[] { old, recent, other }) File.WriteAllText(f, "x");
            // The expected outcome: only the old file matching the pattern is deleted, while the
            // recent one and the foreign-named one stay, so age alone does not cause deletion.
            AirLogger.CleanUpFiles();
            Assert.False(File.Exists(old));
            Assert.True(File.Exists(recent));
            Assert.True(File.Exists(other));

            // the configured file appender opens the log file that InitLoggingFormat names
            AirLogger.InitLoggingFormat();
            AirLogger.Info("to file", EventId.AirStartup);
            // The repository must hold exactly one FileAppender, or Single throws.
            var appender = log4net.LogManager.GetRepository().GetAppenders().OfType<FileAppender>().Single();
            var logFile = appender.File;
            // Closing the appender releases the file before it is read and before Dispose deletes
            // the folder.
            appender.Close();
            Assert.Equal(log4net.GlobalContext.Properties["AirClientLogLocation"], logFile);
            Assert.Contains("to file", File.ReadAllText(logFile));
        }
    }

    public class ValidatorTests
    {
        [Fact]
        public void CommonAssertionsAcceptGoodInputAndRejectBadInput()
        {
            // A seven-character VIN passes and a six-character one fails. An empty language and an
            // empty DC list both fail with FormatException.
            CommonAssertions.AssertVinIsValid("AB12345");
            CommonAssertions.AssertLanguageIsValid("de-DE");
            CommonAssertions.AssertDcsAreValid(new[] { "D1234_ABCDEFGH_01_001" });
            Assert.Throws<FormatException>(() => CommonAssertions.AssertVinIsValid("AB1234"));
            Assert.Throws<FormatException>(() => CommonAssertions.AssertLanguageIsValid(""));
            Assert.Throws<FormatException>(() => CommonAssertions.AssertDcsAreValid(new string[0]));
        }

        [Fact]
        public void SingleAndCollectionValidatorsAccumulateOrThrow()
        {
            var errors = new Collection<string>();
            // With the last flag true, both validators append messages to the shared errors
            // collection. The count accumulates across calls: one for 12a, then two for 1234x and
            // x, giving 3. Empty and null entries are skipped.
            Assert.True(new SingleValueValidator().ValidateSingleValue("^[0-9]{3}$", "123", "HA", errors, true));
            Assert.False(new SingleValueValidator().ValidateSingleValue("^[0-9]{3}$", "12a", "HA", errors, true));
            Assert.True(new CollectionValidator().ValidateCollection("^[0-9]{5}$", new[] { "12345", "", null }, "FB", errors, true));
            Assert.False(new CollectionValidator().ValidateCollection("^[0-9]{5}$", new[] { "1234x", "12345", "x" }, "FB", errors, true));
            Assert.Equal(3, errors.Count);
            Assert.Contains("FB '1234x'", errors[1]);
            // With the flag false and no collection, an invalid value throws FormatException
            // instead.
            Assert.Throws<FormatException>(() => new CollectionValidator().ValidateCollection("^[0-9]{5}$", new[] { "x" }, "FB", null, false));
            // A null errors collection with the flag true is rejected up front, even for empty
            // input.
            Assert.Throws<ArgumentNullException>(() => new CollectionValidator().ValidateCollection("x", new string[0], "FB", null, true));
        }

        [Fact]
        public void VfcValidatorsCheckEveryField()
        {
            var good = new VFCCode { FO_K = "12345", FA = "11111", FB = new HashSet<string> { "22222", "33333" }, HA = "123" };
            var errors = new Collection<string>();
            Assert.True(new VfcCodeValidator().Validate(new[] { good }, errors, true));
            var bad = new VFCCode { FO_K = "12345", FO_F = "12345", FB = new HashSet<string> { "2222x" } };
            Assert.False(new VfcCodeValidator().Validate(new[] { good, bad }, errors, true));
            Assert.Equal(2, errors.Count);
            Assert.StartsWith("Line 2: VFC Codes FO_K and FO_F", errors[0]);
            Assert.Throws<FormatException>(() => new VfcCodeValidator().Validate(new[] { bad }, null, false));

            // Fault indications need a five-digit Code: 54321 passes and 5432 fails.
            Assert.True(new VfcFaultIndicationsValidator().Validate(new[] { new VfcFaultIndication { Code = "54321" } }, errors, true));
            Assert.False(new VfcFaultIndicationsValidator().Validate(new[] { new VfcFaultIndication { Code = "5432" } }, errors, true));
        }
    }

    public class UsageRightsAndCommunicationTests : IspiDataTest
    {
        [Fact]
        public void UsageRightsAreRefusedUntilTheDeviceIsRegistered()
        {
            // Each auth object wraps the process-wide CommonService. Before registration, log on
            // is impossible, the status reports False and usage-rights queries throw.
            var auth = new IxvivanILeanAuthentication(new CommonServicesWrapper(CommonService.Instance));
            Assert.False(auth.IsLogOnPossible());
            Assert.Equal("False", auth.FetchStatus()["Device registered:\t"]);
            Assert.Throws<CommonServicesException>(() => auth.IsBunoContainedInUsageRights("4711"));
            // Admin authorization with an empty SecureString reports invalid credentials.
            Assert.Equal(AirMelratiaAdminAuthState.InvalidCredentials, auth.AuthorizeMelratiaAdmin("admin", new System.Security.SecureString()));

            RegisterDevice();
            // Built again after registering, so it reads the newly registered device.
            auth = new IxvivanILeanAuthentication(new CommonServicesWrapper(CommonService.Instance));
            Assert.True(auth.IsLogOnPossible());
            Assert.Equal("True", auth.FetchStatus()["Device registered:\t"]);
            Assert.Equal("12345", auth.FetchDealerNumber());
            // Values come back padded: outlet "7" as "07" and the first business relation 4711 as
            // buno "04711". 815 still counts as contained in usage rights.
            Assert.Equal("07", auth.FetchOutletNumber());
            Assert.Equal("DE", auth.FetchCountry());
            Assert.Equal("04711", auth.FetchBuno());
            Assert.True(auth.IsBunoContainedInUsageRights("815"));
            Assert.False(auth.IsBunoContainedInUsageRights("999"));
        }

        [Fact]
        public void BdrRequestsCarryQueryAndHeaders()
        {
            // The arguments are session, portal, application name and secret, a certificate, an
            // environment name and a version. The base URL comes from the ServerOSBCert table.
            var service = CommunicationFactory.BDRCommunicationInstance("sess", "portal", "app", "secret", new X509Certificate2(), EndpointConfig.SgateEuropeEnv, "1.2");
            var uri = service.BuildUriForRequest("rest/vehicle?x=1");
            Assert.StartsWith(ServerOsbCertConfig.Config["DEFAULT"][EndpointConfig.SgateEuropeEnv].TrimEnd('/') + "/rest/vehicle", uri.ToString());
            // The request's own query stays first. Portal, session and language parameters follow,
            // with language en_GB here.
            Assert.EndsWith("?x=1&PORTAL=portal&SESSION_ID=sess&LANGUAGE=en_GB", uri.ToString());

            var request = (HttpWebRequest)service.GetSecureWebRequest(new Uri("http://127.0.0.1:1/x"));
            // The same name:secret pair is sent Base64 encoded in two headers with differing
            // scheme case. A conversation id and a user agent carrying the version are added too.
            Assert.Equal("Basic " + Base64Utils.Encode("app:secret"), request.Headers[HttpRequestHeader.Authorization]);
            Assert.Equal("BASIC " + Base64Utils.Encode("app:secret"), request.Headers["X-App-Authorization"]);
            Assert.NotNull(request.Headers["X-Conversation-ID"]);
            Assert.Contains("from app 1.2", request.UserAgent);
            // An empty session id is rejected with ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => CommunicationFactory.BDRCommunicationInstance("", "p", "a", "s", new X509Certificate2(), "e"));
        }

        [Fact]
        public void ILeanRequestsNeedARegisteredDevice()
        {
            var service = CommunicationFactory.ILeanCommunicationService(CommonService.Instance, "app", "secret", "1.0");
            // Without a registered device, building a request throws WebException.
            Assert.Throws<WebException>(() => service.GetSecureWebRequest(new Uri("http://127.0.0.1:1/x")));

            RegisterDevice();
            var request = service.GetSecureWebRequest(new Uri("http://127.0.0.1:1/x"));
            Assert.Equal("BASIC " + Base64Utils.Encode("app:secret"), request.Headers["X-App-Authorization"]);
            var uri = service.BuildUriForRequest("rest/version");
            // Dealer code and language come from the registration: buno 04711, and the registered
            // default language de appears as de-DE.
            Assert.Contains("DEALER_CODE=04711&LANGUAGE=de-DE", uri.Query);
        }

        [Fact]
        public void MileageUnitFollowsSettingAndCountry()
        {
            RegisterDevice("US");
            var commonServices = new CommonServicesWrapper(CommonService.Instance);
            // With country US, the setting "default" gives imperial. "KM" gives metric and "mi"
            // gives imperial.
            Assert.True(new MileageUnitResolverImpl(commonServices, new Settings { MileageUnit = "default" }).UseImperialMileageUnit());
            Assert.False(new MileageUnitResolverImpl(commonServices, new Settings { MileageUnit = "KM" }).UseImperialMileageUnit());
            Assert.True(new MileageUnitResolverImpl(commonServices, new Settings { MileageUnit = "mi" }).UseImperialMileageUnit());
        }

        /// <summary>
        /// Settings stub: the tests set only MileageUnit, and the other members do nothing.
        /// </summary>
        private class Settings : ISettingsService
        {
            public Uri CurrentHostUrl { get; set; }
            public System.Globalization.CultureInfo SelectedCulture { get; set; }
            public bool OnscreenKeyboard { get; set; }
            public bool FullScreenMode { get; set; }
            public string MileageUnit { get; set; }
            public void Save() { }
            public void Reset() { }
            public void LoadUserSettings() { }
        }
    }

    public class ForkParameterTests
    {
        [Fact]
        public void RequestPropertiesBecomeForkParameters()
        {
            var properties = new RequestProperties
            {
                VIN = "AB12345",
                DealerCode = "04711",
                Language = "de-DE",
                Roles = new HashSet<string> { "ADMIN" },
                DiagnosticCodes = new HashSet<string> { "D1", "D2" },
                NavigationGoal = NavigationGoal.Startpage,
                CallingApplication = CallingApplication.ISTA,
                VehicleDiagnostic = true,
                IapGuid = "guid",
                VFCCodes = new Collection<VFCCode> { new VFCCode { FO_K = "12345" }, new VFCCode() },
                PreRepTaskIds = new Collection<string>(),
                MaintenanceScheduleConfig = new MaintenanceScheduleConfig()
            };
            // Sets, enums and flags become strings: the DC set joins as "D1,D2", true becomes
            // lowercase "true" and enums appear by name.
            var fork = new RequestPropertiesToForkParameter().ToForkParameter(properties);
            var map = fork.ForkParameterDictionary;
            Assert.Equal("AB12345", fork.Vin);
            Assert.Equal("de-DE", fork.Language);
            Assert.Equal("guid", fork.IapGuid);
            Assert.Equal("D1,D2", map["DC"]);
            Assert.Equal("true", map["VEHICLE_DIAGNOSTIC"]);
            Assert.Equal("Startpage", map["NAVIGATION_GOAL"]);
            Assert.Equal("ISTA", map["CALLING_APPLICATION"]);
            Assert.Equal("ADMIN", map["ROLES"]);
            Assert.Equal("04711", map["DEALER_CODE"]);
            // Only the code with FO_K set is checked to appear in the serialized VFC_CODES value.
            Assert.Contains("12345", map["VFC_CODES"]);
            // The empty PreRepTaskIds and the newly constructed MaintenanceScheduleConfig leave
            // their keys out of the map.
            Assert.False(map.ContainsKey("PRE_REP_TASK_IDS"));
            Assert.False(map.ContainsKey("MAINTENANCE_SCHEDULE_CONFIG"));
            fork.Profile = "p";
            // Clone carries over a profile set after conversion.
            Assert.Equal("p", fork.Clone().Profile);
        }
    }
}
