using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    /// <summary>
    /// Subclass of CallServiceException with no fields of its own; its constructors forward their
    /// arguments, so HttpStatus starts null.
    /// </summary>
    public class ServiceUnavailableException : CallServiceException
    {
        public ServiceUnavailableException()
        {
        }

        public ServiceUnavailableException(string message, Exception inner) : base(message, inner)
        {
        }

        public ServiceUnavailableException(string message) : base(message)
        {
        }

        /// <summary>
        /// Constructor used when deserializing the exception.
        /// </summary>
        protected ServiceUnavailableException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
