/*
 * Base for the service classes. It holds the REST client that each derived service passes to its
 * per-call caller objects. It also exposes the context id, the language and the target outlet. All
 * three are stored in static singleton instances, not in the service object, so a value set
 * through one service is read back through any other. The target outlet is stored only after both
 * numbers pass the null and format checks.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices
{
    public abstract class AirCallService : IAirCallService
    {
        internal readonly IAirRestClient AirRestClient;
        /// <summary>
        /// \z anchors at the true end of the string, so "12345\n" is rejected, where $ would accept
        /// it. Without RegexOptions.ECMAScript, \d also matches non-ASCII decimal digits.
        /// </summary>
        private static readonly Regex DistributionPartnerNumberRegex = new Regex(@"^\d{5}\z");
        private static readonly Regex OutletNumberRegex = new Regex(@"^\d{2}\z");

        /// <summary>
        /// Wraps the communication service in a new AirRestClient. The internal constructor takes a
        /// ready client instead, and VersionHandler uses it to reuse its own client.
        /// </summary>
        public AirCallService(ICommunicationService communicationService)
            : this(new AirRestClient(communicationService))
        {
        }

        internal AirCallService(IAirRestClient airRestClient)
        {
            AirRestClient = airRestClient;
        }
        public string ContextId
        {
            get { return ContextSingleton.Instance.ContextId; }
            set { ContextSingleton.Instance.ContextId = value; }
        }

        public CultureInfo Language
        {
            get { return LanguageSingleton.Instance.CultureInfo; }
            set { LanguageSingleton.Instance.CultureInfo = value; }
        }

        public void SetTargetOutlet(string distributionPartnerNumber, string outletNumber)
        {
            if (distributionPartnerNumber == null)
            {
                throw new ArgumentNullException(nameof(distributionPartnerNumber));
            }

            if (outletNumber == null)
            {
                throw new ArgumentNullException(nameof(outletNumber));
            }

            if (!DistributionPartnerNumberRegex.IsMatch(distributionPartnerNumber))
            {
                throw new ArgumentException(@"Given distributionPartnerNumber is improperly formatted. Expected a five digit string.");
            }

            if (!OutletNumberRegex.IsMatch(outletNumber))
            {
                throw new ArgumentException(@"Given outletNumber is improperly formatted. Expected a two digit string.");
            }

            OutletSingleton.Instance.UpdateOutlet(distributionPartnerNumber, outletNumber);
        }
    }
}
