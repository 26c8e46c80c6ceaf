/*
 * Maps a vehicle case, or one of its files, to a path under the configured data directory and runs
 * locked writes, reads and deletes on that path. Each method opens a LockingFileOperation just for
 * the call, except ReadVehicleCaseFile, which hands the lock and its stream to the caller inside a
 * FileOperationStream. An error is flagged by writing a sibling file whose name adds the ".err"
 * suffix, leaving the case file itself untouched. Instances come only from the two static
 * factories, which fix the path once.
 */
using System;
using System.IO;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.DataAccess;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Locking;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RestInterface;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Logging;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    /// <summary>
    ///     Representation of a DiskFile holding VehicleCase or VehicleCaseFile
    /// </summary>
    internal class VehicleCaseDiskAccess
    {
        private static readonly Log4NetWrapper logger = Log4NetWrapper.Instance;
        public static readonly string VehicleCaseFileName = "VehicleCase.xml";

        /// <summary>
        ///     Suffix of the file marking a VehicleCase file as erroneous.
        /// </summary>
        public static readonly string VehicleCaseErrorExtension = ".err";

        /// <summary>
        /// Private, so every instance is built by a factory and keeps one path for its whole life.
        /// </summary>
        private VehicleCaseDiskAccess(string filePath)
        {
            FilePath = filePath;
        }

        private string FilePath { get; }

        /// <summary>
        ///     VehicleCaseFile Access
        /// </summary>
        internal static VehicleCaseDiskAccess GetVehicleCaseFileAccess(string vin, string istaCaseId, string fileName)
        {
            // The layout is MelratiaDataDir/istaCaseId/vin/fileName. The case id comes before the vin
            // in the path, although the parameters take vin first.
            return new VehicleCaseDiskAccess(Path.Combine(PukConfigurationManager.Instance.MelratiaDataDir, istaCaseId, vin,
                fileName));
        }


        /// <summary>
        ///     VehicleCase Access
        /// </summary>
        internal static VehicleCaseDiskAccess GetVehicleCaseAccess(string vin, string istaCaseId)
        {
            // Same layout as GetVehicleCaseFileAccess with the fixed file name: data dir D, case
            // C1 and vin V1 give D/C1/V1/VehicleCase.xml.
            return new VehicleCaseDiskAccess(Path.Combine(PukConfigurationManager.Instance.MelratiaDataDir, istaCaseId, vin,
                VehicleCaseFileName));
        }

        internal void WriteVehicleCase(VehicleCaseContainer vc)
        {
            // The lock type names are used as they stand: writers and deleters take ReadWriteLock,
            // readers take WriteLock.
            using (var accessor = new LockingFileOperation(
                FilePath, LockType.ReadWriteLock))
            {
                using (var stream = accessor.OpenWrite())
                {
                    DiskSerializer.SerializeToStream(vc, stream);
                }
            }
        }

        internal void WriteVehicleCaseFile(string path)
        {
            using (var accessor = new LockingFileOperation(
                FilePath, LockType.ReadWriteLock))
            {
                // The source is read through a CompressingStream, so the bytes copied to FilePath
                // are what that stream yields, not the raw source bytes. The nested usings close
                // both streams before the lock is released.
                using (var srcFile = new CompressingStream(File.OpenRead(path)))
                {
                    using (var dstFile = accessor.OpenWrite())
                    {
                        srcFile.CopyTo(dstFile);
                    }
                }
            }
        }

        internal VehicleCaseContainer ReadVehicleCase()
        {
            using (var accessor = new LockingFileOperation(
                FilePath, LockType.WriteLock))
            {
                using (var stream = accessor.OpenRead())
                {
                    return DiskSerializer.DeserializeFromStream<VehicleCaseContainer>(stream);
                }
            }
        }

        internal FileOperationStream ReadVehicleCaseFile()
        {
            // No using block here because the lock must outlive this method. The returned
            // FileOperationStream owns both the accessor and the stream, and the caller must
            // dispose it to release the lock.
            var accessor = new LockingFileOperation(FilePath, LockType.WriteLock);
            {
                var stream = accessor.OpenRead();
                return new FileOperationStream(accessor, stream);
            }
        }


        /// <summary>
        ///     File Operation
        /// </summary>
        internal void DeleteVehicleCase()
        {
            DeleteFile();
        }

        /// <summary>
        ///     File Operation
        /// </summary>
        internal void DeleteVehicleCaseFile()
        {
            DeleteFile();
        }

        private void DeleteFile()
        {
            using (var accessor = new LockingFileOperation(
                FilePath, LockType.ReadWriteLock))
            {
                accessor.DeleteFile();
            }
        }

        /// <summary>
        ///     Mark as error by creation of additional file.
        /// </summary>
        internal void MarkVehicleCaseError(string reason)
        {
            // The lock and the text file are both on FilePath plus ".err", for example
            // .../VehicleCase.xml.err, and the reason text is written into that file.
            using (var accessor = new LockingFileOperation(
                FilePath + VehicleCaseErrorExtension, LockType.ReadWriteLock))
            {
                accessor.CreateTextFile(reason);
            }
        }

        /// <summary>
        /// Takes no lock, so the answer may already be stale by the time the caller acts on it.
        /// </summary>
        internal bool FileExists()
        {
            return File.Exists(FilePath);
        }

        internal bool ErrorFileExists()
        {
            // Path.Combine with a single argument returns it unchanged, so this checks the same
            // ".err" path that MarkVehicleCaseError writes.
            return File.Exists(Path.Combine(FilePath + VehicleCaseErrorExtension));
        }


        public override string ToString()
        {
            return "File:"+FilePath;
        }
    }
}
