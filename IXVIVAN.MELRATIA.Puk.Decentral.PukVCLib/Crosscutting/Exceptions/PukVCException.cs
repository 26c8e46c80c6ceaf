using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Properties;
using log4net;
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions
{
    /// <summary>
    /// Carries a message code in ErrorCode. The message text comes from the EventIDsCatalog
    /// resources for that code.
    /// </summary>
    public class PukVCException : Exception
    {
        /// <summary>
        /// Constructor for  Human Understandable Internal PUK Exceptions
        /// Converts the code to a human understandable text in the execution language context
        /// </summary>
        /// <param name="code"> The PUK message code what has been detected. </param>
        internal PukVCException(EventID code) : base(GetResource(code))
        {
            ErrorCode = code.ToString();
        }

        internal PukVCException(EventID code, Exception exception)
            : base(GetResource(code), exception)
        {
            ErrorCode = code.ToString();
        }

        internal PukVCException(string pukGuidValue, EventID code) : base(GetResource(code))
        {
            ErrorCode = code.ToString();
        }

        /// <summary>
        /// With arguments, the resource text is a composite format filled in with the invariant
        /// culture. With none or null, the text is used as it is and its braces are not parsed.
        /// </summary>
        internal PukVCException(EventID code, params object[] description)
            : base(description != null && description.Length != 0 ? string.Format(CultureInfo.InvariantCulture, GetResource(code), description) : GetResource(code))
        {
            ErrorCode = code.ToString();
        }

        /// <summary>
        /// The code is taken as given rather than from EventID. A null description gives an empty
        /// message.
        /// </summary>
        internal PukVCException(string code, string description)
            : base(description ?? string.Empty)
        {
            ErrorCode = code;
        }

        protected PukVCException(SerializationInfo serializationInfo,
            StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {
        }

        /// <summary>
        /// This and the two string constructors leave ErrorCode null.
        /// </summary>
        public PukVCException()
        {
        }

        public PukVCException(string message, Exception innnerException)
            : base(message, innnerException)
        {
        }

        public PukVCException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// The PUK message code of this exception.
        /// </summary>
        public virtual string ErrorCode { get; private set; }

        /// <summary>
        /// This method returns the message from the event ID catalog resources for the specified code.
        /// </summary>
        /// <param name="code"> The PUK message code. </param>
        private static string GetResource(EventID code)
        {
            string resourceMsg = (string)EventIDsCatalog.ResourceManager.GetObject(code.ToString());
            if (resourceMsg == null)
            {
                // A code with no resource entry throws a plain Exception from inside the
                // constructor, so the caller gets that instead of a PukVCException.
                throw new Exception("Resource for PUK message code " + code + " not found.");
            }
            return resourceMsg;
        }
    }
}
