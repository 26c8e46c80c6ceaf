using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   A VIN: an optional 10-character prefix and the 7-character short VIN.
    /// </summary>
    public class VehicleIdentificationNumber : IEquatable<VehicleIdentificationNumber>
    {
        private const string Chars = "[0-9A-Z-[IOQ]]";

        public VehicleIdentificationNumber(string vinLongPrefix, string vinShort)
        {
            if (vinShort == null)
            {
                throw new ArgumentNullException("vinShort");
            }

            if (!Regex.IsMatch(vinShort, "^" + Chars + "{7}$"))
            {
                throw new ArgumentOutOfRangeException("vinShort", "VIN short must have exactly 7 characters.");
            }

            if (vinLongPrefix != null && !Regex.IsMatch(vinLongPrefix, "^" + Chars + "{10}$") && vinLongPrefix != "FILLER17II")
            {
                throw new ArgumentOutOfRangeException("vinLongPrefix", "Optional VIN long prefix must have exactly 10 characters if it is used.");
            }

            VinLongPrefix = vinLongPrefix;
            VinShort = vinShort;
        }

        public string VinLongPrefix { get; }

        public string VinShort { get; }

        public string EntireCode => string.Format(CultureInfo.InvariantCulture, "{0}{1}", VinLongPrefix, VinShort);

        /// <summary>
        ///   Parses a 17-character VIN or a 7-character short VIN.
        /// </summary>
        public static VehicleIdentificationNumber Parse(string vin)
        {
            if (vin == null)
            {
                throw new ArgumentNullException("vin");
            }

            if (Regex.IsMatch(vin, "^" + Chars + "{17}$") || Regex.IsMatch(vin, "^FILLER17II" + Chars + "{7}$"))
            {
                return new VehicleIdentificationNumber(vin.Substring(0, 10), vin.Substring(10));
            }

            if (Regex.IsMatch(vin, "^" + Chars + "{7}$"))
            {
                return new VehicleIdentificationNumber(null, vin);
            }

            throw new ArgumentOutOfRangeException("vin", string.Format(CultureInfo.InvariantCulture, "'{0}' is not a valid VIN; a VIN must have 17 or 7 characters.", vin));
        }

        public bool Equals(VehicleIdentificationNumber other)
        {
            return !ReferenceEquals(null, other) && VinShort == other.VinShort && VinLongPrefix == other.VinLongPrefix;
        }

        public override bool Equals(object obj) => Equals(obj as VehicleIdentificationNumber);

        public override int GetHashCode() => EntireCode.GetHashCode();

        public override string ToString() => EntireCode;
    }
}
