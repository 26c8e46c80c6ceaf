/*
 * Wraps an inner message encoder so outgoing messages are gzip-compressed and incoming gzip bodies
 * are decompressed before the inner encoder parses them. The factory builds one GZipMessageEncoder
 * around the inner factory's encoder and exposes it, with the inner message version, as its own.
 * Writing runs the inner encoder into a GZipStream. Reading either hands the bytes straight to the
 * inner encoder or wraps them in a decompressing stream first, chosen by content type; the
 * buffered read path also checks for the gzip header bytes when the content type does not name
 * gzip.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.ServiceModel;
using System.ServiceModel.Channels;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Rest;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Compression
{
    internal class GZipMessageEncoderFactory : MessageEncoderFactory
    {
        private readonly MessageEncoder encoder;

        internal GZipMessageEncoderFactory(MessageEncoderFactory innerFactory)
        {
            // One encoder is created here and reused for every message this factory serves.
            this.encoder = new GZipMessageEncoder(innerFactory.Encoder);
        }

        public override MessageEncoder Encoder
        {
            get { return this.encoder; }
        }

        public override MessageVersion MessageVersion
        {
            get { return this.encoder.MessageVersion; }
        }

        /// <summary>
        /// Writes the inner encoder's bytes gzipped under the content type application/x-gzip.
        /// A gzipped body read back is handed to the inner encoder as XML; any other body is
        /// passed on as it came.
        /// </summary>
        private class GZipMessageEncoder : MessageEncoder
        {
            private const string InnerContentType = "application/xml; charset=utf-8";

            private readonly MessageEncoder innerEncoder;

            internal GZipMessageEncoder(MessageEncoder innerEncoder)
            {
                this.innerEncoder = innerEncoder;
            }

            public override string ContentType
            {
                get { return PukMimeTypes.ApplicationXGzip; }
            }

            public override string MediaType
            {
                get { return PukMimeTypes.ApplicationXGzip; }
            }

            public override MessageVersion MessageVersion
            {
                get { return this.innerEncoder.MessageVersion; }
            }

            public override bool IsContentTypeSupported(string contentType)
            {
                // Accepting the inner encoder's content types as well lets an uncompressed reply
                // through; the stream ReadMessage then passes it on unchanged.
                return IsGzipContentType(contentType) || this.innerEncoder.IsContentTypeSupported(contentType);
            }

            public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
            {
                // The inner web encoder is read through its stream overload, the one every
                // runtime implements (Mono's web encoder has no buffered one).
                byte[] copy = new byte[buffer.Count];
                // The bytes are copied out before the pooled buffer goes back to the manager,
                // because the MemoryStream read below is used after the buffer is returned.
                Array.Copy(buffer.Array, buffer.Offset, copy, 0, buffer.Count);
                bufferManager.ReturnBuffer(buffer.Array);
                // A body that begins with the gzip header bytes is decompressed even when its
                // content type says otherwise, e.g. application/xml with a body starting 1f 8b.
                if (HasGzipMagic(copy) && !IsGzipContentType(contentType))
                {
                    contentType = PukMimeTypes.ApplicationXGzip;
                }

                // int.MaxValue places no limit on header size on this path.
                return this.ReadMessage(new MemoryStream(copy), int.MaxValue, contentType);
            }

            public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
            {
                if (!IsGzipContentType(contentType))
                {
                    return this.innerEncoder.ReadMessage(stream, maxSizeOfHeaders, contentType);
                }

                // The inner encoder is told the decompressed body is UTF-8 XML rather than gzip,
                // since the gzip content type is this encoder's, not the inner one's.
                return this.innerEncoder.ReadMessage(new GZipStream(stream, CompressionMode.Decompress), maxSizeOfHeaders, InnerContentType);
            }

            public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
            {
                byte[] compressed;
                using (MemoryStream output = new MemoryStream())
                {
                    this.WriteMessage(message, output);
                    compressed = output.ToArray();
                }

                // The quota is checked against the compressed size, so a message that is larger
                // than maxMessageSize before compression passes if its gzip output fits.
                if (compressed.Length > maxMessageSize)
                {
                    throw new QuotaExceededException("The compressed message exceeds " + maxMessageSize + " bytes.");
                }

                // The pooled buffer keeps messageOffset bytes free in front; e.g. offset 8 and 100
                // compressed bytes take a buffer of at least 108, and the segment spans bytes 8 to
                // 107.
                byte[] pooled = bufferManager.TakeBuffer(messageOffset + compressed.Length);
                Array.Copy(compressed, 0, pooled, messageOffset, compressed.Length);
                return new ArraySegment<byte>(pooled, messageOffset, compressed.Length);
            }

            public override void WriteMessage(Message message, Stream stream)
            {
                // leaveOpen is true, so disposing the gzip stream writes the gzip trailer without
                // closing the caller's stream.
                using (GZipStream gzip = new GZipStream(stream, CompressionMode.Compress, true))
                {
                    this.innerEncoder.WriteMessage(message, gzip);
                }
            }

            private static bool IsGzipContentType(string contentType)
            {
                return contentType != null && contentType.StartsWith(PukMimeTypes.ApplicationXGzip, StringComparison.OrdinalIgnoreCase);
            }

            private static bool HasGzipMagic(byte[] buffer)
            {
                return buffer.Length >= 2 && buffer[0] == 0x1f && buffer[1] == 0x8b;
            }
        }
    }
}
