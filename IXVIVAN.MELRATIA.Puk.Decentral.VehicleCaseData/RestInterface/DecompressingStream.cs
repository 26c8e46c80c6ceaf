/*
 * Write-only stream that gunzips data as it is written and passes the inflated bytes to a wrapped
 * output stream. Each Write appends the compressed chunk to an in-memory buffer and rewinds it,
 * drains the GZipStream that reads from that buffer into the output, then empties the buffer for
 * the next chunk. Position reports the number of decompressed bytes written so far. Reading,
 * seeking, setting the length and querying the length all throw. Close shuts the GZipStream, the
 * buffer and the wrapped output, in that order.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RestInterface
{
    /// <summary>
    /// Write-only stream that decompresses gzip data and writes the result to an output stream.
    /// </summary>
    public class DecompressingStream : Stream
    {
        private Stream outputStream;
        private MemoryStream bufferStream;
        /// <summary>
        /// Opened with leaveOpen set to true, so closing it does not dispose bufferStream; Close
        /// disposes that buffer separately.
        /// </summary>
        private GZipStream inflateStream;
        private int totalBytesWritten;
        /// <summary>
        /// A 64 KB scratch array that every Write reuses to move inflated data to the output.
        /// </summary>
        private readonly byte[] tempBuffer = new byte[65536];

        public DecompressingStream(Stream output)
        {
            outputStream = output;
            bufferStream = new MemoryStream();
            inflateStream = new GZipStream(bufferStream, CompressionMode.Decompress, true);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            int bytesRead = 0;

            bufferStream.Write(buffer, offset, count);
            // Rewinding lets the GZipStream read the chunk just appended from its beginning.
            bufferStream.Position = 0;

            // Loops until Read returns 0, that is, until no more decompressed bytes can be
            // produced from the input buffered so far.
            while ((bytesRead = inflateStream.Read(tempBuffer, 0, tempBuffer.Length)) > 0)
            {
                outputStream.Write(tempBuffer, 0, bytesRead);
                totalBytesWritten += bytesRead;
            }

            bufferStream.Position = 0;
            // Truncating to zero keeps only one incoming chunk in memory at a time.
            bufferStream.SetLength(0);
        }

        public override void Close()
        {
            inflateStream.Close();
            bufferStream.Close();
            // The wrapped output is closed as well, so the caller gives up ownership of it by
            // handing it to this stream.
            outputStream.Close();
            base.Close();
        }

        public override bool CanRead
        {
            get
            {
                return false;
            }
        }

        public override bool CanSeek
        {
            get
            {
                return false;
            }
        }

        public override bool CanWrite
        {
            get
            {
                return true;
            }
        }

        public override long Position
        {
            get
            {
                // Counts output bytes, not input: a compressed chunk that inflates to 10,000 bytes
                // advances Position by 10,000.
                return totalBytesWritten;
            }
            set
            {
                throw new System.InvalidOperationException("Position");
            }
        }

        public override void Flush()
        {
            inflateStream.Flush();
        }

        public override long Length
        {
            get
            {
                throw new System.InvalidOperationException("Length");
            }
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new System.InvalidOperationException("Stream is not seekable.");
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            throw new System.InvalidOperationException("Stream does not support reading");
        }

        public override void SetLength(long value)
        {
            throw new System.NotSupportedException("Stream does not support setting the length");
        }
    }
}
