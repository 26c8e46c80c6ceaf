// AIR client example: asks the AIR server (the stand-in in stubs/AirServer, reached through the
// Environments.xml override under ISPIDATA) for its version and, for two vehicles, core data,
// vehicle data and maintenance schedules.
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommunicationServices.Impl;

namespace AirClientExample
{
    /// <summary>
    /// Checks the environment, builds one communication object and shares it among three service
    /// wrappers, then makes three calls for each of two fixed VINs and prints one line per vehicle.
    /// Exit codes: 2 without ISPIDATA, 1 on a CallServiceException, 0 after both vehicles; other
    /// exceptions are not caught.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Without ISPIDATA there is no Environments.xml override and the built-in (remote)
            // endpoints would be used: the example refuses to run then.
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("ISPIDATA")))
            {
                Console.Error.WriteLine("Set ISPIDATA to a folder holding the Environments.xml override (see examples/AirClientExample/ispidata).");
                return 2;
            }
            // args[0], when given, names the environment; later arguments are ignored.
            string environment = args.Length > 0 ? args[0] : "AIR stand-in";
            // Fixed example credentials; the certificate is an empty X509Certificate2 built
            // without data.
            var communication = CommunicationFactory.BDRCommunicationInstance("example-session", "example-portal",
                "AirClientExample", "example-password", new X509Certificate2(), environment);
            // Only printed; no call here is given this value.
            Console.WriteLine("HTTP compression from config: " + AirCallServicesConfiguration.Instance.UseHttpCompression);
            try
            {
                Console.WriteLine("AIR version: " + new CommonCallServices(communication).GetAirVersion().AirVersion);
                var vehicle = new VehicleService(communication);
                var commercial = new CommercialServices(communication);
                foreach (string vin in new[] { "WBAAB12345CD67890", "WBAXY98765ZZ11111" })
                {
                    // Splits the 17-character VIN after its tenth character: WBAAB12345CD67890
                    // gives prefix WBAAB12345 and short part CD67890.
                    var chassis = new ChassisNumber { VinLongPrefix = vin.Substring(0, 10), VinShort = vin.Substring(10) };
                    var core = vehicle.GetVehicleCoreData(new VehicleCoreDataRequest { VehicleIdentification = chassis });
                    // GetVehicleData takes a TypeChassisNumber, so both parts are copied from
                    // chassis.
                    var data = vehicle.GetVehicleData(new VehicleDataRequest
                    {
                        VehicleIdentification = new TypeChassisNumber { VinLongPrefix = chassis.VinLongPrefix, VinShort = chassis.VinShort },
                        Language = "en-GB"
                    });
                    var schedules = commercial.GetMaintenanceSchedules(new MaintenanceSchedulesRequest { VehicleIdentification = chassis });
                    // A null option list prints as []; each schedule prints as its number, a space
                    // and its title.
                    Console.WriteLine("{0}: type code {1}, model {2}, dealer options [{3}], maintenance schedules [{4}]", vin,
                        core.TypeCode, core.Model,
                        string.Join(", ", (data.DealerInstalledOption ?? new System.Collections.Generic.List<OptionalEquipmentType>()).Select(o => o.Code)),
                        string.Join(", ", schedules.MaintenanceScheduleMetaData.Select(m => m.Number + " " + m.Title)));
                }
                return 0;
            }
            catch (CallServiceException e)
            {
                // The runtime type name shows which subtype of CallServiceException ended the run.
                Console.Error.WriteLine("AIR call failed: " + e.GetType().Name + ": " + e.Message);
                return 1;
            }
        }
    }
}
