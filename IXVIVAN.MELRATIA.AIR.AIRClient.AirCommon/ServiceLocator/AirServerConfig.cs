/*
 * Holds the AIR server address table that EndpointConfig.GetEnvironmentByName reads when the
 * application is AIR or any value without its own case there. The outer key is a language, with
 * only DEFAULT present, and the inner key is an environment name mapped to one of the URL
 * constants above the table. Several environments share one constant, so editing a constant moves
 * every environment that points at it.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator
{
    internal class AirServerConfig
    {
        internal const string AirUrlIntNet = "https://air-int.intranet.example/air";
        internal const string AirUrlIntCom = "https://air-int.internet.example/air";
        internal const string AirUrlQaNet = "https://air-qa2.intranet.example/air";
        internal const string AirUrlQaCom = "https://air-qa2.internet.example/air";
        internal const string AirUrlProdNet = "https://air.intranet.example/air";
        internal const string AirUrlProdCom = "https://air.internet.example/air";
        internal const string AirUrlProdUsa = "https://air-p-us.internet.example/air";

        /// <summary>
        /// Lookups through EndpointConfig send unknown environment names to the
        /// EndpointConfig.SgateEuropeEnv entry, so that key must stay in DEFAULT or such names
        /// throw KeyNotFoundException.
        /// </summary>
        internal static readonly Dictionary<string, Dictionary<string, string>> Config =
            new Dictionary<string, Dictionary<string, string>>
            {
                {
                    "DEFAULT", new Dictionary<string, string>
                               {
                                   { "Test (Internet)", AirUrlQaCom },
                                   { "Test (Intranet)", AirUrlQaNet },
                                   { "Integration (Internet)", AirUrlQaCom },
                                   { "Integration (Intranet)", AirUrlQaNet},
                                   { "QA (Intranet)", AirUrlQaNet },
                                   { "QA (Internet)", AirUrlQaCom },
                                   { EndpointConfig.ProductionIntranetEnv, AirUrlProdNet },
                                   { EndpointConfig.ProductionInternetEnv, AirUrlProdCom },
                                   { EndpointConfig.SgateEuropeEnv, AirUrlProdCom },
                                   { EndpointConfig.SgateInternalEnv, AirUrlProdNet },
                                   { EndpointConfig.SGateZaEnv, AirUrlProdCom },
                                   { EndpointConfig.DealerspeedEnv, AirUrlProdUsa }
                               }
                }
            };
    }
}
