// PUK example: starts the vehicle case manager against the IPS stand-in (hosted here on
// 127.0.0.1:41414, the address App.config gives the library), stores two cases, one with a file,
// lists them with a filter and loads one back with its file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using PukRestService;

namespace PukExample
{
    /// <summary>
    /// Runs in one Main inside a using block, so the IPS host is disposed on return or on an
    /// exception. The host is started before the library, whose version and mode queries follow at
    /// once, and both cases are stored before the listing and the load.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            using (var ips = new PukRestStandIn(41414, "11.6.0.0", new[] { "OK" }, new Dictionary<string, string>()))
            {
                ips.Start();
                IVehicleCaseManager manager = PukVCLibStarter.Start(IapApplId.Test, "1.0");
                Console.WriteLine("IPS version " + manager.QueryPukVersion() + ", mode " + manager.QueryIpsMode());

                string source = Path.Combine(Path.GetTempPath(), "PukExampleFiles");
                Directory.CreateDirectory(source);
                File.WriteAllText(Path.Combine(source, "report.txt"), "battery voltage 12.4 V");
                var vin = VehicleIdentificationNumber.Parse("WBA12345678901234");
                VehicleCase first = manager.CreateVehicleCase(vin, Guid.NewGuid());
                first.VehicleData.Brand = "IXVIVAN";
                // Attaches report.txt from the source folder, typed txt, by the current user at
                // the current time, with transfer state Unknown.
                first.AddVehicleCaseFile(source, "report.txt", "txt", "Measured values", Environment.UserName, DateTime.Now, FbmTransferState.Unknown, false);
                VehicleCase second = manager.CreateVehicleCase(vin, Guid.NewGuid());
                second.VehicleData.Brand = "MINI";
                manager.StoreVehicleCase(first);
                manager.StoreVehicleCase(second);

                // The cases go to the IPS in the background; wait (at most 20 s) until both are there.
                for (int i = 0; i < 200 && ips.CaseIds.Count() < 2; i++) Thread.Sleep(100);
                // Prints the count the host sees, which is below 2 if the 20 s wait ran out.
                Console.WriteLine("Cases on the IPS: " + ips.CaseIds.Count());

                // Filters on Brand with the pattern IX*, passes null as the second argument and
                // sets onlyLocal to true.
                foreach (BaseVehicleCase found in manager.LoadBaseVehicleCases(new VehicleCaseStringFieldFilter(FilterField.Brand, "IX*"), null, onlyLocal: true))
                    Console.WriteLine("Listed " + found.VehicleCaseId + " " + found.VehicleData.Brand + " (" + found.IpsTransferState + ")");

                VehicleCase loaded = manager.LoadVehicleCase(first.VehicleCaseId);
                string target = Path.Combine(Path.GetTempPath(), "PukExampleDownload");
                Directory.CreateDirectory(target);
                // The trailing separator makes the Uri name the target folder; Single throws
                // unless exactly one file Uri comes back.
                Uri file = manager.LoadVehicleCaseFiles(loaded, new[] { "report.txt" }, new Uri(target + Path.DirectorySeparatorChar)).Single();
                Console.WriteLine("Loaded case " + loaded.VehicleCaseId + " (" + loaded.VehicleData.Vin + "), file " + Path.GetFileName(file.LocalPath) + ": " + File.ReadAllText(file.LocalPath));

                // Deletes /tmp/PukExampleData with its contents; the PukExampleFiles and
                // PukExampleDownload folders made above stay on disk.
                Directory.Delete("/tmp/PukExampleData", true);
                return 0;
            }
        }
    }
}
