// Stand-in for the Java classes com.ixvivan.swt.fstool.util.* (Version, SecurityUtil, UtcDate) of
// the fstool jar, written in C# for the JVM stand-in (stubs/jni4net). Only the members the proxies
// of part 004 bind are here. SecurityUtil decodes certificates only: it reads and makes no keys.
[assembly: net.sf.jni4net.jvm.JavaClassLibrary]

namespace FsTool.JavaClasses
{
    using System;
    using System.Globalization;
    using System.IO;
    using net.sf.jni4net.jvm;
    using net.sf.jni4net.jvm.runtime;

    /// <summary>com.ixvivan.swt.fstool.util.Version: the version of this stand-in.</summary>
    [JavaImplementation("com/ixvivan/swt/fstool/util/Version")]
    public class Version
    {
        public static readonly string MAJOR = "1";
        public static readonly string MINOR = "0";
        public static readonly string PATCH = "0";
        public static readonly string DATE = "2026-12-15";
        public static readonly string TIME = "00:00:00";
        public static readonly string COMPLETE = MAJOR + "." + MINOR + "." + PATCH;
    }

    /// <summary>com.ixvivan.swt.fstool.util.SecurityUtil.</summary>
    [JavaImplementation("com/ixvivan/swt/fstool/util/SecurityUtil")]
    public class SecurityUtil
    {
        public static JavaX509Certificate generateCertificate(JavaInputStream stream) => JavaX509Certificate.Decode(stream);

        public static JavaX509Certificate generateCertificate(byte[] encoded) => JavaX509Certificate.Decode(encoded);

        public static JavaX509Certificate readCertificate(string path)
        {
            try
            {
                return JavaX509Certificate.Decode(File.ReadAllBytes(path));
            }
            catch (IOException e)
            {
                throw new java.lang.Throwable("java.io.IOException", e.Message, e);
            }
        }

        public static IJavaPrivateKey readPrivateKey(string path, string algorithm) =>
            throw new java.lang.Throwable("java.lang.UnsupportedOperationException", "this stand-in reads no keys");

        public static IJavaPublicKey readPublicKey(string path, string algorithm) =>
            throw new java.lang.Throwable("java.lang.UnsupportedOperationException", "this stand-in reads no keys");
    }

    /// <summary>com.ixvivan.swt.fstool.util.UtcDate: a date and a time zone; text form "yyyy-MM-ddTHH:mm:ssZ" in UTC.</summary>
    [JavaImplementation("com/ixvivan/swt/fstool/util/UtcDate")]
    public class UtcDate
    {
        private const string Format = "yyyy-MM-dd'T'HH:mm:ss'Z'";
        private readonly JavaDate date;
        private readonly JavaTimeZone timeZone;

        public UtcDate()
            : this(new JavaDate())
        {
        }

        public UtcDate(JavaDate date)
            : this(date, JavaTimeZone.getTimeZone("UTC"))
        {
        }

        public UtcDate(JavaDate date, JavaTimeZone timeZone)
        {
            this.date = date ?? throw new java.lang.Throwable("java.lang.NullPointerException", "date");
            this.timeZone = timeZone ?? throw new java.lang.Throwable("java.lang.NullPointerException", "timeZone");
        }

        public static UtcDate parseUtc(string text)
        {
            if (!DateTime.TryParseExact(text, Format, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var value))
            {
                throw new java.lang.Throwable("java.lang.IllegalArgumentException", "Unparseable date: \"" + text + "\"");
            }

            return new UtcDate(JavaDate.FromDateTime(value));
        }

        public JavaDate getDate() => this.date;

        public JavaTimeZone getTimeZone() => this.timeZone;

        public string toUtc() => this.date.ToDateTime().ToString(Format, CultureInfo.InvariantCulture);

        public override string ToString() => this.toUtc();
    }
}
