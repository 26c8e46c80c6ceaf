/*
 * Address table that EndpointConfig.GetEnvironmentByName uses for
 * EndpointApplication.ServerOSBAirAdapter, with DEFAULT as the only language key and environment
 * names as inner keys. Test and Integration names both resolve to the Int constants, QA names to
 * the Qa2 constants, and each intranet or internet variant picks the constant with the matching
 * suffix.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator
{
    internal class ServerOsbAirAdapterConfig
    {
        internal const string ServerOsbAirAdapterIntIntranet = "https://s-osb-device-i.intranet.example/server-osp/services/air/";
        internal const string ServerOsbAirAdapterIntInternet = "https://s-osb-device-i.internet.example/server-osp/services/air/";
        internal const string ServerOsbAirAdapterQa1Intranet = "https://s-osb-device-qa1.intranet.example/server-osp/services/air/";
        internal const string ServerOsbAirAdapterQa1Internet = "https://s-osb-device-qa1.internet.example/server-osp/services/air/";
        internal const string ServerOsbAirAdapterQa2Intranet = "https://s-osb-device-qa2.intranet.example/server-osp/services/air/";
        internal const string ServerOsbAirAdapterQa2Internet = "https://s-osb-device-qa2.internet.example/server-osp/services/air/";
        internal const string ServerOsbAirAdapterProdIntranet = "https://s-osb-device.intranet.example/server-osp/services/air/";
        /// <summary>
        /// Shared by the ProductionInternetEnv, SgateEuropeEnv, SGateZaEnv and DealerspeedEnv
        /// entries, so editing it moves all four environments at once.
        /// </summary>
        internal const string ServerOsbAirAdapterProdInternet = "https://sosb-device-prod.internet.example/server-osp/services/air/";

        /// <summary>
        /// Unknown environment names resolve through the EndpointConfig.SgateEuropeEnv entry to
        /// ServerOsbAirAdapterProdInternet; removing that entry makes them throw
        /// KeyNotFoundException. SgateInternalEnv goes to the production intranet constant, unlike
        /// the other S-Gate names.
        /// </summary>
        internal static readonly Dictionary<string, Dictionary<string, string>> Config =
               new Dictionary<string, Dictionary<string, string>>
               {
                   {
                       "DEFAULT", new Dictionary<string, string>
                                  {
                                      {"Test (Internet)", ServerOsbAirAdapterIntInternet},
                                      {"Test (Intranet)", ServerOsbAirAdapterIntIntranet},
                                      {"Integration (Internet)", ServerOsbAirAdapterIntInternet},
                                      {"Integration (Intranet)", ServerOsbAirAdapterIntIntranet},
                                      {"QA (Intranet)", ServerOsbAirAdapterQa2Intranet},
                                      {"QA (Internet)", ServerOsbAirAdapterQa2Internet},
                                      {EndpointConfig.ProductionIntranetEnv, ServerOsbAirAdapterProdIntranet},
                                      {EndpointConfig.ProductionInternetEnv, ServerOsbAirAdapterProdInternet},
                                      {EndpointConfig.SgateEuropeEnv, ServerOsbAirAdapterProdInternet},
                                      {EndpointConfig.SgateInternalEnv, ServerOsbAirAdapterProdIntranet},
                                      {EndpointConfig.SGateZaEnv, ServerOsbAirAdapterProdInternet},
                                      {EndpointConfig.DealerspeedEnv, ServerOsbAirAdapterProdInternet}
                                  }
                   },
               };
    }
}
