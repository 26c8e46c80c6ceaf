/*
 * Guards file access with a named in-process read/write lock keyed by the exact path string, so
 * two spellings of one path get separate locks. The lock is taken in the constructor, using
 * timeouts from PukConfigurationManager, and released by Dispose. The delete, open and write
 * methods do no locking of their own.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Locking;
using System;
using System.IO;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.DataAccess
{
    internal class LockingFileOperation : IDisposable
    {
        private readonly NamedReadWriteLocker locker;
        private readonly string path;

        internal LockingFileOperation(string filePath, LockType lockType)
        {
            this.path = filePath;
            this.locker = new NamedReadWriteLocker(filePath, lockType, PukConfigurationManager.Instance.FileLockAcquireTimeout, PukConfigurationManager.Instance.FileLockOperationTimeout);
        }

        internal bool DeleteFile()
        {
            if (File.Exists(path))
            {
                File.Delete(path);
                return true;
            }
            return false;
        }

        internal FileStream OpenRead()
        {
            return File.OpenRead(path);
        }

        internal FileStream OpenWrite()
        {
            CreateParentDir();
            // The parent directory is created first so that a fresh path works; File.Create
            // truncates any existing file.
            return File.Create(path);
        }

        private void CreateParentDir()
        {
            Directory.CreateDirectory(Directory.GetParent(path).FullName);
        }

        public void Dispose()
        {
            locker.Dispose();
        }

        internal void CreateTextFile(string reason)
        {
            CreateParentDir();
            File.WriteAllText(path, reason);
        }
    }
}
