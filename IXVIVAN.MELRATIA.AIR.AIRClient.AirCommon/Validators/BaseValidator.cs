/*
 * A shared argument check for validators. A null message list is an error only when accumulation
 * is requested; without accumulation, null is allowed.
 */
using System;
using System.Collections.ObjectModel;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Validators
{
    public class BaseValidator
    {
        protected void CheckErrorMessagesList(Collection<string> accumulatedErrorMessages, bool accumulateErrorMessages)
        {
            if (accumulateErrorMessages && accumulatedErrorMessages == null)
            {
                throw new ArgumentNullException("accumulatedErrorMessages must not be null if accumulateErrors is set");
            }
        }
    }
}
