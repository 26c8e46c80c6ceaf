/*
 * Exception type with the usual constructor overloads: none, a message, a message plus inner
 * exception, and serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Reparaturumfang.Api
{
    public class InvalidVinException : Exception
    {
        public InvalidVinException()
        {
        }

        public InvalidVinException(string message) : base(message)
        {
        }

        public InvalidVinException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Lets runtime serialization rebuild the exception; the base constructor restores its
        /// message and inner exception.
        /// </summary>
        protected InvalidVinException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(
            serializationInfo, streamingContext)
        {
        }
    }
}
