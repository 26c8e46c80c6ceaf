/*
 * Static lookup table of base URLs for the certificate-secured server. It is keyed first by a
 * region key, with DEFAULT as the only one here, and then by environment display name. Eleven
 * environment names map onto three URL constants. The test and integration names share the
 * integration URL, both QA names use the second QA URL, and both production names plus three
 * gateway names use the production URL.
 */
#region

using System.Collections.Generic;

#endregion

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator
{
    /// <summary>
    ///     Container class for the backend settings for URLs.
    /// </summary>
    internal class ServerOsbCertConfig
    {
        internal const string ServerOsbCertInt = "https://s-osb-cert-i.example/server-osp/services/air/";
        internal const string ServerOsbCertQa1 = "https://s-osb-cert-qa1.example/server-osp/services/air/";
        internal const string ServerOsbCertQa2 = "https://s-osb-cert-qa2.example/server-osp/services/air/";
        internal const string ServerOsbCertProd = "https://sosb-cert.example/server-osp/services/air/";

        /// <summary>
        /// Both levels use the default comparer, so keys match only exactly and case-sensitively.
        /// An environment name not listed here has no entry.
        /// </summary>
        internal static readonly Dictionary<string, Dictionary<string, string>> Config =
            new Dictionary<string, Dictionary<string, string>>
            {
                {
                    "DEFAULT", new Dictionary<string, string>
                    {
                        {"Test (Internet)", ServerOsbCertInt},
                        {"Test (Intranet)", ServerOsbCertInt},
                        {"Integration (Internet)", ServerOsbCertInt},
                        {"Integration (Intranet)", ServerOsbCertInt},
                        {"QA (Intranet)", ServerOsbCertQa2},
                        {"QA (Internet)", ServerOsbCertQa2},
                        {"Produktion (Intranet)", ServerOsbCertProd},
                        {"Produktion (Internet)", ServerOsbCertProd},
                        {"S-Gate Europe", ServerOsbCertProd},
                        {"S-Gate ZA", ServerOsbCertProd},
                        {"Dealerspeed", ServerOsbCertProd}
                    }
                }
            };
    }
}
