/*
 * Exposes the library's application-scoped settings as read-only typed properties over
 * ApplicationSettingsBase. Each getter reads its entry by name through the indexer and casts it to
 * the property's type. One synchronized instance, Default, serves all readers. The NonIlean
 * entries all default to empty text.
 */
using System.Configuration;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Properties
{
    /// <summary>
    /// Application settings of the PukVCLib, read from the host's configuration file
    /// (applicationSettings section); the defaults below apply where the host sets nothing.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that access to its settings from several threads is
        /// serialized; all getters are reached through this one object.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default => defaultInstance;

        /// <summary>
        /// ApplicationSettingsBase takes each setting's type from the property's declared type and
        /// converts the default text with it, so "True" here becomes a bool and "60000" further
        /// down an int, which is why each cast matches.
        /// </summary>
        [ApplicationScopedSetting, DefaultSettingValue("True")]
        public bool UseIleanConfiguration => (bool)this["UseIleanConfiguration"];

        [ApplicationScopedSetting, DefaultSettingValue("PUK")]
        public string ApplicationId => (string)this["ApplicationId"];

        [ApplicationScopedSetting, DefaultSettingValue("PukVCLib")]
        public string ComponentName => (string)this["ComponentName"];

        /// <summary>Milliseconds between two periodic upload passes.</summary>
        [ApplicationScopedSetting, DefaultSettingValue("60000")]
        public int AsyncTransferInterval => (int)this["AsyncTransferInterval"];

        /// <summary>Minutes a StopDataTransfer blocks further uploads.</summary>
        [ApplicationScopedSetting, DefaultSettingValue("30")]
        public int AsyncTransferStopTimeout => (int)this["AsyncTransferStopTimeout"];

        [ApplicationScopedSetting, DefaultSettingValue("120000")]
        public int FileLockAcquireTimeout => (int)this["FileLockAcquireTimeout"];

        [ApplicationScopedSetting, DefaultSettingValue("600000")]
        public int FileLockOperationTimeout => (int)this["FileLockOperationTimeout"];

        /// <summary>Days a case stays in the offline cache.</summary>
        [ApplicationScopedSetting, DefaultSettingValue("14")]
        public int OfflineCacheCleanupTimeSpan => (int)this["OfflineCacheCleanupTimeSpan"];

        [ApplicationScopedSetting, DefaultSettingValue("")]
        public string NonIleanCommercialAssociationId => (string)this["NonIleanCommercialAssociationId"];

        [ApplicationScopedSetting, DefaultSettingValue("")]
        public string NonIleanDistributionPartnerId => (string)this["NonIleanDistributionPartnerId"];

        [ApplicationScopedSetting, DefaultSettingValue("")]
        public string NonIleanOutletId => (string)this["NonIleanOutletId"];

        [ApplicationScopedSetting, DefaultSettingValue("")]
        public string NonILeanOutletName => (string)this["NonILeanOutletName"];

        [ApplicationScopedSetting, DefaultSettingValue("")]
        public string NonIleanIPSUrl => (string)this["NonIleanIPSUrl"];

        [ApplicationScopedSetting, DefaultSettingValue("")]
        public string NonIleanIPSMasterUrl => (string)this["NonIleanIPSMasterUrl"];

        [ApplicationScopedSetting, DefaultSettingValue("")]
        public string NonIleanMelratiaDataDir => (string)this["NonIleanMelratiaDataDir"];

        [ApplicationScopedSetting, DefaultSettingValue("False")]
        public bool DisableInitPukRundSendFiles => (bool)this["DisableInitPukRundSendFiles"];
    }
}
