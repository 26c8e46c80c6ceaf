/*
 * Carries no extra state; its constructors forward to CallServiceException. ContextSingleton
 * throws it when a context id is rejected.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    /// <summary>
    /// Exception for a AIR Bad Request.
    /// </summary>
    public class BadRequestException : CallServiceException
    {
        public BadRequestException()
        {
        }

        /// <summary>
        /// The inner exception keeps the original cause attached.
        /// </summary>
        public BadRequestException(string message, Exception inner) : base(message, inner)
        {
        }

        public BadRequestException(string message) : base(message)
        {
        }

        protected BadRequestException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
