// Stand-in for the Java class com.ixvivan.swt.fstool.core.Fsc of the fstool jar, in C# for the JVM
// stand-in (stubs/jni4net). It reads an FSC and checks its signature against a certificate; it
// never makes or accepts an FSC without a successful signature check.
//
// FSC byte layout (this stand-in's own; integers big-endian):
//   offset 0        4 bytes  magic 'F' 'S' 'C' 0x01
//   offset 4        4 bytes  N, length of the content (N > 0, a multiple of 9)
//   offset 8        N bytes  content: the validities, 9 bytes each (see Validities.cs)
//   offset 8+N      4 bytes  S, length of the signature (S > 0)
//   offset 12+N     S bytes  signature: RSA (PKCS #1 v1.5) with MD5 over bytes 0 .. 8+N-1
//   nothing follows.
namespace FsTool.JavaClasses
{
    using System;
    using System.Linq;
    using System.Security.Cryptography;
    using net.sf.jni4net.jvm;
    using net.sf.jni4net.jvm.runtime;

    /// <summary>com.ixvivan.swt.fstool.core.Fsc.</summary>
    [JavaImplementation("com/ixvivan/swt/fstool/core/Fsc")]
    public class Fsc
    {
        private static readonly byte[] Magic = { (byte)'F', (byte)'S', (byte)'C', 1 };
        private byte[] signedPart;
        private byte[] signature;
        private ValidityGroup validities;

        public Fsc()
        {
        }

        /// <summary>Reads the FSC; a malformed one throws IllegalArgumentException and leaves nothing parsed.</summary>
        public void parseFSC(byte[] fsc)
        {
            this.signedPart = null;
            this.signature = null;
            this.validities = null;
            if (fsc == null)
            {
                throw new java.lang.Throwable("java.lang.NullPointerException", null);
            }

            if (fsc.Length < 12 || !fsc.Take(4).SequenceEqual(Magic))
            {
                throw Malformed("no FSC header");
            }

            long contentLength = ReadLength(fsc, 4);
            if (contentLength == 0 || contentLength % Validity.Length != 0 || 12 + contentLength > fsc.Length)
            {
                throw Malformed("bad content length " + contentLength);
            }

            int signatureOffset = 8 + (int)contentLength;
            long signatureLength = ReadLength(fsc, signatureOffset);
            if (signatureLength == 0 || signatureOffset + 4 + signatureLength != fsc.Length)
            {
                throw Malformed("bad signature length " + signatureLength);
            }

            var group = new ValidityGroup();
            for (int offset = 8; offset < signatureOffset; offset += Validity.Length)
            {
                group.add(Validity.parse(fsc.Skip(offset).Take(Validity.Length).ToArray()));
            }

            this.validities = group;
            this.signedPart = fsc.Take(signatureOffset).ToArray();
            this.signature = fsc.Skip(signatureOffset + 4).ToArray();
        }

        /// <summary>True only if the signature of the parsed FSC verifies with the certificate's RSA key.</summary>
        public bool verifySignature(JavaX509Certificate certificate, string algorithm)
        {
            if (certificate == null || algorithm == null)
            {
                throw new java.lang.Throwable("java.lang.NullPointerException", null);
            }

            if (!string.Equals(algorithm, "MD5withRSA", StringComparison.OrdinalIgnoreCase))
            {
                throw new java.lang.Throwable("java.security.NoSuchAlgorithmException", algorithm + " Signature not available");
            }

            if (this.signedPart == null)
            {
                throw new java.lang.Throwable("java.lang.IllegalStateException", "no FSC parsed");
            }

            RSA key;
            try
            {
                key = certificate.Certificate.PublicKey.Key as RSA;
            }
            catch (CryptographicException e)
            {
                throw new java.lang.Throwable("java.security.InvalidKeyException", e.Message, e);
            }

            if (key == null)
            {
                throw new java.lang.Throwable("java.security.InvalidKeyException", "not an RSA public key");
            }

            if (this.signature.Length != (key.KeySize + 7) / 8)
            {
                throw new java.lang.Throwable("java.security.SignatureException", "Signature length not correct: got " + this.signature.Length + " but was expecting " + ((key.KeySize + 7) / 8));
            }

            try
            {
                return key.VerifyData(this.signedPart, this.signature, HashAlgorithmName.MD5, RSASignaturePadding.Pkcs1);
            }
            catch (CryptographicException)
            {
                return false;
            }
        }

        private static long ReadLength(byte[] bytes, int offset)
        {
            return ((long)bytes[offset] << 24) | ((long)bytes[offset + 1] << 16) | ((long)bytes[offset + 2] << 8) | bytes[offset + 3];
        }

        private static java.lang.Throwable Malformed(string message)
        {
            return new java.lang.Throwable("java.lang.IllegalArgumentException", "malformed FSC: " + message);
        }
    }
}
