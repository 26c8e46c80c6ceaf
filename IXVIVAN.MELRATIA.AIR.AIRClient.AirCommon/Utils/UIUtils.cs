/*
 * Formats identifiers for display by inserting spaces into digit-only strings of set lengths, and
 * formats quantities. Input that is null, empty or does not match the expected pattern comes back
 * unchanged.
 */
using System.Globalization;
using System.Text.RegularExpressions;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils
{
    public static class UIUtils
    {
        private const string Space = " ";
        private static readonly Regex PartNumber = new Regex(@"^\d{11}$");
        private static readonly Regex FlatRateUnitNumber = new Regex(@"^\d{7,}$");
        private static readonly Regex PackageNumber = new Regex(@"^\d{7,}$");
        private static readonly Regex DefectCode = new Regex(@"^\d{6,}$");

        public static string FormatPartNumberWithOptionalDescription(string partnumber, string description)
        {
            return FormatPartNumber(partnumber) + (CollectionUtils.IsNullOrEmpty(description) ? string.Empty : Space + description);
        }

    public static string FormatPartNumber(string input)
    {
      if (CollectionUtils.IsNullOrEmpty(input) || (!PartNumber.IsMatch(input)))
      {
        return input;
      }
      // Inserting from the right keeps the lower indexes valid, so 12345678901 becomes 12 34 5 678
      // 901.
      return input.Insert(8, Space).Insert(5, Space).Insert(4, Space).Insert(2, Space);
    }

    public static string FormatFlatRateUnitNumber(string input)
    {
      if (CollectionUtils.IsNullOrEmpty(input) || (!FlatRateUnitNumber.IsMatch(input)))
      {
        return input;
      }
      // Seven or more digits are required; 1234567 becomes 12 34 567.
      return input.Insert(4, Space).Insert(2, Space);    
    }

    public static string FormatPackageNumber(string input)
    {
      if (CollectionUtils.IsNullOrEmpty(input) || (!PackageNumber.IsMatch(input)))
      {
        return input;
      }
      return input.Insert(4, Space).Insert(2, Space);
    }

    public static string FormatDefectCode(string input)
    {
      if (CollectionUtils.IsNullOrEmpty(input) || (!DefectCode.IsMatch(input)))
      {
        return input;
      }
      // Digits are grouped in pairs joined by spaces, and an odd count leaves one digit at the
      // end, so 1234567 gives 12 34 56 7.
      return input.Batch(2).AsStrings().Join(Space);
    }

    public static string FormatQuantityNumber(decimal? number)
    {
      if (number == null)
      {
        return string.Empty;
      }
      else if (number == (int) number && number != null)
      {
        return number.Value.ToString(CultureInfo.CurrentCulture);
      }

      var formattedString = number.Value.ToString(CultureInfo.CurrentCulture);
      // Fractional text longer than 5 characters is cut to the integer part by truncation, so
      // 12.345 gives 12 while 1.5 stays 1.5. The decimal separator follows the current culture.
      return formattedString.Length > 5 ? ((int)number.Value).ToString(CultureInfo.CurrentCulture) : formattedString;
    }
  }
}
