/*
 * Exercises the newer AIR call services against the fixture's stub servers. It covers the vehicle,
 * commercial, repair, PUMA and BSI calls on the current server, version gating on the old and down
 * servers, input checks on the repair service, and the mapping from HTTP status to exception type.
 * Answers come from the shipped data folder, where Vin1 leads to values such as "car-1" and Vin2
 * to "car-2". Most asserts therefore check which VIN's record came back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.iLean.CommonServices.Services;
using Xunit;
using static AirCallServices.Tests.AirServerFixture;

namespace AirCallServices.Tests
{
    [Collection("AIR server")]
    public class CallServicesTests
    {
        private readonly AirServerFixture _air;

        /// <summary>
        /// xUnit builds a new instance for every test, so this reset runs before each one. Without
        /// it, a version cached or a dealer granted by an earlier test would carry over.
        /// </summary>
        public CallServicesTests(AirServerFixture air)
        {
            _air = air;
            ForgetServerVersion();
            CommonService.Instance.Unregister();
        }

        /// <summary>
        /// Splits a 17-character VIN at 10, so Vin2 gives prefix WBAXY98765 and short ZZ11111. A
        /// VIN under 10 characters makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        internal static TypeChassisNumber Chassis(string vin) => new TypeChassisNumber { VinLongPrefix = vin.Substring(0, 10), VinShort = vin.Substring(10) };
        /// <summary>
        /// Same split, into the ChassisNumber type taken by the core data, type information,
        /// service history, roadmap and maintenance schedule requests.
        /// </summary>
        internal static ChassisNumber Chassis2(string vin) => new ChassisNumber { VinLongPrefix = vin.Substring(0, 10), VinShort = vin.Substring(10) };

        [Fact]
        public void AirVersionAndGatesOnACurrentServer()
        {
            // a failed version call is not kept for later calls
            Assert.False(new VehicleService(_air.Down).IsGetVehicleCoreDataSupported());
            // The Down call has to come first. The cached version is process-wide, so a Current
            // call before it would fill the cache, and Down's answer would no longer show how a
            // failed version call is handled.
            Assert.Equal("6.0.0.0", new CommonCallServices(_air.Current).GetAirVersion().AirVersion);
            Assert.True(new VehicleService(_air.Current).IsGetVehicleCoreDataSupported());
            Assert.True(new CommercialServices(_air.Current).IsGetVfcForCheckControlCodeSupported());
        }

        [Fact]
        public void OldServerRefusesGatedCalls()
        {
            var vehicle = new VehicleService(_air.Old);
            Assert.False(vehicle.IsGetVehicleCoreDataSupported());
            Assert.Throws<CallServiceNotSupportedException>(() => vehicle.GetVehicleCoreData(new VehicleCoreDataRequest { VehicleIdentification = Chassis2(Vin1) }));
            Assert.Throws<CallServiceNotSupportedException>(() => new CommercialServices(_air.Old).GetVfcForCheckControlCode(new VfcForCheckControlCodeRequest()));
        }

        [Fact]
        public void VehicleDataAndCoreDataPerVin()
        {
            var vehicle = new VehicleService(_air.Current);
            // Language is set only on this first request; the Vin2 request below leaves it out and
            // is still answered.
            var data = vehicle.GetVehicleData(new VehicleDataRequest { VehicleIdentification = Chassis(Vin1), Language = "en-GB" });
            Assert.Equal("E-car-1", data.ExtendedOptionalEquipments.EWord.Single());
            Assert.Equal("car-1", data.EcuConfig.Single().EcuName);
            Assert.Equal("car-2", vehicle.GetVehicleData(new VehicleDataRequest { VehicleIdentification = Chassis(Vin2) }).DealerInstalledOption.Single().Code);
            Assert.Equal("car-2", vehicle.GetVehicleCoreData(new VehicleCoreDataRequest { VehicleIdentification = Chassis2(Vin2) }).TypeCode);
        }

        [Fact]
        public void TypeInformationServiceHistoryAndProgrammable()
        {
            var vehicle = new VehicleService(_air.Current);
            Assert.Equal("car-1", vehicle.GetVehicleTypeInformation(new VehicleTypeInformationRequest { VehicleIdentification = Chassis2(Vin1) }).TypeCode);
            Assert.True(vehicle.GetServiceHistoryCapabilities(new ServiceHistoryCapabilitiesRequest { VehicleIdentification = Chassis2(Vin1) }).IsServiceHistoryProgrammable);
            Assert.Equal("car-1", vehicle.GetServiceHistoryLP2(new ServiceHistoryLP2Request { VehicleIdentification = Chassis2(Vin1) }).ServiceEntryLP2.Single().DealerNumber);
            // This call takes the whole VIN as one string rather than split. The data answers for
            // Vin1 only, and Vin2 gives NotFoundException rather than a false result.
            Assert.True(vehicle.MaintenanceHistoryProgrammableRequest(new MaintenanceHistoryProgrammableRequest { Vin = Vin1 }).IsMaintenanceHistoryProgrammable);
            Assert.Throws<NotFoundException>(() => vehicle.MaintenanceHistoryProgrammableRequest(new MaintenanceHistoryProgrammableRequest { Vin = Vin2 }));
        }

        [Fact]
        public void CommercialChecklistsPackagesAndFlatrates()
        {
            var commercial = new CommercialServices(_air.Current);
            Assert.Equal("car-1", commercial.GetServiceChecklistForCBS(new ServiceCheckListForCBSRequest { VehicleIdentification = Chassis(Vin1) }).ServiceReport.AirKey);
            Assert.Equal("car-1", commercial.GetServiceChecklistForSIA(new ServiceCheckListForSIARequest { VehicleIdentification = Chassis(Vin1) }).ServiceReport.AirKey);
            Assert.Equal("car-1", commercial.GetHandoverInspectionChecklist(new HandoverInspectionRequest { VehicleIdentification = Chassis(Vin1) }).ServiceReport.AirKey);
            Assert.Equal("car-1", commercial.GetMKPForVin(new MKPForVinRequest { VehicleIdentification = Chassis(Vin1) }).ServicePackageType.Single().FlatRateUnitNumber);
            Assert.Equal("car-1", commercial.GetPackageForAW(new PackageForAWRequest { VehicleIdentification = Chassis(Vin1) }).ServicePackageType.Single().CampaignNumber);
            Assert.Equal("car-1", commercial.GetFlatrateForDiagnosisFlag(new FlatrateForDiagnosisFlagRequest { Vin = Vin1 }).Flatrates.Single().Number);
            Assert.Equal(2, commercial.GetFlatrateCatalog(new FlatrateCatalogRequest { Vin = Vin1 }).Paging.TotalCount);
            Assert.Single(commercial.GetRoadmapInformation(new RoadMapInformationRequest { VehicleIdentification = Chassis2(Vin1) }).InstalledRoadMap);
            // The VFC lookup is keyed by check control code rather than by VIN, so code 123 is
            // answered with cc-1.
            Assert.Equal("cc-1", commercial.GetVfcForCheckControlCode(new VfcForCheckControlCodeRequest { CheckControlCodes = new List<string> { "123" } }).CheckControlCodeWithVfcs.Single().CheckControlCode);
        }

        [Fact]
        public void MaintenanceSchedules()
        {
            var commercial = new CommercialServices(_air.Current);
            Assert.Equal("car-2", commercial.GetMaintenanceSchedules(new MaintenanceSchedulesRequest { VehicleIdentification = Chassis2(Vin2) }).MaintenanceScheduleMetaData.Single().Number);
            Assert.Equal("car-1", commercial.GetMaintenanceScheduleConfig(new MaintenanceScheduleConfigRequest { VehicleIdentification = Chassis2(Vin1), MaintenanceScheduleId = "MS-1" }).OptionalEquipmentsAndAccessories.Single().Id);
            Assert.Equal("car-1", commercial.GetMaintenanceSchedulePositions(new MaintenanceSchedulePositionsRequest { VehicleIdentification = Chassis2(Vin1) }).ServicePositions.Single().CatalogPackageId);
            Assert.Equal(2, commercial.UpdateMaintenanceScheduleServiceDue(new MaintenanceScheduleServiceDueRequest { VehicleIdentification = Chassis2(Vin1) }).ServiceDue.Mileage);
            Assert.Equal(2, commercial.GetMaintenanceScheduleChecklist(new MaintenanceScheduleCheckListRequest { VehicleIdentification = Chassis2(Vin1) }).FlatRateUnitsOrActions.Single().SortId);
            // The PDF comes back as raw bytes, and its first four bytes, read as ASCII, must be
            // the %PDF signature. An unknown schedule id such as MS-9 gives NotFoundException.
            Assert.StartsWith("%PDF", Encoding.ASCII.GetString(commercial.GetMaintenanceSchedulePdf("MS-1")));
            Assert.Throws<NotFoundException>(() => commercial.GetMaintenanceSchedulePdf("MS-9"));
        }

        [Fact]
        public void RepairOverviewJobs()
        {
            var repair = new InstandsetzungsService(_air.Current);
            // A DC in the accepted form; the input-check test shows that a bare D1234 is rejected.
            const string dc = "D1234_ABCDEFGH_01_001";
            // These repair calls take the 7-character short VIN, here CD67890, not the full 17
            // characters.
            Assert.Equal(2, repair.InstandsetzungsuebersichtCount("CD67890", new[] { dc }, "guid", "de-DE"));
            Assert.True(repair.TeileClearingRelevant("CD67890", dc, "guid", "de-DE"));
            // Built by hand from the same prefix and short VIN as Vin1.
            var identification = new VehicleIdentification { VinLongPrefix = "WBAAB12345", VinShort = "CD67890" };
            Assert.Equal("car-1", repair.GetRepairOverviews(new RepairOverviewsRequest { VehicleIdentification = identification }).RepairOverviews.Single().AirKey);
            Assert.Equal("car-1", repair.GetRepairOverviewDetails(new RepairOverviewDetailsRequest { VehicleIdentification = identification }).Defect.Single().Code);
            Assert.Equal(DiagnosisRelevanceType.NULL, repair.GetDiagnosisRelevance(new DiagnosisRelevanceRequest { VehicleIdentification = identification }).DiagnosisRelevance);
            Assert.Equal("car-1", repair.VFCFehlerortForMassnahme("CD67890", "de-DE").konstruktivenFehlerorten.Single());
            // An unknown short VIN gives empty lists here, not NotFoundException as the
            // maintenance history call does.
            Assert.Empty(repair.VFCFehlerortForMassnahme("ZZ11111", "de-DE").funktionalenFehlerorten);
            // The URI sits under the current server's /air/ base. With BteImageFormat.None the
            // query still carries format=Png, so None ends up as Png.
            var uri = repair.GetBteImageUrl("4711", BteImageFormat.None);
            Assert.Equal("/air/instandsetzung/v2/getBteImage", uri.AbsolutePath);
            Assert.Contains("id=4711&format=Png", uri.Query);
            Assert.Equal("car-1", new PumaService(_air.Current).GetMeasureOverview(new MeasureOverviewRequest { Vin = Vin1 }).Measures.Single().Title);
        }

        [Fact]
        public void RepairInputChecksRejectBadVinLanguageAndDc()
        {
            var repair = new InstandsetzungsService(_air.Current);
            // Each call breaks one input, and all four give FormatException. The first passes the
            // full 17-character VIN where the short form is expected, with an empty DC list as
            // well. The second passes a DC without the _ABCDEFGH_01_001 parts. The third passes a
            // language that is not a tag like de-DE. The fourth passes a BTE id with a letter in
            // it.
            Assert.Throws<FormatException>(() => repair.InstandsetzungsuebersichtCount(Vin1, new string[0], "guid", "de-DE"));
            Assert.Throws<FormatException>(() => repair.TeileClearingRelevant("CD67890", "D1234", "guid", "de-DE"));
            Assert.Throws<FormatException>(() => repair.VFCFehlerortForMassnahme("CD67890", "german"));
            Assert.Throws<FormatException>(() => repair.GetBteImageUrl("12a", BteImageFormat.Png));
        }

        [Fact]
        public void BsiContracts()
        {
            var bsi = new ServiceInformationServices(_air.Current);
            Assert.Equal("car-1", bsi.SyncBsiInformation(new SyncBsiInformationRequest { Vin = Vin1 }).BsiContract.Single().Contract);
            Assert.Equal("car-1", bsi.SyncBsiFullInformation(new SyncBsiFullInformationRequest { Vin = Vin1 }).BsiFullContract.Single().Text);
            var vin = new ChassisLong { VinLongPrefix = "WBAAB12345", VinShort = "CD67890" };
            // The sync calls above run with no sign-in, but the bookable-contract call checks the
            // dealer. Rights for 99999 alone therefore make a request for dealer 12345 Forbidden.
            LegacyServiceTests.GrantDealer("99999");
            // A new service is built after each GrantDealer, so no instance made under the earlier
            // sign-in is reused.
            bsi = new ServiceInformationServices(_air.Current);
            Assert.Throws<ForbiddenException>(() => bsi.GetBookableBsiContracts(new BookableBsiContractsRequest { WarrantyDealerNumber = "12345", Vin = vin }));
            LegacyServiceTests.GrantDealer("12345");
            bsi = new ServiceInformationServices(_air.Current);
            Assert.Equal("car-1", bsi.GetBookableBsiContracts(new BookableBsiContractsRequest { WarrantyDealerNumber = "12345", Vin = vin }).Contracts.Single().ContractId);
            // Booking is only checked for a non-null answer.
            Assert.NotNull(bsi.BookBsiContract(new BookBsiContractRequest { WarrantyDealerNumber = "12345", Vin = vin, Contract = "car-1" }));
        }

        [Theory]
        [InlineData(400, typeof(BadRequestException))]
        [InlineData(401, typeof(UnauthorizedException))]
        [InlineData(403, typeof(ForbiddenException))]
        [InlineData(500, typeof(InternalServerErrorException))]
        [InlineData(502, typeof(BadGatewayException))]
        [InlineData(503, typeof(ServiceUnavailableException))]
        [InlineData(418, typeof(CallServiceException))]
        public void HttpStatusBecomesItsException(int status, Type expected)
        {
            // A VIN of the form STATUS plus a number, such as STATUS503, makes the stub server
            // answer with that HTTP status.
            var e = Assert.ThrowsAny<CallServiceException>(() => new VehicleService(_air.Current).MaintenanceHistoryProgrammableRequest(new MaintenanceHistoryProgrammableRequest { Vin = "STATUS" + status }));
            // ThrowsAny accepts any subclass, so the exact type is compared separately. For 418,
            // which has no exception class of its own, only the base CallServiceException passes.
            Assert.Equal(expected, e.GetType());
            Assert.Contains(status.ToString(), e.Message);
        }
    }
}
