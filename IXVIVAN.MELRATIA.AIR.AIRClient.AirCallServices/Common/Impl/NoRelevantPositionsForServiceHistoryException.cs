/*
 * Call-service exception whose parameterless constructor supplies a fixed message, unlike its
 * siblings. The other constructors forward message and cause to CallServiceException.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    // CSOFF: DocumentationChecker   
    public class NoRelevantPositionsForServiceHistoryException : CallServiceException
    {
        /// <summary>
        /// Gives the default text when no detail is passed; HttpStatus is left null.
        /// </summary>
        public NoRelevantPositionsForServiceHistoryException() :
            base("No service positions which are relevant to the electronic service history were given.")
        {
        }
        
        public NoRelevantPositionsForServiceHistoryException(string message, Exception inner) : base(message, inner)
        {
        }

        public NoRelevantPositionsForServiceHistoryException(string message) : base(message)
        {
        }

        protected NoRelevantPositionsForServiceHistoryException(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
    // CSON: DocumentationChecker
}
