/*
 * Common base of the call-service exceptions, adding an optional HTTP status to Exception. Only
 * the (statusCode, message) constructor sets that status.
 */
using System;
using System.Net;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    /// <summary>
    /// Base exception for all exceptions thrown from the AirClient services
    /// </summary>
    public class CallServiceException : Exception
    {
        /// <summary>
        /// Null when no status is known. The setter is internal, so an exception built through
        /// another constructor can still be given a status afterwards within the assembly.
        /// </summary>
        internal HttpStatusCode? HttpStatus { get; set; }

        public CallServiceException()
        {
        }

        public CallServiceException(string message, Exception inner) : base(message, inner)
        {
        }

        public CallServiceException(HttpStatusCode? statusCode, string message) : base(message)
        {
            HttpStatus = statusCode;
        }

        public CallServiceException(String message) : base(message)
        {
        }

        protected CallServiceException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
