/*
 * Adds a cubic capacity to the shared engine fields and gives combustion engines their own value
 * equality. Equals and GetHashCode cover the same eight strings, so equal instances always hash
 * alike. A strict runtime type check keeps an Engine or ElectricEngine with the same values from
 * ever comparing equal.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// The contract name and namespace decide which XML element the serializer maps to this type,
    /// so changing either stops existing data from reading back as a combustion engine.
    /// </summary>
    [DataContract(Namespace = "IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData", Name = "CombustionEngine")]
    [Serializable]
    internal class CombustionEngine : Engine, IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the cubic capacity.
        /// </summary>
        /// <value>
        /// The cubic capacity.
        /// </value>
        [DataMember(Name = "CubicCapacity")]
        public string CubicCapacity { get; set; }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }

        #region EQUALITY MEMBERS

        protected bool Equals(CombustionEngine other)
        {
            // Ordinal, null-tolerant comparison: two nulls match, but null and an empty string do
            // not.
            return string.Equals(CubicCapacity, other.CubicCapacity) &&
                   string.Equals(Model, other.Model) &&
                   string.Equals(EngineNumber, other.EngineNumber) &&
                   string.Equals(FittingPosition, other.FittingPosition) &&
                   string.Equals(PowerClass, other.PowerClass) &&
                   string.Equals(Technique, other.Technique) &&
                   string.Equals(Revision, other.Revision) &&
                   string.Equals(Fueltype, other.Fueltype);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact same runtime type, so a base Engine with identical fields is
            // still unequal.
            if (obj.GetType() != GetType()) return false;
            return Equals((CombustionEngine)obj);
        }

        public override int GetHashCode()
        {
            // Seeds with 397 XOR the cubic capacity hash, then for each later field multiplies by
            // 397 and XORs its hash, with null adding 0. Field order matters, so swapping two
            // values changes the result.
            return ((((((((((((((397 ^ (CubicCapacity != null ? CubicCapacity.GetHashCode() : 0)) * 397) ^
                           (Model != null ? Model.GetHashCode() : 0)) * 397) ^
                          (EngineNumber != null ? EngineNumber.GetHashCode() : 0)) * 397) ^
                         (FittingPosition != null ? FittingPosition.GetHashCode() : 0)) * 397) ^
                       (PowerClass != null ? PowerClass.GetHashCode() : 0)) * 397) ^
                    (Technique != null ? Technique.GetHashCode() : 0)) * 397) ^
                   (Revision != null ? Revision.GetHashCode() : 0)) * 397) ^
                  (Fueltype != null ? Fueltype.GetHashCode() : 0);
        }

        #endregion
    }
}
