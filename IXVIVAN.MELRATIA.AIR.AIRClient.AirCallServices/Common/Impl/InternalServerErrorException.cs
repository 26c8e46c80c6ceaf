/*
 * Subclass of CallServiceException that adds nothing; each constructor forwards message and cause
 * unchanged, and HttpStatus begins null.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    public class InternalServerErrorException : CallServiceException
    {
        public InternalServerErrorException()
        {
        }

        public InternalServerErrorException(string message, Exception inner) : base(message, inner)
        {
        }

        public InternalServerErrorException(string message) : base(message)
        {
        }

        /// <summary>
        /// Deserialization constructor, forwarding to the base.
        /// </summary>
        protected InternalServerErrorException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
