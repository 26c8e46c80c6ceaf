/*
 * Exception type for failures of the common helper service. It offers the usual message and
 * inner-exception constructors, plus a protected constructor that rebuilds the exception from
 * SerializationInfo.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices
{
    /// <summary>
    /// The common helper service has failed.
    /// </summary>
    public class CommonServicesException : Exception
    {
        public CommonServicesException(string error)
            : base(error)
        {
        }
        public CommonServicesException()
        {
        }
        public CommonServicesException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
        protected CommonServicesException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
