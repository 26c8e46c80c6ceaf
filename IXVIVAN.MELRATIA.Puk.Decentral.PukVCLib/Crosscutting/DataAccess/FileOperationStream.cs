/*
 * Bundles an open file stream with the lock on its file, so a single Dispose closes the stream
 * first and only then releases the lock.
 */
using log4net;
using System;
using System.IO;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.DataAccess
{
    internal class FileOperationStream : IDisposable
    {
        private LockingFileOperation FileOperation;

        internal Stream Stream { get; }

        public FileOperationStream(LockingFileOperation fileOperation, Stream fileStream)
        {
            this.FileOperation = fileOperation;
            this.Stream = fileStream;
        }

        public void Dispose()
        {
            Stream.Dispose();
            FileOperation.Dispose();
        }
    }
}
