/*
 * Checks every string of a sequence against one regular expression by handing each to a
 * SingleValueValidator and ANDing the results, so a single mismatch makes the whole collection
 * invalid.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Validators
{
    public class CollectionValidator : BaseValidator
    {
        private readonly SingleValueValidator singleValueValidator = new SingleValueValidator();

        public bool ValidateCollection(string regex, IEnumerable<string> values,
            string name, Collection<string> accumulatedErrorMessages, bool accumulateErrorMessages)
        {
            CheckErrorMessagesList(accumulatedErrorMessages, accumulateErrorMessages);
            // Starts as true, so an empty sequence is valid; a null sequence throws when the loop
            // enumerates it.
            var valid = true;
            foreach (var value in values)
            {
                // Every value is checked, so each mismatch adds its own message when accumulating.
                valid &= singleValueValidator.ValidateSingleValue(regex, value, name, accumulatedErrorMessages, accumulateErrorMessages);
            }
            return valid;
        }
    }
}
