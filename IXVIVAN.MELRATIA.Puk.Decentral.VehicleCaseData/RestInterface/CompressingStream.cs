/*
 * Compresses a readable source with GZip as the caller reads. Each refill takes up to 65,536
 * (0x10000) raw bytes, pushes them through a GZipStream that writes into a private MemoryStream,
 * and hands those compressed bytes out before taking more. The MemoryStream is rewound and
 * truncated on every refill, so it holds only the output of the latest chunk. At end of source,
 * closing the GZipStream emits its final bytes, and the next read that finds nothing returns 0.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RestInterface
{
    /// <summary>
    /// Takes InputStream and provides compressed outputstream
    /// </summary>
    public class CompressingStream : Stream
    {
        #region Fields
        readonly GZipStream deflateStream;
        readonly MemoryStream bufferStream;
        Stream inputStream;
        readonly byte[] tempBuffer = new byte[0x10000];
        #endregion

        #region Constructor
        public CompressingStream(Stream inputStream)
        {
            this.inputStream = inputStream;
            bufferStream = new MemoryStream();
            // leaveOpen is true, so closing the GZipStream at end of input still leaves the
            // MemoryStream readable for the trailing compressed bytes.
            deflateStream = new GZipStream(bufferStream, CompressionMode.Compress, true);

        }
        #endregion

        #region Methods
        public override int Read(byte[] buffer, int offset, int count)
        {
            // The loop exists because the GZipStream may buffer a chunk without producing output
            // yet. Only a non-empty buffer or an exhausted source ends the call.
            while (true)
            {
                int bytesRead = bufferStream.Read(buffer, offset, count);
                if (bytesRead > 0)
                {
                    return bytesRead;
                }

                if (inputStream == null)
                {
                    return 0;
                }

                // The buffer has been fully read at this point, so new output overwrites it from
                // the start.
                bufferStream.Position = 0;

                bytesRead = inputStream.Read(tempBuffer, 0, tempBuffer.Length);

                if (bytesRead == 0)
                {
                    inputStream.Close();
                    inputStream = null;
                    deflateStream.Close();
                }
                else
                {
                    deflateStream.Write(tempBuffer, 0, bytesRead);
                }

                // Truncating to the write position drops bytes left over from a longer previous
                // chunk. For example, 900 old bytes followed by 300 new ones leaves a length of
                // 300, not 900.
                bufferStream.SetLength(bufferStream.Position);
                bufferStream.Position = 0;
            }
        }


        public override bool CanRead
        {
            get { return true; }
        }

        public override bool CanSeek
        {
            get { return false; }
        }

        public override bool CanWrite
        {
            get { return false; }
        }

        public override long Position
        {
            // Reports how much raw input has been consumed, not how many compressed bytes were
            // returned.
            get { return inputStream.Position; }
            set { throw new InvalidOperationException("You should not set the position manually."); }
        }
        #endregion

        #region "public override methods"
        public override void Flush()
        {
            deflateStream.Flush();
        }

        public override void Close()
        {
            base.Close();
            bufferStream.Close();
            if (inputStream != null)
            {
                inputStream.Close();
            }
        }

        public override long Length
        {
            get { throw new InvalidOperationException("Stream does not support reading the length"); }
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new InvalidOperationException("Stream is not seekable.");
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            throw new InvalidOperationException("Stream does not support writing");
        }

        public override void SetLength(long value)
        {
            throw new InvalidOperationException("Stream does not support changing the length");
        }
        #endregion "public override methods"
    }
}
