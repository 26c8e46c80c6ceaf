/*
 * AirRestClient.ExecutePostRequest raises it when writing the request body fails, wrapping the
 * caught exception. Otherwise it only forwards its constructors.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    public class ServerNotReachableException : CallServiceException
    {
        public ServerNotReachableException()
        {
        }

        public ServerNotReachableException(string message) : base(message)
        {
        }

        /// <summary>
        /// The form AirRestClient uses: it passes the failure's message and the exception itself.
        /// </summary>
        public ServerNotReachableException(string message, Exception inner) : base(message, inner)
        {
        }

        protected ServerNotReachableException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
