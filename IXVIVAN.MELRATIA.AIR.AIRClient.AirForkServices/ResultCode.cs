using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    /// <summary>
    /// List of result codes for AirService
    /// </summary>
    public enum ResultCode
    {
        /// <summary>
        /// Success
        /// </summary>
        SUCCESS,

        /// <summary>
        /// One parameter is in the wrong format
        /// </summary>
        ERROR_WRONG_FORMAT,

        /// <summary>
        /// One parameter is still missing
        /// </summary>
        ERROR_MISSING_VALUE,

        /// <summary>
        /// Air is not installed
        /// </summary>
        ERROR_AIR_CLIENT_NOT_INSTALLED,
        /// <summary>
        /// Zero is SUCCESS, which a fresh StartResult reports; add new codes at the end to keep
        /// existing numbers.
        /// </summary>
        ERROR_STARTING_AIR_BROWSER

    }
}
