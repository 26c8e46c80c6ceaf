using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    /// <summary>
    /// Adds no state to CallServiceException; every constructor forwards, leaving HttpStatus null
    /// until it is set.
    /// </summary>
    public class UnauthorizedException : CallServiceException
    {
        public UnauthorizedException()
        {
        }

        public UnauthorizedException(string message, Exception inner) : base(message, inner)
        {
        }

        public UnauthorizedException(string message) : base(message)
        {
        }

        /// <summary>
        /// Restores the exception from serialized data.
        /// </summary>
        protected UnauthorizedException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
