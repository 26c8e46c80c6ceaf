/*
 * Exception type without state of its own; all constructors hand their arguments to
 * CallServiceException, so HttpStatus starts null.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    public class ForbiddenException : CallServiceException
    {
        public ForbiddenException()
        {
        }

        public ForbiddenException(string message, Exception inner) : base(message, inner)
        {
        }

        public ForbiddenException(string message) : base(message)
        {
        }

        /// <summary>
        /// Supports rebuilding the exception from serialized data.
        /// </summary>
        protected ForbiddenException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
