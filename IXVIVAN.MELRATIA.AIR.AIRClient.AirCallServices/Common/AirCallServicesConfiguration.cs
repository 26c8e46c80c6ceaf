/*
 * Defines a configuration section, read from the executable's config file under
 * air/airCallServices, that holds HTTP connection tuning values: compression, Nagle, Expect
 * 100-continue, certificate revocation checking, connection limit, idle time and TCP keep-alive.
 * Each value is a static ConfigurationProperty with a default that applies when its attribute is
 * absent. The private constructor gathers them into the static collection that Properties returns,
 * and the typed properties read and write through the base indexer by attribute name. Instance
 * loads the file again on every access and falls back to an object holding only defaults when the
 * section is missing. Setters throw once GetRuntimeObject has set a static flag that all instances
 * share.
 */
using System.Configuration;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common
{
    public sealed class AirCallServicesConfiguration : ConfigurationSection
    {
        /// <summary>
        /// Each property pairs an attribute name with a type and a default. The name must match the
        /// key that the typed property passes to the indexer, and the default must be of the
        /// declared type because the getter unboxes it.
        /// </summary>
        private static readonly ConfigurationProperty _useHttpCompression = new ConfigurationProperty("useHttpCompression", typeof(bool), true, ConfigurationPropertyOptions.None);

        private static readonly ConfigurationProperty _useNagleAlgorithm = new ConfigurationProperty("useNagleAlgorithm", typeof(bool), true, ConfigurationPropertyOptions.None);

        private static readonly ConfigurationProperty _expect100Continue = new ConfigurationProperty("expect100Continue", typeof(bool), false, ConfigurationPropertyOptions.None);

        private static readonly ConfigurationProperty _checkCertificateRevocationList = new ConfigurationProperty("checkCertificateRevocationList", typeof(bool), false, ConfigurationPropertyOptions.None);

        private static readonly ConfigurationProperty _connectionLimit = new ConfigurationProperty("connectionLimit", typeof(int), 4, ConfigurationPropertyOptions.None);

        /// <summary>
        /// This value is in milliseconds, so the default of 120000 is two minutes;
        /// AirCallServicesPoint passes it to ServicePoint.MaxIdleTime.
        /// </summary>
        private static readonly ConfigurationProperty _maxIdleTime = new ConfigurationProperty("maxIdleTime", typeof(int), 120000, ConfigurationPropertyOptions.None);

        private static readonly ConfigurationProperty _useTcpKeepAlive = new ConfigurationProperty("useTcpKeepAlive", typeof(bool), true, ConfigurationPropertyOptions.None);

        /// <summary>
        /// With the 30000 ms defaults, the first keep-alive probe follows 30 s of silence and further probes come
        /// every 30 s.
        /// </summary>
        private static readonly ConfigurationProperty _keepAliveTime = new ConfigurationProperty("keepAliveTime", typeof(int), 30000, ConfigurationPropertyOptions.None);

        /// <summary>
        /// When keep-alive is enabled, ServicePoint.SetTcpKeepAlive throws
        /// ArgumentOutOfRangeException if this value or keepAliveTime is zero or less.
        /// </summary>
        private static readonly ConfigurationProperty _keepAliveInterval = new ConfigurationProperty("keepAliveInterval", typeof(int), 30000, ConfigurationPropertyOptions.None);

        /// <summary>
        /// This field is static, so every constructor call replaces the collection for all
        /// instances; each call builds the same nine properties.
        /// </summary>
        private static ConfigurationPropertyCollection _properties;

        /// <summary>
        /// This flag is static and is never reset in this class. After one GetRuntimeObject call,
        /// every instance's setters throw for the rest of the process.
        /// </summary>
        private static bool _readOnly;

        private AirCallServicesConfiguration()
        {
            _properties = new ConfigurationPropertyCollection
            {
                _useHttpCompression,
                _useTcpKeepAlive,
                _connectionLimit,
                _useNagleAlgorithm,
                _expect100Continue,
                _checkCertificateRevocationList,
                _maxIdleTime,
                _keepAliveTime,
                _keepAliveInterval
            };
        }

        /// <summary>
        /// The base indexer resolves this["..."] against this collection, which the constructor
        /// fills.
        /// </summary>
        protected override ConfigurationPropertyCollection Properties
        {
            get { return _properties; }
        }

        private bool IsReadOnly
        {
            get { return _readOnly; }
        }

        public bool UseHttpCompression
        {
            get { return (bool)this["useHttpCompression"]; }
            set
            {
                // The check runs before the write, so a frozen section is left unchanged; every
                // setter below follows the same pattern.
                ThrowIfReadOnly("UseHttpCompression");
                this["useHttpCompression"] = value;
            }
        }

        public bool UseNagleAlgorithm
        {
            get { return (bool)this["useNagleAlgorithm"]; }
            set
            {
                ThrowIfReadOnly("UseNagleAlgorithm");
                this["useNagleAlgorithm"] = value;
            }
        }

        public bool UseTcpKeepAlive
        {
            get { return (bool)this["useTcpKeepAlive"]; }
            set
            {
                ThrowIfReadOnly("UseTcpKeepAlive");
                this["useTcpKeepAlive"] = value;
            }
        }

        public bool Expect100Continue
        {
            get { return (bool)this["expect100Continue"]; }
            set
            {
                ThrowIfReadOnly("Expect100Continue");
                this["expect100Continue"] = value;
            }
        }

        public bool CheckCertificateRevocationList
        {
            get { return (bool)this["checkCertificateRevocationList"]; }
            set
            {
                ThrowIfReadOnly("CheckCertificateRevocationList");
                this["checkCertificateRevocationList"] = value;
            }
        }

        [IntegerValidator(
           MinValue = 1,
           MaxValue = 8,
            ExcludeRange = false)]
        public int ConnectionLimit
        {
            get { return (int)this["connectionLimit"]; }
            set
            {
                ThrowIfReadOnly("ConnectionLimit");
                this["connectionLimit"] = value;
            }
        }

        [IntegerValidator(
            MinValue = -1,
            MaxValue = int.MaxValue,
            ExcludeRange = false)]
        public int MaxIdleTime
        {
            get { return (int)this["maxIdleTime"]; }
            set
            {
                ThrowIfReadOnly("MaxIdleTime");
                this["maxIdleTime"] = value;
            }
        }

        [IntegerValidator(
            MinValue = 0,
            MaxValue = int.MaxValue,
            ExcludeRange = false)]
        public int KeepAliveTime
        {
            get { return (int)this["keepAliveTime"]; }
            set
            {
                ThrowIfReadOnly("KeepAliveTime");
                this["keepAliveTime"] = value;
            }
        }

        [IntegerValidator(
            MinValue = 0,
            MaxValue = int.MaxValue,
            ExcludeRange = false)]
        public int KeepAliveInterval
        {
            get { return (int)this["keepAliveInterval"]; }
            set
            {
                ThrowIfReadOnly("KeepAliveInterval");
                this["keepAliveInterval"] = value;
            }
        }

        /// <summary>
        /// Each get returns a newly loaded object, so values changed in the file are picked up, but
        /// changes made through setters on an earlier object are not. GetSection yields null when
        /// air/airCallServices is absent, and the as-cast yields null when the name is mapped to
        /// another type; both cases give defaults.
        /// </summary>
        public static AirCallServicesConfiguration Instance
        {
            get
            {
                var configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                return configuration.GetSection("air/airCallServices") as AirCallServicesConfiguration ?? new AirCallServicesConfiguration();
            }
        }

        private void ThrowIfReadOnly(string propertyName)
        {
            if (IsReadOnly)
            {
                throw new ConfigurationErrorsException("The property " + propertyName + " is read only.");
            }
        }

        /// <summary>
        /// The configuration system calls this when it hands out the section for runtime use, such
        /// as through ConfigurationManager.GetSection. It freezes setters on all instances through
        /// the static flag.
        /// </summary>
        protected override object GetRuntimeObject()
        {
            _readOnly = true;
            return base.GetRuntimeObject();
        }
    }
}
