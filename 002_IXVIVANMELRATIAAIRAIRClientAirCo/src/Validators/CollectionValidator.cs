using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Validators
{
    public class CollectionValidator : BaseValidator
    {
        public bool ValidateCollection(string regex, IEnumerable<string> values,
            string name, Collection<string> accumulatedErrorMessages, bool accumulateErrorMessages)
        {
            CheckErrorMessagesList(accumulatedErrorMessages, accumulateErrorMessages);
            var valid = true;
            foreach (var value in values)
            {
                if (!CollectionUtils.IsNullOrEmpty(value) && (!new Regex(regex).IsMatch(value)))
                {
                    var errorMessage = name + " '" + value + "' does not match to regular expression " + regex;
                    if (!accumulateErrorMessages)
                    {
                        throw new FormatException(errorMessage);
                    }
                    accumulatedErrorMessages.Add(errorMessage);
                    valid = false;
                }
            }
            return valid;
        }
    }
}
