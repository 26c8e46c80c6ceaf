/*
 * Checks the legacy AIR services on the current stub server; most of them are allowed only for a
 * dealer the sign-in has rights for. The sign-in lives in CommonService.Instance, which is
 * process-wide. GrantDealer registers it, and both the constructor and Dispose unregister it, so
 * no test here or in CallServicesTests inherits another test's rights. DealerCheckedCalls gathers
 * every dealer-checked call for one dealer number, so the refusal and success tests run the same
 * fourteen calls, each through a new LegacyService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices;
using IXVIVAN.iLean.CommonServices.Models;
using IXVIVAN.iLean.CommonServices.Services;
using Xunit;
using static AirCallServices.Tests.AirServerFixture;
using Cvd = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api;
using Fbm = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api;
using Key = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api;
using Mh = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.MaintenanceHistory.Api;
using Sh = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api;
using Spb = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api;
using Spoa = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api;
using Tc = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api;
using Tcb = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaignBulletin.Api;
using Wh = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api;

namespace AirCallServices.Tests
{
    [Collection("AIR server")]
    public class LegacyServiceTests : IDisposable
    {
        /// <summary>
        /// Prefix and Short are Vin1 split at 10; Dealer is the warranty dealer number the tests
        /// ask for.
        /// </summary>
        private const string Dealer = "12345";
        private const string Prefix = "WBAAB12345";
        private const string Short = "CD67890";
        private readonly AirServerFixture _air;

        public LegacyServiceTests(AirServerFixture air)
        {
            _air = air;
            ForgetServerVersion();
            CommonService.Instance.Unregister();
        }

        /// <summary>
        /// xUnit calls Dispose after each test, which drops any sign-in the test left behind.
        /// </summary>
        public void Dispose()
        {
            CommonService.Instance.Unregister();
        }

        /// <summary>The test's own sign-in on the iLean stand-in: rights for one warranty dealer number.</summary>
        internal static void GrantDealer(string dealer)
        {
            // OutletNr is "01" here while ClientConfiguration below says "1". The central vehicle
            // data test expects 01, so the outlet record is what fills the request.
            var outlet = new Outlet { DistributionPartnerNumber = "54321", OutletNr = "01", Name = "Test outlet" };
            // The business relation's AgDealerNumber is the dealer the rights cover. The
            // distribution partner stays 54321 whatever the dealer is.
            outlet.BusinessRelations.Add(new BusinessRelation { AgDealerNumber = dealer });
            CommonService.Instance.Register(new ClientConfiguration { DistributionPartnerNumber = "54321", OutletNr = "1" },
                new UsageRightsContainer
                {
                    ConfigurationBasic = new ConfigurationBasic(),
                    DistributionPartner = new DistributionPartner { DistributionPartnerNumber = "54321", DealerNumber = dealer },
                    Outlet = outlet
                });
        }

        /// <summary>
        /// Each call builds its own LegacyService.
        /// </summary>
        private LegacyService Legacy() => new LegacyService(_air.Current);

        /// <summary>
        /// The dealer goes into HstDealer.WarrantyDealerNumber, and null leaves it empty, which the
        /// refusal test relies on.
        /// </summary>
        private static Mh.RequestMaintenanceHistory MaintenanceHistoryRequest(string dealer) => new Mh.RequestMaintenanceHistory
        {
            VehicleIdentification = new Mh.TypeChassisNumber { VinLongPrefix = Prefix, VinShort = Short },
            HstDealer = new Mh.TypeHstDealer { WarrantyDealerNumber = dealer }
        };

        /// <summary>Every call that checks the caller's dealer number, for a given number.</summary>
        private List<Func<object>> DealerCheckedCalls(string dealer)
        {
            // The lambdas run only when a test calls them. Their order matters: the refusal test
            // picks index 2, the maintenance history call, and the success test casts the last
            // answer to SpoaResponse.
            return new List<Func<object>>
            {
                () => Legacy().RequestCentralVehicleData(new Cvd.RequestCentralVehicleData { VehicleIdentification = new Cvd.ChassisNumberType { VinLongPrefix = Prefix, VinShort = Short }, DealerIdentification = new Cvd.DealerType { Identification = dealer } }),
                () => Legacy().KeyHistoryDataRequest(new Key.KeyHistoryDataRequest { Dealer = new Key.DealerType { WarrantyDealerNumber = dealer }, FilterCriterions = new Key.FilterCriterions { Vin = new Key.TypeChassisNumber { VinLongPrefix = Prefix, VinShort = Short } } }),
                () => Legacy().RequestMaintenanceHistory(MaintenanceHistoryRequest(dealer)),
                () => Legacy().RequestHistoryOverview(new Sh.RequestHistoryOverview { HistorySearchArguments = new Sh.HistorySearchArgumentsType { VehicleIdentification = new Sh.VinType { VinLongPrefix = Prefix, VinShort = Short } }, Dealer = new Sh.DealerType { Identification = dealer } }),
                () => Legacy().RequestHistoryOverviewList(new Sh.RequestHistoryOverviewList { HistorySearchArguments = new Sh.HistorySearchArguments { VehicleIdentification = new List<Sh.VinType> { new Sh.VinType { VinLongPrefix = Prefix, VinShort = Short } } }, Dealer = new Sh.DealerType { Identification = dealer } }),
                () => Legacy().RequestHistoryDetailList(new Sh.RequestHistoryDetailList { OrderHistoryIdent = new List<string> { "order-1" }, Dealer = new Sh.DealerType { Identification = dealer } }),
                () => Legacy().RequestTechnicalCampaigns(new Tc.RequestTechnicalCampaigns { HstDealer = new Tc.TypeHstDealer { WarrantyDealerNumber = dealer }, VehicleIdentification = new Tc.TypeVin { VinLongPrefix = Prefix, VinShort = Short } }),
                () => Legacy().SetStateTechnicalCampaign(new Tc.SetStateTechnicalCampaign { HstDealer = new Tc.TypeHstDealer { WarrantyDealerNumber = dealer }, Vin = new Tc.TypeVin { VinLongPrefix = Prefix, VinShort = Short }, NewState = "done" }),
                () => Legacy().RequestTechnicalCampaignsList(new Tc.RequestTechnicalCampaignsList { HstDealer = new Tc.TypeHstDealer { WarrantyDealerNumber = dealer }, VehicleIdentification = new List<Tc.TypeVin> { new Tc.TypeVin { VinLongPrefix = Prefix, VinShort = Short } } }),
                () => Legacy().TechnicalCampaignBulletinRequest(new Tcb.TechnicalCampaignBulletinRequest { HstDealer = new Tcb.TypeHstDealer { WarrantyDealerNumber = dealer }, SpecialDefectCode = "sdc-1" }),
                () => Legacy().RequestWarrantyHistoryOverview(new Wh.RequestWarrantyHistoryOverview { Vin = Vin1, Dealer = new Wh.DealerType { Identification = dealer } }),
                () => Legacy().RequestWarrantyHistoryOverviewList(new Wh.RequestWarrantyHistoryOverviewList { Vin = new List<string> { Vin1 }, Dealer = new Wh.DealerType { Identification = dealer } }),
                () => Legacy().RequestWarrantyHistoryDetailList(new Wh.RequestWarrantyHistoryDetailList { ClaimNumber = new List<string> { "claim-1" }, Dealer = new Wh.DealerType { Identification = dealer } }),
                () => Legacy().GetSpoa(new Spoa.SpoaRequest { WarrantyDealerNumber = dealer, ChassisNumber = new Spoa.TypeChassisNumber { VinLongPrefix = Prefix, VinShort = Short } }),
            };
        }

        [Fact]
        public void EveryDealerCheckedCallIsRefusedWithoutUsageRightsForTheDealer()
        {
            // With no sign-in at all, every call fails with CommonServicesException, and
            // Assert.Throws requires exactly that type.
            foreach (var call in DealerCheckedCalls(Dealer))
            {
                Assert.Throws<CommonServicesException>(call);
            }
            // With rights for another dealer, the same fourteen calls now give ForbiddenException.
            GrantDealer("99999");
            foreach (var call in DealerCheckedCalls(Dealer))
            {
                Assert.Throws<ForbiddenException>(call);
            }
            // With rights still registered for 99999, a maintenance history request with no dealer
            // number gives BadRequestException rather than Forbidden.
            Assert.Throws<BadRequestException>(DealerCheckedCalls(null)[2]);
        }

        [Fact]
        public void EveryDealerCheckedCallIsAnsweredWhenGranted()
        {
            GrantDealer(Dealer);
            // ToList runs all fourteen calls before the asserts, so the first failing call throws
            // straight out of the test.
            var answers = DealerCheckedCalls(Dealer).Select(call => call()).ToList();
            Assert.All(answers, Assert.NotNull);
            // The last entry is the SPOA call, whose UrlServicePackages comes from the stub data.
            Assert.Equal("car-1", ((Spoa.SpoaResponse)answers.Last()).UrlServicePackages);
        }

        [Fact]
        public void CentralVehicleDataFillsDealerFromTheSignIn()
        {
            GrantDealer(Dealer);
            var request = new Cvd.RequestCentralVehicleData { VehicleIdentification = new Cvd.ChassisNumberType { VinLongPrefix = Prefix, VinShort = Short }, DealerIdentification = new Cvd.DealerType { Identification = Dealer } };
            // The call fills the passed request in place: DistributionPartnerNumber 54321 comes
            // from the sign-in and OutletNumber 01 from its outlet, though the request carried
            // only the dealer number.
            Assert.Equal("car-1", Legacy().RequestCentralVehicleData(request).Version);
            Assert.Equal("54321", request.DealerIdentification.DistributionPartnerNumber);
            Assert.Equal("01", request.DealerIdentification.OutletNumber);
        }

        [Fact]
        public void KeyHistoryAndKeyData()
        {
            GrantDealer(Dealer);
            var history = Legacy().KeyHistoryDataRequest(new Key.KeyHistoryDataRequest { Dealer = new Key.DealerType { WarrantyDealerNumber = Dealer }, FilterCriterions = new Key.FilterCriterions { Vin = new Key.TypeChassisNumber { VinLongPrefix = Prefix, VinShort = Short } } });
            Assert.NotNull(history.KeyHistoryDataList);
            var sent = Legacy().SendKeyDataFBM(new Fbm.SendKeyDataFBM { OrderBase = new Fbm.TypeOrderBaseWrite { Vehicle = new Fbm.TypeVehicle { VehicleIdentification = new Fbm.TypeVin { VinLongPrefix = Prefix, VinShort = Short } } } });
            Assert.Equal("car-1", sent.SchemaRef.Version);
            // Asked of the current server, which reports 6.0.0.0.
            Assert.True(Legacy().IsSendKeyDataFBMSupported());
        }

        [Fact]
        public void MaintenanceHistoryRequestSendAndCancel()
        {
            GrantDealer(Dealer);
            Assert.Equal("car-1", Legacy().RequestMaintenanceHistory(MaintenanceHistoryRequest(Dealer)).MaintenanceEvent.Single().MaintenanceEventId);
            Mh.SendMaintenanceEntry Entry(string prefix, string shortVin) => new Mh.SendMaintenanceEntry { Entry = new Mh.TypeMaintenanceEntry { VehicleIdentification = new Mh.TypeChassisNumber { VinLongPrefix = prefix, VinShort = shortVin } } };
            Assert.Equal("car-1", Legacy().SendMaintenanceEntry(Entry(Prefix, Short)).MaintenanceEventId);
            // Vin2 split at 10 has no relevant positions in the stub data, and the client reports
            // that as NoRelevantPositionsForServiceHistoryException.
            Assert.Throws<NoRelevantPositionsForServiceHistoryException>(() => Legacy().SendMaintenanceEntry(Entry("WBAXY98765", "ZZ11111")));
            // The stub echoes the cancelled entry id back in SchemaRef.Version.
            Assert.Equal("entry-1", Legacy().CancelMaintenanceEntry(new Mh.CancelMaintenanceEntry { MaintenanceEventId = "entry-1" }).SchemaRef.Version);
        }

        [Fact]
        public void ServicePackageBaseRaisesTheErrorInItsBody()
        {
            // No GrantDealer here, so this call runs without any sign-in.
            Spb.ServicePackageRequest Request(string vin) => new Spb.ServicePackageRequest { VehicleIdentification = new Spb.TypeChassisNumber { VinLongPrefix = vin.Substring(0, 10), VinShort = vin.Substring(10) } };
            Assert.Equal("car-1", Legacy().GetServicePackageBase(Request(Vin1)).ServicePackage.Single().Contract);
            // Assert.Throws needs exactly CallServiceException, not a subclass. For Vin2 the
            // message must carry the error id car-2 taken from the answer.
            var e = Assert.Throws<CallServiceException>(() => Legacy().GetServicePackageBase(Request(Vin2)));
            Assert.Contains("error-id: car-2", e.Message);
        }
    }
}
