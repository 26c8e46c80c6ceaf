/*
 * Checks a sequence of VFC codes field by field and reports whether every one passed. Validate
 * walks the codes, numbering them from 1, first rejecting a code whose FO_K and FO_F are both
 * non-empty, then calling one helper per field. Each helper receives the running failed flag and
 * returns it, setting it to true on a bad value and never back to false, so any single failure
 * makes Validate return false. Messages carry a "Line n:" prefix so the caller can tell which code
 * they refer to. When accumulateErrors is false the exclusivity check throws a FormatException
 * instead of adding its message.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Validators;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices.Validators
{
    public class VfcCodeValidator : BaseValidator
    {
        /// <summary>
        /// Shared by all calls on this instance; checks one string against a pattern and also
        /// receives the message label, error list and accumulate flag.
        /// </summary>
        private readonly SingleValueValidator singleValueValidator = new SingleValueValidator();

        /// <summary>
        /// Used only for FB, the one field checked as a collection of values rather than a single
        /// string.
        /// </summary>
        private readonly CollectionValidator collectionValueValidator = new CollectionValidator();

        public bool Validate(IEnumerable<VFCCode> vfcCodes, Collection<string> accumulatedErrorMessages, bool accumulateErrors)
        {
            var failed = false;
            var lineNumber = 0;
            CheckErrorMessagesList(accumulatedErrorMessages, accumulateErrors);

            foreach (var vfcCode in vfcCodes)
            {
                lineNumber= lineNumber+1;

                ///Mutually exclusive: FoK and FoF
                if(!string.IsNullOrEmpty(vfcCode.FO_F) && !string.IsNullOrEmpty(vfcCode.FO_K))
                {
                        // Here an empty string counts as unset, while the field helpers below skip
                        // only null, so an empty FO_K still reaches pattern checking. When not
                        // accumulating, the exception thrown here ends the loop before that code's
                        // field helpers run.
                        MutuallyExclusiveFoKFoF(accumulatedErrorMessages, accumulateErrors, lineNumber);
                        failed = true;
                }

                // The helpers run in fixed order and each takes the flag returned by the previous
                // one, so an earlier failure carries through to the end.
                failed = ValidateFoK(accumulatedErrorMessages, accumulateErrors, vfcCode, lineNumber, failed);

                failed = ValidateFoF(accumulatedErrorMessages, accumulateErrors, vfcCode, lineNumber, failed);

                failed = ValidateFA(accumulatedErrorMessages, accumulateErrors, vfcCode, lineNumber, failed);

                failed = ValidateFlF(accumulatedErrorMessages, accumulateErrors, vfcCode, lineNumber, failed);

                failed = ValidateFlo(accumulatedErrorMessages, accumulateErrors, vfcCode, lineNumber, failed);

                failed = ValidateFb(accumulatedErrorMessages, accumulateErrors, vfcCode, lineNumber, failed);

                failed = ValidateHa(accumulatedErrorMessages, accumulateErrors, vfcCode, lineNumber, failed);              

            }

            return !failed;
        }

        private bool ValidateHa(Collection<string> accumulatedErrorMessages, bool accumulateErrors, VFCCode vfcCode,
            int lineNumber, bool failed)
        {
            // HA is the one field matched against three digits; every other field uses five. A
            // null HA is skipped and leaves failed unchanged.
            if (vfcCode.HA != null && !singleValueValidator.ValidateSingleValue("[0-9]{3}", vfcCode.HA, "Line " + lineNumber.ToString(CultureInfo.InvariantCulture) + ": VFC code HA", accumulatedErrorMessages, accumulateErrors))
            {
                failed = true;
            }

            return failed;
        }
        
        private bool ValidateFb(Collection<string> accumulatedErrorMessages, bool accumulateErrors, VFCCode vfcCode, int lineNumber, bool failed)
        {
            if (vfcCode.FB != null && !collectionValueValidator.ValidateCollection("[0-9]{5}", vfcCode.FB, "Line " + lineNumber.ToString(CultureInfo.InvariantCulture) + ": VFC code FB", accumulatedErrorMessages, accumulateErrors))
            {
                failed = true;
            }

            return failed;
        }

        private bool ValidateFlo(Collection<string> accumulatedErrorMessages, bool accumulateErrors, VFCCode vfcCode, int lineNumber, bool failed)
        {
            if (vfcCode.FL_O != null && !singleValueValidator.ValidateSingleValue("[0-9]{5}", vfcCode.FL_O, "Line " + lineNumber.ToString(CultureInfo.InvariantCulture) + ": VFC code FL_O", accumulatedErrorMessages, accumulateErrors))
            {
                failed = true;
            }

            return failed;
        }

        private bool ValidateFlF(Collection<string> accumulatedErrorMessages, bool accumulateErrors, VFCCode vfcCode, int lineNumber, bool failed)
        {
            if (vfcCode.FL_F != null && !singleValueValidator.ValidateSingleValue("[0-9]{5}", vfcCode.FL_F, "Line " + lineNumber.ToString(CultureInfo.InvariantCulture) + ": VFC code FL_F", accumulatedErrorMessages, accumulateErrors))
            {
                failed = true;
            }
            return failed;
        }

        private bool ValidateFA(Collection<string> accumulatedErrorMessages, bool accumulateErrors, VFCCode vfcCode, int lineNumber, bool failed)
        {
            if (vfcCode.FA != null && !singleValueValidator.ValidateSingleValue("[0-9]{5}", vfcCode.FA, "Line " + lineNumber.ToString(CultureInfo.InvariantCulture) + ": VFC code FA", accumulatedErrorMessages, accumulateErrors))
            {
                failed = true;
            }
            return failed;
        }

        private bool ValidateFoF(Collection<string> accumulatedErrorMessages, bool accumulateErrors, VFCCode vfcCode, int lineNumber, bool failed)
        {
            if (vfcCode.FO_F != null && !singleValueValidator.ValidateSingleValue("[0-9]{5}", vfcCode.FO_F, "Line " + lineNumber.ToString(CultureInfo.InvariantCulture) + ": VFC code FO_F", accumulatedErrorMessages, accumulateErrors))
            {
                failed = true;
            }
            return failed;
        }

        private bool ValidateFoK(Collection<string> accumulatedErrorMessages, bool accumulateErrors, VFCCode vfcCode, int lineNumber, bool failed)
        {
            if (vfcCode.FO_K != null && !singleValueValidator.ValidateSingleValue("[0-9]{5}", vfcCode.FO_K, "Line " + lineNumber.ToString(CultureInfo.InvariantCulture) + ": VFC code FO_K", accumulatedErrorMessages, accumulateErrors))
            {
                failed = true;
            }
            return failed;
        }

        /// <summary>
        /// Adds the message when accumulating, otherwise throws FormatException with the same text,
        /// so the caller sees the offending code's position either way.
        /// </summary>
        private static void MutuallyExclusiveFoKFoF(Collection<string> accumulatedErrorMessages, bool accumulateErrors, int line)
        {
            var errorMessage = $"Line {line.ToString(CultureInfo.InvariantCulture)}: VFC Codes FO_K and FO_F are mutual exclusive. Only one can be set.";
            if (accumulateErrors)
            {
                accumulatedErrorMessages.Add(errorMessage);
            }
            else
            {
                throw new FormatException(errorMessage);
            }

        }
    }
}
