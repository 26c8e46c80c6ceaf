/*
 * Resolves a server URL from an environment name, a language key and an application.
 * GetEnvironmentByName picks the table for the application, then asks a
 * FilesystemEnvironmentOverrider for a file override, then looks the name up under the given
 * language, then under DEFAULT. The first non-null answer wins. The tables and constants are
 * static and shared by every caller.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator
{
    public static class EndpointConfig
    {
        //for better readability here as constants instead of repeating them in every config
        internal const string ProductionInternetEnv = "Produktion (Internet)";
        internal const string ProductionIntranetEnv = "Produktion (Intranet)";
        internal const string SgateEuropeEnv = "S-Gate Europe";
        internal const string SgateInternalEnv = "S-Gate (internal locations)";
        internal const string SGateZaEnv = "S-Gate ZA";
        internal const string DealerspeedEnv = "Dealerspeed";
        /// <summary>
        /// Fallback environment key used by DetermineServerUrl when the requested name is absent
        /// from a present language table; a table without this key makes unknown names throw.
        /// </summary>
        internal const string DefaultServerConfig = "S-Gate Europe";
        internal const string DefaultLanguage = "DEFAULT";


        /// <summary>
        /// Returns EP URl from requested configuration or default entry
        /// </summary>
        /// <param name="config"></param>
        /// <param name="name"></param>
        /// <param name="lang"></param>
        /// <returns></returns>
        private static string DetermineServerUrl(Dictionary<string, Dictionary<string, string>> config, string name, string lang = DefaultLanguage)
        {
            // A missing language returns null so the caller can retry with DEFAULT. An unknown
            // name under a present language gives the fallback entry instead: "Unknown" with the
            // AIR table gives AirServerConfig.AirUrlProdCom.
            if (config.ContainsKey(lang))
            {
                var chosenConfig = config[lang];
                return chosenConfig.ContainsKey(name) ? chosenConfig[name] : chosenConfig[DefaultServerConfig];
            }
            // environment doesnt exist
            return null;
        }

        /// <summary>
        /// Returns BBS server URl from requested environment or default setting
        /// </summary>
        /// <param name="name"></param>
        /// <param name="lang"></param>
        /// <param name="application"></param>
        /// <returns></returns>
        public static string GetEnvironmentByName(string name, string lang = DefaultLanguage, EndpointApplication application = EndpointApplication.AIR)
        {
            Dictionary<string, Dictionary<string, string>> config;
            switch (application)
            {
                case EndpointApplication.ServerOSB:
                    config = ServerOsbConfig.Config;
                    break;
                case EndpointApplication.BRD:
                    config = ServerBrdConfig.Config;
                    break;
                case EndpointApplication.ServerOSBCert:
                    config = ServerOsbCertConfig.Config;
                    break;
                case EndpointApplication.ServerOSBAirAdapter:
                    config = ServerOsbAirAdapterConfig.Config;
                    break;
                default:
                    config = AirServerConfig.Config;
                    break;
            }

            // A new overrider per call means the override file is read again on every lookup; when
            // lang is DEFAULT the last lookup just repeats the second.
            return new FilesystemEnvironmentOverrider().GetOverrideUrl(name, application) ?? DetermineServerUrl(config, name, lang) ?? DetermineServerUrl(config, name);
        }
    }
}
