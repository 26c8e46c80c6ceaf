using System;
using System.Collections.Generic;
using System.Net;
using System.Security;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication
{
    /// <summary>
    /// The authentication interface for iLEAN.
    /// </summary>
    public interface IAuthentication
    {
        /// <summary>
        /// Get the web authentication credentials
        /// </summary>
        /// <returns>NetworkCredential object</returns>
        NetworkCredential FetchCredentials();

        /// <summary>
        /// Check if logon is possible
        /// </summary>
        /// <returns>LogOn</returns>
        bool IsLogOnPossible();

        /// <summary>
        /// Fetch the status.
        /// </summary>
        /// <returns>status as dictionary</returns>
        Dictionary<string, string> FetchStatus();

        /// <summary>
        /// Provides command to sign in.
        /// </summary>
        void SignIn(Uri url);

        /// <summary>
        /// Determines whether is BUNO contained in usage rights.
        /// </summary>
        /// <returns><c>true</c> if [is buno contained in usage rights] [the specified buno]; otherwise, <c>false</c>.</returns>
        bool IsBunoContainedInUsageRights(string buno);

        /// <summary>
        /// Fetch the buno from usage rights.
        /// </summary>
        /// <returns>buno</returns>
        string FetchBuno();

        /// <summary>
        /// Authorize MELRATIA admin.
        /// </summary>
        /// <param name="username">username</param>
        /// <param name="password">password</param>
        /// <returns>the authorization state of the MELRATIA admin with the provided credentials</returns>
        AirMelratiaAdminAuthState AuthorizeMelratiaAdmin(string username, SecureString password);

        /// <summary>
        /// Fetch the dealer number from configbasic.
        /// </summary>
        /// <returns>dealerNumber as string</returns>
        string FetchDealerNumber();

        /// <summary>
        /// Fetch the oulet number from configbasic.
        /// </summary>
        /// <returns>outletNumber as string</returns>
        string FetchOutletNumber();

        /// <summary>
        /// Fetch country.
        /// </summary>
        /// <returns>country as string.</returns>
        string FetchCountry();

        /// <summary>
        /// Fetch the BUNO from usage rights.
        /// </summary>
        /// <returns>BUNO</returns>
        string FetchDeviceBuno();

    }
}
