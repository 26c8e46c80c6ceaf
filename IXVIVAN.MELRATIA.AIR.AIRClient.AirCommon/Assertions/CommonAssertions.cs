using System;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Validators;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Assertions
{
    /// <summary>
    ///  Provides methods to asserting common string or value formats.
    /// </summary>
    public static class CommonAssertions
    {
        /// <summary>
        /// VIN : contains numbers and chars.
        /// </summary>
        /// <param name="vin">VIN as string</param>
        public static void AssertVinIsValid(string vin)
        {
            // Exactly seven ASCII letters or digits, no more and no fewer.
            AssertRegex(vin, "^[0-9a-zA-Z]{7}$", nameof(vin));
        }

        /// <summary>
        /// Language form: de-DE
        /// </summary>
        /// <param name="language">Language as string</param>
        public static void AssertLanguageIsValid(string language)
        {
            // Case is not enforced, so "de-de" passes as well as "de-DE".
            AssertRegex(language, "^[a-zA-Z]{2}-[a-zA-Z]{2}$", nameof(language));
        }
        
        /// <summary>
        /// Diag c. without test relevant fields: D9999_ACTIVMD5_00_169
        /// </summary>
        /// <param name="dc">DC as string, e.g. D3021_ACTIVMD5_00_169</param>
        public static void AssertDcIsValid(string dc)
        {
            // Four digits, eight letters or digits, two digits and three digits, joined by
            // underscores, as in D3021_ACTIVMD5_00_169.
            AssertRegex(dc, @"^[D|M][0-9]{4}_[a-zA-Z0-9]{8}_[0-9]{2}_[0-9]{3}$", nameof(dc));
        }

        public static void AssertDcsAreValid(string[] dcs)
        {
            // A null or empty array throws here. Otherwise the first invalid code throws and the
            // rest go unchecked.
            if (dcs == null || dcs.Length == 0)
            {
                throw new FormatException("diagnostic codes are blank!");
            }

            foreach (var dc in dcs)
            {
                AssertDcIsValid(dc);
            }
        }

        /// <summary>
        /// Regex asserting
        /// </summary>
        /// <param name="value">value as string</param>
        /// <param name="regex">regex as string</param>
        /// <param name="name">name of the value</param>
        public static void AssertRegex(string value, string regex, string name)
        {
            // The blank check runs first so a null or empty value never reaches the validator.
            AssertStringIsNotBlank(value, name);

            SingleValueValidator validator = new SingleValueValidator();
            validator.ValidateSingleValue(regex, value, name, null, false);
        }

        /// <summary>
        /// Check if a string is blank
        /// </summary>
        /// <param name="value">the value</param>
        /// <param name="name">the names of the string</param>
        public static void AssertStringIsNotBlank(string value, string name)
        {
            // Only null and empty count as blank; whitespace-only text passes.
            if (string.IsNullOrEmpty(value))
            {
                throw new FormatException(name + " is blank!");
            }
        }
    }
}
