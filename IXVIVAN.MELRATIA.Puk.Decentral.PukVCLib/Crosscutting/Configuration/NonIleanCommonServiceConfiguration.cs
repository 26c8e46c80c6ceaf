/*
 * Supplies the same values as the iLean variant, but from the library's application settings,
 * which are read anew on every property access. The two numeric ids go through the shared
 * AdaptFormat, so a malformed setting throws V508 when it is read, not at construction.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Properties;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Configuration
{
    internal class NonIleanCommonServiceConfiguration : ICommonServiceConfiguration
    {
        public string CommercialAssociationId => Settings.Default.NonIleanCommercialAssociationId;
        public string DistributionPartnerId => CommonServiceConfiguration.AdaptFormat(Settings.Default.NonIleanDistributionPartnerId, "00000");
        public string OutletId => CommonServiceConfiguration.AdaptFormat(Settings.Default.NonIleanOutletId, "00");
        public string OutletName => Settings.Default.NonILeanOutletName;
        public string MelratiaProcessServicesAddress => Settings.Default.NonIleanIPSUrl;
        public string MelratiaProcessServicesMasterAddress => Settings.Default.NonIleanIPSMasterUrl;
        public string MELRATIADataDir => Settings.Default.NonIleanMelratiaDataDir;
        public bool DisableInitPukRundSendFiles => Settings.Default.DisableInitPukRundSendFiles;
    }
}
