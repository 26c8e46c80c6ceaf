#region

using System.Security.Cryptography.X509Certificates;
using IXVIVAN.iLean.CommonServices.Services;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

#endregion

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommunicationServices.Impl
{
    ///<summary>
    /// Create a new <see cref="ICommunicationService"/> communication service.
    ///</summary>
    public static class CommunicationFactory
    {
        /// <summary>
        /// language defaults to "en_GB" and appVersion to empty. An empty appVersion is accepted on
        /// this path and leaves a trailing space in the user agent.
        /// </summary>
        public static ICommunicationService BDRCommunicationInstance(string sessionId, string portalId, string appId,
            string appPassword,
            X509Certificate2 certificate, string environment, string appVersion = "",
            string language = "en_GB")
        {
            return new BDRCommunicationService(sessionId, portalId, appId, appPassword, certificate, environment,
                appVersion, language);
        }

        /// <summary>
        /// Create a new <see cref="ICommunicationService"/> communication service.
        /// </summary>
        /// <returns> This communication service uses the idea of nat trough proxy rest with headers and rest URL combination</returns>
        public static ICommunicationService ILeanCommunicationService(CommonService commonService, string appId, string appPassword, string appVersion)
        {
            // commonService is wrapped before use. Unlike the BDR path, the ILean service rejects
            // a blank appVersion.
            return new ILeanCommunicationService(new CommonServicesWrapper(commonService), appId, appPassword, appVersion);  
        }
    }
}
