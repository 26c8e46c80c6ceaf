/*
 * Wraps one VIN directory found by the disk provider and answers each question by listing that
 * directory anew. The main vehicle case file and its error marker are told apart from the other
 * files by exact, case-sensitive name. The main file is handled through a VehicleCaseOperation and
 * each other file through a VehicleCaseFileOperation, and DeleteAll uses both before removing the
 * directory and its parent.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    /// <summary>
    /// Provides access to all vehicle case files of <see cref="IstaCaseId"/> and <see cref="Vin"/>
    /// </summary>
    internal class VehicleCaseDiskAccessor : IVehicleCaseAccessor
    {
        /// <summary>
        /// Name of the case directory that holds this VIN directory, as passed in by the disk
        /// provider.
        /// </summary>
        public string IstaCaseId { get; private set; }
        public string Vin { get; private set; }
        /// <summary>
        /// Full path of the VIN directory whose files every member lists.
        /// </summary>
        private string Path { get; set; }

        public VehicleCaseDiskAccessor(string istaCaseId, string vin, string path)
        {
            IstaCaseId = istaCaseId;
            Vin = vin;
            this.Path = path;
        }

        public IEnumerable<VehicleCaseFileOperation> GetVehicleCaseFiles()
        {
            // The query is deferred, so the directory is read only when the result is enumerated,
            // and each enumeration reads it again. Each file's access is looked up by VIN, case id
            // and file name.
            IEnumerable<VehicleCaseFileOperation> operations = new DirectoryInfo(Path).EnumerateFiles()
                .Where(fi => !fi.Name.Equals(VehicleCaseDiskAccess.VehicleCaseFileName, StringComparison.Ordinal) && !fi.Name.Equals(VehicleCaseDiskAccess.VehicleCaseFileName + VehicleCaseDiskAccess.VehicleCaseErrorExtension, StringComparison.Ordinal))
                .Select(fi => new VehicleCaseFileOperation(fi.Name, VehicleCaseDiskAccess.GetVehicleCaseFileAccess(Vin, IstaCaseId, fi.Name)));
            return operations;
        }

        public VehicleCaseOperation GetVehicleCase()
        {
            if (new DirectoryInfo(Path).EnumerateFiles().FirstOrDefault(fi => fi.Name.Equals(VehicleCaseDiskAccess.VehicleCaseFileName, StringComparison.Ordinal)) != null)
            {
                VehicleCaseDiskAccess access = VehicleCaseDiskAccess.GetVehicleCaseAccess(Vin, IstaCaseId);
                return new VehicleCaseOperation(access);
            }
            return null;
        }

        public DateTime GetLastModificationDate()
        {
            // DefaultIfEmpty turns an empty directory into one null entry, so Max yields null and
            // the method returns DateTime.MinValue. The cleanup task therefore treats an empty
            // directory as older than any cutoff.
            DateTime? lastChanged = new DirectoryInfo(Path).EnumerateFiles().DefaultIfEmpty().Max(f => f?.LastWriteTime);

            return lastChanged ?? DateTime.MinValue;
        }

        public bool DeleteAll()
        {
            try
            {
                VehicleCaseOperation operation = GetVehicleCase();
                if (operation != null)
                {
                    operation.DeleteVehicleCase();
                }
                foreach (var fileOperation in GetVehicleCaseFiles())
                {
                    fileOperation.DeleteVehicleCaseFile();
                }

                // Both deletes are non-recursive. A leftover file makes the first one throw
                // IOException. A sibling VIN directory under the same case directory makes the
                // second one throw, so the method returns false although this VIN directory is
                // already gone.
                string parentPath = Directory.GetParent(Path).FullName;
                Directory.Delete(Path);
                Directory.Delete(parentPath);
                return !Directory.Exists(parentPath);                
            }
            catch (PukVCException)
            {
                return false;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        bool IVehicleCaseAccessor.HasVehicleCaseError 
            => new DirectoryInfo(Path).EnumerateFiles().Any(fi => fi.Name.Equals(VehicleCaseDiskAccess.VehicleCaseFileName + VehicleCaseDiskAccess.VehicleCaseErrorExtension, StringComparison.Ordinal));
    }
}
