/*
 * Marker subclass of CallServiceException; its four constructors only forward, so HttpStatus stays
 * null unless set later.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    public class CallServiceNotSupportedException : CallServiceException
    {
        public CallServiceNotSupportedException()
        {
        }

        public CallServiceNotSupportedException(string message, Exception inner) : base(message, inner)
        {
        }

        public CallServiceNotSupportedException(string message) : base(message)
        {
        }

        /// <summary>
        /// Used when the exception is deserialized.
        /// </summary>
        protected CallServiceNotSupportedException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
