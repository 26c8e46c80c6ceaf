/*
 * Exception type with no state of its own; each constructor forwards to CallServiceException,
 * leaving HttpStatus null.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    public class BadGatewayException : CallServiceException
    {
        public BadGatewayException()
        {
        }

        public BadGatewayException(string message, Exception inner) : base(message, inner)
        {
        }

        public BadGatewayException(string message) : base(message)
        {
        }

        /// <summary>
        /// Lets the exception be rebuilt when it is deserialized.
        /// </summary>
        protected BadGatewayException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
