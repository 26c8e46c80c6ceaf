/*
 * Maps environment display names to score service endpoint URLs through a two-level static
 * dictionary whose only outer key is "DEFAULT". The constants give one URL for each stage and
 * network side. The table points several environments at the same constant, so changing one
 * constant moves every environment that uses it. The production pair also backs the four other
 * named environments that come from EndpointConfig.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator
{
    /// <summary>
    /// All members are const or static readonly, so the class is read through its type name and
    /// holds no instance state.
    /// </summary>
    internal class ServerOsbConfig
    {
        /// <summary>
        /// The Int hosts back both the Test and the Integration environments.
        /// </summary>
        internal const string ServerOsbIntIntranet = "https://s-osb-device-i.intranet.example/server-osp/services/ScoreService/v2";
        /// <summary>
        /// Each stage has an Intranet and an Internet variant, and the table picks between them by
        /// the "(Intranet)" or "(Internet)" suffix of the display name.
        /// </summary>
        internal const string ServerOsbIntInternet = "https://s-osb-device-i.internet.example/server-osp/services/ScoreService/v2";
        internal const string ServerOsbQa1Intranet = "https://s-osb-device-qa1.intranet.example/server-osp/services/ScoreService/v2";
        internal const string ServerOsbQa1Internet = "https://s-osb-device-qa1.internet.example/server-osp/services/ScoreService/v2";
        /// <summary>
        /// Both "QA" entries in the table resolve to this Qa2 pair.
        /// </summary>
        internal const string ServerOsbQa2Intranet = "https://s-osb-device-qa2.intranet.example/server-osp/services/ScoreService/v2";
        internal const string ServerOsbQa2Internet = "https://s-osb-device-qa2.internet.example/server-osp/services/ScoreService/v2";
        /// <summary>
        /// Internet-facing production-like environments use the Internet URL below, and internal
        /// ones use this Intranet URL.
        /// </summary>
        internal const string ServerOsbProdIntranet = "https://s-osb-device.intranet.example/server-osp/services/ScoreService/v2";
        internal const string ServerOsbProdInternet = "https://sosb-device-prod.internet.example/server-osp/services/ScoreService/v2";

        /// <summary>
        /// Same layout as the other tables: the outer key is "DEFAULT" and the inner keys are
        /// display names matched exactly. Any environment not listed falls back to the "S-Gate
        /// Europe" entry, so that key must stay.
        /// </summary>
        internal static readonly Dictionary<string, Dictionary<string, string>> Config =
               new Dictionary<string, Dictionary<string, string>>
               {
                   {
                       "DEFAULT", new Dictionary<string, string>
                                  {
                                      {"Test (Internet)", ServerOsbIntInternet},
                                      {"Test (Intranet)", ServerOsbIntIntranet},
                                      {"Integration (Internet)", ServerOsbIntInternet},
                                      {"Integration (Intranet)", ServerOsbIntIntranet},
                                      {"QA (Intranet)", ServerOsbQa2Intranet},
                                      {"QA (Internet)", ServerOsbQa2Internet},
                                      {EndpointConfig.ProductionIntranetEnv, ServerOsbProdIntranet},
                                      {EndpointConfig.ProductionInternetEnv, ServerOsbProdInternet},
                                      {EndpointConfig.SgateEuropeEnv, ServerOsbProdInternet},
                                      {EndpointConfig.SgateInternalEnv, ServerOsbProdIntranet},
                                      {EndpointConfig.SGateZaEnv, ServerOsbProdInternet},
                                      {EndpointConfig.DealerspeedEnv, ServerOsbProdInternet}
                                  }
                   },
               };
    }
}
