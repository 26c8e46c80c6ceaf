// Stand-in for the classes of the Java runtime (JRE) that the JVM stand-in provides: only those the
// project's Java code (stubs/fstool) and proxies use. Each is the C# implementation of the Java
// class named in its attribute; method names and descriptors follow the Java ones.
namespace net.sf.jni4net.jvm.runtime
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>java.util.Date: milliseconds since 1970-01-01T00:00:00Z.</summary>
    [JavaImplementation("java/util/Date")]
    public class JavaDate
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public JavaDate()
            : this((long)(DateTime.UtcNow - Epoch).TotalMilliseconds)
        {
        }

        public JavaDate(long time)
        {
            this.Time = time;
        }

        internal long Time { get; }

        public DateTime ToDateTime() => Epoch.AddMilliseconds(this.Time);

        public static JavaDate FromDateTime(DateTime value) => new JavaDate((long)(value.ToUniversalTime() - Epoch).TotalMilliseconds);

        public long getTime() => this.Time;

        public override bool Equals(object obj) => obj is JavaDate other && other.Time == this.Time;

        public override int GetHashCode() => this.Time.GetHashCode();

        public override string ToString() => this.ToDateTime().ToString("ddd MMM dd HH:mm:ss 'UTC' yyyy", CultureInfo.InvariantCulture);
    }

    /// <summary>java.util.TimeZone: identified by its ID; only "UTC"/"GMT" have known offsets here.</summary>
    [JavaImplementation("java/util/TimeZone")]
    public class JavaTimeZone
    {
        private readonly string id;

        private JavaTimeZone(string id)
        {
            this.id = id;
        }

        /// <summary>As in Java, an unknown ID gives the GMT zone.</summary>
        public static JavaTimeZone getTimeZone(string id)
        {
            return new JavaTimeZone(id == "UTC" ? "UTC" : "GMT");
        }

        public string getID() => this.id;

        public override bool Equals(object obj) => obj is JavaTimeZone other && other.id == this.id;

        public override int GetHashCode() => this.id.GetHashCode();

        public override string ToString() => this.id;
    }

    /// <summary>java.util.List (the members used here).</summary>
    [JavaImplementation("java/util/List")]
    public interface IJavaList
    {
        int size();

        object get(int index);
    }

    /// <summary>java.util.ArrayList.</summary>
    [JavaImplementation("java/util/ArrayList")]
    public class JavaArrayList : IJavaList
    {
        private readonly List<object> items;

        public JavaArrayList()
        {
            this.items = new List<object>();
        }

        public JavaArrayList(IEnumerable<object> items)
        {
            this.items = new List<object>(items);
        }

        public int size() => this.items.Count;

        public object get(int index)
        {
            if (index < 0 || index >= this.items.Count)
            {
                throw new java.lang.Throwable("java.lang.IndexOutOfBoundsException", "Index: " + index + ", Size: " + this.items.Count);
            }

            return this.items[index];
        }

        public bool add(object item)
        {
            this.items.Add(item);
            return true;
        }
    }

    /// <summary>java.io.InputStream: read() gives the next byte or -1 at the end.</summary>
    [JavaImplementation("java/io/InputStream")]
    public abstract class JavaInputStream
    {
        public abstract int read();

        internal byte[] ReadAll()
        {
            var bytes = new List<byte>();
            for (int b = this.read(); b >= 0; b = this.read())
            {
                bytes.Add((byte)b);
            }

            return bytes.ToArray();
        }
    }

    /// <summary>java.security.cert.X509Certificate, decoded from DER or PEM.</summary>
    [JavaImplementation("java/security/cert/X509Certificate")]
    public class JavaX509Certificate
    {
        private JavaX509Certificate(X509Certificate2 certificate)
        {
            this.Certificate = certificate;
        }

        public X509Certificate2 Certificate { get; }

        /// <summary>What java.security.cert.CertificateFactory("X.509").generateCertificate does.</summary>
        public static JavaX509Certificate Decode(byte[] encoded)
        {
            if (encoded == null)
            {
                throw new java.lang.Throwable("java.lang.NullPointerException", null);
            }

            try
            {
                return new JavaX509Certificate(new X509Certificate2(encoded));
            }
            catch (CryptographicException e)
            {
                throw new java.lang.Throwable("java.security.cert.CertificateException", "Could not parse certificate: " + e.Message, e);
            }
        }

        public static JavaX509Certificate Decode(JavaInputStream stream)
        {
            return Decode(stream?.ReadAll());
        }

        public byte[] getEncoded() => this.Certificate.RawData;

        public override bool Equals(object obj) => obj is JavaX509Certificate other && other.Certificate.Equals(this.Certificate);

        public override int GetHashCode() => this.Certificate.GetHashCode();

        public override string ToString() => this.Certificate.Subject;
    }
}

namespace net.sf.jni4net.jvm.runtime
{
    /// <summary>java.security.PrivateKey (type only: this runtime reads and makes no private keys).</summary>
    [JavaImplementation("java/security/PrivateKey")]
    public interface IJavaPrivateKey
    {
    }

    /// <summary>java.security.PublicKey (type only).</summary>
    [JavaImplementation("java/security/PublicKey")]
    public interface IJavaPublicKey
    {
    }
}
