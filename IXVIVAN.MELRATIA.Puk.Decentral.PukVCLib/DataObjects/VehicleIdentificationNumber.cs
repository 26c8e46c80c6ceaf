using System;
using System.Globalization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   A VIN: an optional 10-character prefix and the 7-character short VIN.
    /// </summary>
    public class VehicleIdentificationNumber : IEquatable<VehicleIdentificationNumber>
    {
        public VehicleIdentificationNumber(string vinLongPrefix, string vinShort)
            : this(new VehicleCaseData.VehicleIdentificationNumber(vinLongPrefix, vinShort))
        {
        }

        /// <summary>
        ///   Takes the parts of a wire VIN, which holds the rules both forms share.
        /// </summary>
        private VehicleIdentificationNumber(VehicleCaseData.VehicleIdentificationNumber vin)
        {
            VinLongPrefix = vin.VinLongPrefix;
            VinShort = vin.VinShort;
        }

        public string VinLongPrefix { get; }

        public string VinShort { get; }

        public string EntireCode => string.Format(CultureInfo.InvariantCulture, "{0}{1}", VinLongPrefix, VinShort);

        /// <summary>
        ///   Parses a 17-character VIN or a 7-character short VIN.
        /// </summary>
        public static VehicleIdentificationNumber Parse(string vin)
        {
            return new VehicleIdentificationNumber(VehicleCaseData.VehicleIdentificationNumber.Parse(vin));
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
