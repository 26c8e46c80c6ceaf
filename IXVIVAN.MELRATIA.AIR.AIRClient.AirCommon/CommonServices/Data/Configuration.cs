/*
 * Holds the basic configuration values as seventeen properties, each backed by its own
 * InitializableProperty, so a value counts as present only once it has been assigned.
 * ConfigurationBasicConverter assigns all seventeen from the service model. TargetOutletConverter
 * assigns only the two process services locators, so on an instance it builds, every other getter
 * throws InvalidOperationException. No value is parsed or checked here: every setting except
 * SharedStoragePathIsDefault stays a string, and assigning null still marks a property as set.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    public class Configuration
    {
        /// <summary>
        /// Each backing field is readonly and created together with the object, so the wrapper
        /// itself is never null; a setter call changes only its stored value and its initialized
        /// flag.
        /// </summary>
        private readonly InitializableProperty<string> _defaultLanguage = new InitializableProperty<string>();

        public string DefaultLanguage
        {
            get { return _defaultLanguage.Value; }
            set { _defaultLanguage.Value = value; }
        }

        private readonly InitializableProperty<string> _sharedStoragePath = new InitializableProperty<string>();

        public string SharedStoragePath
        {
            get { return _sharedStoragePath.Value; }
            set { _sharedStoragePath.Value = value; }
        }

        /// <summary>
        /// Because the getter goes through InitializableProperty, an unset flag throws instead of
        /// reading as false. For example, a Configuration built by TargetOutletConverter throws
        /// here even though a plain bool would default to false.
        /// </summary>
        private readonly InitializableProperty<bool> _sharedStoragePathIsDefault = new InitializableProperty<bool>();

        public bool SharedStoragePathIsDefault
        {
            get { return _sharedStoragePathIsDefault.Value; }
            set { _sharedStoragePathIsDefault.Value = value; }
        }

        /// <summary>
        /// Kept as the raw string from the service model; this class does no conversion to a
        /// number.
        /// </summary>
        private readonly InitializableProperty<string> _paketSizeToAutoDL = new InitializableProperty<string>();

        public string PaketSizeToAutoDL
        {
            get { return _paketSizeToAutoDL.Value; }
            set { _paketSizeToAutoDL.Value = value; }
        }

        private readonly InitializableProperty<string> _contactLastName = new InitializableProperty<string>();

        public string ContactLastName
        {
            get { return _contactLastName.Value; }
            set { _contactLastName.Value = value; }
        }

        private readonly InitializableProperty<string> _contactGivenName = new InitializableProperty<string>();

        public string ContactGivenName
        {
            get { return _contactGivenName.Value; }
            set { _contactGivenName.Value = value; }
        }

        private readonly InitializableProperty<string> _contactPhone = new InitializableProperty<string>();

        public string ContactPhone
        {
            get { return _contactPhone.Value; }
            set { _contactPhone.Value = value; }
        }

        /// <summary>
        /// ConfigurationBasicConverter fills this from the model's ContactEMail, the only property
        /// whose source name differs, and only in casing.
        /// </summary>
        private readonly InitializableProperty<string> _contactEmail = new InitializableProperty<string>();

        public string ContactEmail
        {
            get { return _contactEmail.Value; }
            set { _contactEmail.Value = value; }
        }

        private readonly InitializableProperty<string> _contactComment = new InitializableProperty<string>();

        public string ContactComment
        {
            get { return _contactComment.Value; }
            set { _contactComment.Value = value; }
        }

        private readonly InitializableProperty<string> _pukEncryptionSharedStorage = new InitializableProperty<string>();

        public string PukEncryptionSharedStorage
        {
            get { return _pukEncryptionSharedStorage.Value; }
            set { _pukEncryptionSharedStorage.Value = value; }
        }

        private readonly InitializableProperty<string> _pukEncryptionPd = new InitializableProperty<string>();

        public string PukEncryptionPd
        {
            get { return _pukEncryptionPd.Value; }
            set { _pukEncryptionPd.Value = value; }
        }

        /// <summary>
        /// This and MasterMelratiaProcessServicesLocator are the only values TargetOutletConverter
        /// fills. Code that must also work for target outlets should read only these two.
        /// </summary>
        private readonly InitializableProperty<string> _melratiaProcessServicesLocator = new InitializableProperty<string>();

        /// <summary>
        /// Both ConfigurationBasicConverter and TargetOutletConverter assign this, so it reads
        /// without an exception on a Configuration from either one.
        /// </summary>
        public string MelratiaProcessServicesLocator
        {
            get { return _melratiaProcessServicesLocator.Value; }
            set { _melratiaProcessServicesLocator.Value = value; }
        }

        private readonly InitializableProperty<string> _masterMelratiaProcessServicesLocator = new InitializableProperty<string>();

        public string MasterMelratiaProcessServicesLocator
        {
            get { return _masterMelratiaProcessServicesLocator.Value; }
            set { _masterMelratiaProcessServicesLocator.Value = value; }
        }

        private readonly InitializableProperty<string> _pukSendServiceProtocolData = new InitializableProperty<string>();

        public string PukSendServiceProtocolData
        {
            get { return _pukSendServiceProtocolData.Value; }
            set { _pukSendServiceProtocolData.Value = value; }
        }

        private readonly InitializableProperty<string> _aboLanguages = new InitializableProperty<string>();

        public string AboLanguages
        {
            get { return _aboLanguages.Value; }
            set { _aboLanguages.Value = value; }
        }

        /// <summary>
        /// Stored as the string received; this class does no time parsing or clock comparison.
        /// </summary>
        private readonly InitializableProperty<string> _centralServerTime = new InitializableProperty<string>();

        public string CentralServerTime
        {
            get { return _centralServerTime.Value; }
            set { _centralServerTime.Value = value; }
        }

        private readonly InitializableProperty<string> _pukActivateProcessReporting = new InitializableProperty<string>();

        public string PUKActivateProcessReporting
        {
            get { return _pukActivateProcessReporting.Value; }
            set { _pukActivateProcessReporting.Value = value; }
        }
    }
}
