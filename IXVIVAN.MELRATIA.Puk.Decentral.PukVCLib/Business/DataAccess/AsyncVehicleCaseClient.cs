/*
 * Saves a vehicle case to local disk in two stages: first each case file flagged as added is
 * copied from its local data directory into the case's storage and each file flagged as deleted is
 * removed, then the case container itself is written. Both stages locate storage through
 * VehicleCaseDiskAccess by VIN and ISTA case id, so that pair addresses the case and each of its
 * files.
 */
using System.Collections.Generic;
using System.Linq;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using System.IO;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    internal class AsyncVehicleCaseClient
    {
        /// <summary>
        /// Serializes a VehicleCase instance and stores it in the local PUK data directory
        /// </summary>
        /// <param name="vehicleCaseContainer">VehicleCase container to be serialized</param>
        internal void StoreVehicleCase(VehicleCaseData.VehicleCaseContainer vehicleCaseContainer)
        {
            string vin = vehicleCaseContainer.VehicleCase.VehicleData.Vin.EntireCode;
            string istaCaseId = vehicleCaseContainer.VehicleCase.IstaCaseId;

            List<VehicleCaseData.VehicleCaseFile> vcFiles =
                vehicleCaseContainer.VehicleCase.VehicleCaseFilesList.ToList();
            // Files that are neither added nor deleted are skipped, so unchanged files are not
            // rewritten.
            WriteVehicleCaseFilesToDisk(istaCaseId, vin, vcFiles.Where(f => f.IsAdded || f.IsDeleted));

            var accessor = VehicleCaseDiskAccess.GetVehicleCaseAccess(vin, istaCaseId);
            accessor.WriteVehicleCase(vehicleCaseContainer);
        }

        private void WriteVehicleCaseFilesToDisk(string istaCaseId, string vin,
            IEnumerable<VehicleCaseData.VehicleCaseFile> changedFiles)
        {
            foreach (VehicleCaseData.VehicleCaseFile vcFile in changedFiles)
            {
                VehicleCaseDiskAccess accessor = VehicleCaseDiskAccess.GetVehicleCaseFileAccess(vin, istaCaseId,
                    vcFile.FileName);
                // IsAdded is tested first, so a file flagged as both added and deleted is written,
                // not deleted.
                if (vcFile.IsAdded)
                {
                    string localPath = Path.Combine(vcFile.LocalDataDirectory, vcFile.FileName);
                    accessor.WriteVehicleCaseFile(localPath);
                }
                else if (vcFile.IsDeleted)
                {
                    accessor.DeleteVehicleCaseFile();
                }
            }
        }
    }
}
