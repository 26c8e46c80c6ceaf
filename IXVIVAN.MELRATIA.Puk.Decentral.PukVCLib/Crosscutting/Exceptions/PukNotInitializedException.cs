/*
 * The parameterless constructor takes its message and ErrorCode V503 from the event catalog, while
 * the message-based constructors leave ErrorCode unset.
 */
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions
{
    public class PukNotInitializedException : PukVCException
    {
        public PukNotInitializedException()
            : base(null, EventID.V503)
        {
        }

        protected PukNotInitializedException(SerializationInfo serializationInfo,
            StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {
        }

        public PukNotInitializedException(string message, System.Exception innnerException)
            : base(message, innnerException)
        {
        }

        public PukNotInitializedException(string message)
            : base(message)
        {
        }
    }
}
