/*
 * Turns the service's ConfigurationBasic into a data Configuration by copying all seventeen
 * values. Of the two converters here that build a Configuration, it is the only one that produces
 * a fully readable one. The copy is direct, except that the model's ContactEMail goes into
 * ContactEmail, and the strings and the SharedStoragePathIsDefault flag pass through unchanged.
 */
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Converter;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl
{
    public class ConfigurationBasicConverter : AbstractConverter<iLean.CommonServices.Models.ConfigurationBasic, Data.Configuration>
    {
        public override Data.Configuration Convert(iLean.CommonServices.Models.ConfigurationBasic input)
        {
            if (input != null)
            {
                // The object initializer calls every setter, so each InitializableProperty is
                // marked initialized even when the model supplies null for a string.
                return new Data.Configuration
                {
                    AboLanguages = input.AboLanguages,
                    CentralServerTime = input.CentralServerTime,
                    ContactComment = input.ContactComment,
                    ContactEmail = input.ContactEMail,
                    ContactGivenName = input.ContactGivenName,
                    ContactLastName = input.ContactLastName,
                    ContactPhone = input.ContactPhone,
                    DefaultLanguage = input.DefaultLanguage,
                    MelratiaProcessServicesLocator = input.MelratiaProcessServicesLocator,
                    MasterMelratiaProcessServicesLocator = input.MasterMelratiaProcessServicesLocator,
                    PaketSizeToAutoDL = input.PaketSizeToAutoDL,
                    PUKActivateProcessReporting = input.PUKActivateProcessReporting,
                    PukEncryptionPd = input.PukEncryptionPd,
                    PukEncryptionSharedStorage = input.PukEncryptionSharedStorage,
                    PukSendServiceProtocolData = input.PukSendServiceProtocolData,
                    SharedStoragePath = input.SharedStoragePath,
                    SharedStoragePathIsDefault = input.SharedStoragePathIsDefault
                };
            }
            return null;
        }
    }
}
