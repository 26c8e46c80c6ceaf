using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    /// <summary>
    /// Exception type with no added state; its constructors forward to CallServiceException, so
    /// HttpStatus is null unless set afterwards.
    /// </summary>
    public class NotFoundException : CallServiceException
    {
        public NotFoundException()
        {
        }

        public NotFoundException(string message, Exception inner) : base(message, inner)
        {
        }

        public NotFoundException(string message) : base(message)
        {
        }

        /// <summary>
        /// Rebuilds the exception during deserialization.
        /// </summary>
        protected NotFoundException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
