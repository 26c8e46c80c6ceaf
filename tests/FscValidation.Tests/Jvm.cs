/*
 * Supplies the shared service instance and the input bytes for the FSC validation tests. The
 * service is created once, on first access, with a directory under the temp path as its JRE
 * directory. UnrelatedCertificate builds a certificate by writing DER by hand through the nested
 * Der and Integer helpers. FscWithRandomSignature lays out an FSC with big-endian lengths. All
 * random data comes from System.Random, so each call gives new bytes.
 */
namespace FscValidation.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using IXVIVAN.BelviVex.FscValidation;

    /// <summary>Builds the service object as the host does (which starts the JVM stand-in and binds the proxies).</summary>
    internal static class Jvm
    {
        /// <summary>
        /// Lazy with its default thread-safe mode, so every test class shares one instance built on
        /// first access.
        /// </summary>
        private static readonly Lazy<FscValidation> Service = new Lazy<FscValidation>(() =>
        {
            var jreDir = Path.Combine(Path.GetTempPath(), "FscValidation.Tests.jre");
            // CreateDirectory does nothing when the directory already exists, so later runs reuse
            // it.
            Directory.CreateDirectory(jreDir);
            return new FscValidation(jreDir, new string[0]);
        });

        internal static FscValidation Validation => Service.Value;

        /// <summary>
        /// DER of an X.509 certificate for a fresh random RSA public key; its own signature is random
        /// bytes, so it is well-formed but signs nothing. No private key leaves this method.
        /// </summary>
        internal static byte[] UnrelatedCertificate()
        {
            RSAParameters key;
            using (var rsa = new RSACryptoServiceProvider(2048))
            {
                key = rsa.ExportParameters(false);
            }

            // Reused in the to-be-signed part and in the outer sequence, where X.509 needs both
            // algorithm identifiers to match.
            byte[] md5WithRsa = Der(0x30, Der(0x06, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x04), new byte[] { 5, 0 });
            byte[] name = Der(0x30, Der(0x31, Der(0x30, Der(0x06, 0x55, 4, 3), Der(0x0C, (byte)'t'))));
            byte[] time = Der(0x17, System.Text.Encoding.ASCII.GetBytes("260101000000Z"));
            byte[] rsaKey = Der(0x30, Der(0x06, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x01), new byte[] { 5, 0 });
            // The leading 0 in the BIT STRING body is its unused-bits count, which DER puts before
            // the key bits; the bits are a SEQUENCE of modulus and exponent.
            byte[] spki = Der(0x30, rsaKey, Der(0x03, new byte[] { 0 }, Der(0x30, Integer(key.Modulus), Integer(key.Exponent))));
            byte[] tbs = Der(0x30, Der(0xA0, Integer(new byte[] { 2 })), Integer(new byte[] { 1 }), md5WithRsa, name, Der(0x30, time, time), name, spki);
            // The outer signature has as many random bytes as the modulus, so its size fits the
            // key while it verifies nothing.
            return Der(0x30, tbs, md5WithRsa, Der(0x03, new byte[] { 0 }, RandomBytes(key.Modulus.Length)));
        }

        /// <summary>An FSC in the fstool stand-in's layout: header, validities, random "signature".</summary>
        internal static byte[] FscWithRandomSignature(byte[] content, int signatureLength)
        {
            // Layout is four header bytes, 4-byte content length, content, 4-byte signature
            // length, signature; e.g. 9 bytes of content with a 256-byte signature give
            // 4+4+9+4+256 = 277 bytes.
            return new byte[] { (byte)'F', (byte)'S', (byte)'C', 1 }.Concat(Length(content.Length)).Concat(content)
                .Concat(Length(signatureLength)).Concat(RandomBytes(signatureLength)).ToArray();
        }

        internal static byte[] RandomBytes(int count)
        {
            var bytes = new byte[count];
            new Random().NextBytes(bytes);
            return bytes;
        }

        /// <summary>
        /// Big-endian, most significant byte first: 256 becomes 00 00 01 00.
        /// </summary>
        private static byte[] Length(int n) => new[] { (byte)(n >> 24), (byte)(n >> 16), (byte)(n >> 8), (byte)n };

        /// <summary>
        /// DER INTEGERs are signed, so a first byte of 0x80 or more gets a leading zero to stay
        /// positive; a full-length RSA modulus always has that bit set.
        /// </summary>
        private static byte[] Integer(byte[] value) => Der(0x02, value[0] >= 0x80 ? new byte[] { 0 }.Concat(value).ToArray() : value);

        /// <summary>
        /// Wraps the single body so both overloads share one encoder.
        /// </summary>
        private static byte[] Der(byte tag, params byte[] body) => Der(tag, new[] { body });

        private static byte[] Der(byte tag, params byte[][] parts)
        {
            var body = parts.SelectMany(p => p).ToArray();
            // Definite length form: one byte below 128, 0x81 plus one byte below 256, else 0x82
            // plus two bytes; e.g. a 300-byte body gets 82 01 2C, so bodies must stay below 65536
            // bytes.
            var length = body.Length < 128 ? new[] { (byte)body.Length }
                : body.Length < 256 ? new byte[] { 0x81, (byte)body.Length }
                : new byte[] { 0x82, (byte)(body.Length >> 8), (byte)body.Length };
            return new[] { tag }.Concat(length).Concat(body).ToArray();
        }
    }
}
