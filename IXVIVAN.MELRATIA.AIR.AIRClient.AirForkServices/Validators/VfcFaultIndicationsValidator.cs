/*
 * Checks fault indications one by one, matching each Code against a five-digit pattern through a
 * shared single-value validator, and reports whether all of them passed. The error collection and
 * accumulate flag are passed straight through to that validator.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Validators;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices.Validators
{
    public class VfcFaultIndicationsValidator : BaseValidator
    {
        private readonly SingleValueValidator singleValueValidator = new SingleValueValidator();

        /// <summary>
        /// Returns true only when every indication's Code passes the five-digit check. Messages are
        /// labelled "Code" without a line number.
        /// </summary>
        public bool Validate(IEnumerable<VfcFaultIndication> vfcCodes, Collection<string> accumulatedErrorMessages, bool accumulateErrors)
        {
            var failed = false;
            CheckErrorMessagesList(accumulatedErrorMessages, accumulateErrors);

            // The loop never stops early, so every indication is checked. An empty sequence leaves
            // the flag false and returns true.
            foreach (var faultIndication in vfcCodes)
            {
                if (!singleValueValidator.ValidateSingleValue("[0-9]{5}", faultIndication.Code, "Code", accumulatedErrorMessages, accumulateErrors))
                {
                    failed = true;
                }
            }

            return !failed;
        }


    }
}
