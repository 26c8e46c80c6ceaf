/*
 * Checks one value against a regular expression and either collects an error message or throws.
 */
using System;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Validators
{
    public class SingleValueValidator : BaseValidator
    {
        public bool ValidateSingleValue(string regex, string value,
            string name, Collection<string> accumulatedErrorMessages, bool accumulateErrorMessages)
        {
            CheckErrorMessagesList(accumulatedErrorMessages, accumulateErrorMessages);
            // Null or empty values always pass. The pattern is unanchored unless it anchors
            // itself, so any matching substring is enough.
            if (!CollectionUtils.IsNullOrEmpty(value) && (!new Regex(regex).IsMatch(value)))
            {
                var errorMessage = name + " '" + value + "' does not match to regular expression " + regex;
                // With accumulation, the message is added and false is returned; otherwise a
                // FormatException carries the message.
                if (accumulateErrorMessages)
                {
                    accumulatedErrorMessages.Add(errorMessage);
                    return false;
                }
                throw new FormatException(errorMessage);
            }
            return true;
        }
    }
}
