/*
 * Address table that EndpointConfig.GetEnvironmentByName uses for EndpointApplication.BRD, keyed
 * by language DEFAULT and then environment name.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator
{
    internal class ServerBrdConfig
    {
        internal const string ServerBrdQa = "https://myair-bdr-qa2.internet.example/air/fork";
        internal const string ServerBrdProdCom = "https://myair-bdr.internet.example/air/fork";
        /// <summary>
        /// Test names and EndpointConfig.SgateInternalEnv have no entry, so they resolve through
        /// the SgateEuropeEnv fallback to ServerBrdProdCom. All QA and Integration names share
        /// ServerBrdQa, and every production-style name, intranet ones included, maps to
        /// ServerBrdProdCom.
        /// </summary>
        internal static readonly Dictionary<string, Dictionary<string, string>> Config =
              new Dictionary<string, Dictionary<string, string>>
              {
                   {
                       "DEFAULT", new Dictionary<string, string>
                                  {
                                      {"Integration (Internet)", ServerBrdQa},
                                      {"Integration (Intranet)", ServerBrdQa},
                                      {"QA (Intranet)", ServerBrdQa},
                                      {"QA (Internet)", ServerBrdQa},
                                      {EndpointConfig.ProductionIntranetEnv, ServerBrdProdCom},
                                      {EndpointConfig.ProductionInternetEnv, ServerBrdProdCom},
                                      {EndpointConfig.SgateEuropeEnv, ServerBrdProdCom},
                                      {EndpointConfig.SGateZaEnv, ServerBrdProdCom},
                                      {EndpointConfig.DealerspeedEnv, ServerBrdProdCom}
                                  }
                   },
              };
    }
}
