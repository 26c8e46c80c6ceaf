using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices
{
    /// <summary>
    /// The values are numbered implicitly from zero, so reordering them changes any stored or
    /// compared numbers.
    /// </summary>
    public enum AirMelratiaAdminAuthState
    {
        InvalidCredentials,
        Authorized,
        NotAuthorized,
        /// <summary>
        /// Used when authorization threw instead of returning a state.
        /// </summary>
        ExceptionOccured
    }

    /// <summary>
    /// Exported through MEF by CommonServicesWrapper. The usage-rights members may load data from
    /// the service on first use.
    /// </summary>
    public interface ICommonServices
    {
        /// <summary>
        /// Distributionpartner number of the configured Outlet, else from usage rights the local Outlet
        /// </summary>
        string DistributionPartnerNumber { get; }

        /// <summary>
        /// Outlet number of the configured Outlet, else from usage rights the local Outlet
        /// Outlet number needs its leading zero before the API calls 
        /// </summary>
        string OutletNr { get; }

        DateTime LastTimeOnline { get; }

        NetworkCredential NetworkCredentials { get; }

        IWebProxy Proxy { get; set; }


        bool IsMachineGuidValid();
        bool IsThisDeviceRegistered();
        AirMelratiaAdminAuthState AuthorizeMelratiaAdmin(string username, SecureString password);
        WebRequest GetSecureWebRequest(string url);
        WebRequest GetSecureWebRequest(Uri url);
        UsageRightsModel LoadUsageRightsCached();
        string FindPackageList();
        IList<string> FetchBusinessRelationDealerNumbers();
        string GetPackageLocation(string fileName);
        void ExecuteIAPSetup(Uri filePath);
        string Environment();
        string Language();
        string FetchCountry();
        bool IsInternalLocation();
        IList<UsageEnddatePackage> GetPackageRights(string filterName);
        IList<string> FetchDeviceBusinessRelationDealerNumbers();
    }
}
