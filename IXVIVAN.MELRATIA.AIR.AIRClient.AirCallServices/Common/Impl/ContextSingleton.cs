/*
 * Holds one process-wide context id, which starts as a new GUID string of 36 characters. Callers
 * can replace it with a value that passes validation.
 */
using System;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    internal class ContextSingleton
    {
        internal static readonly ContextSingleton Instance = new ContextSingleton();

        private string _contextId;

        private ContextSingleton()
        {
            _contextId = Guid.NewGuid().ToString();
        }

        public string ContextId
        {
            get { return _contextId; }
            // The checks run in order and each failure throws BadRequestException, leaving the old
            // id in place. A 50-character id is accepted, a 51-character one is not, and "a\nb" is
            // rejected.
            set 
            {
                if (CollectionUtils.IsNullOrEmpty(value))
                {
                    throw new BadRequestException("Call to setContextId: the context id must not be empty");
                }

                if (value.Contains("\n") || value.Contains("\r"))
                {
                    throw new BadRequestException("Call to setContextId: the context id must not contain line breaks");
                }

                if (value.Length > 50)
                {
                    throw new BadRequestException("Call to setContextId: the context id must not contain more than 50 characters");
                }

                _contextId = value;
            }
        }
    }
}
