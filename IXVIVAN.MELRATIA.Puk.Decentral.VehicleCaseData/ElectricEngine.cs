/*
 * Extends the shared engine fields with a torque value and defines value equality for electric
 * engines. Equals and GetHashCode read the same eight strings: torque plus the seven inherited
 * ones. Because of the exact type check, an engine of another kind never compares equal, even with
 * identical values.
 */
using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// Uses the same contract namespace as Engine and CombustionEngine; this name is what marks
    /// serialized data as an electric engine.
    /// </summary>
    [DataContract(Namespace = "IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData", Name = "ElectricEngine")]
    [Serializable]
    internal class ElectricEngine : Engine, IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the torque.
        /// </summary>
        /// <value>
        /// The torque.
        /// </value>
        [DataMember(Name = "Torque")]
        public string Torque { get; set; }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }

        #region EQUALITY MEMBERS

        /// <summary>
        /// Reached through Equals(object), which has already ruled out null and other types.
        /// </summary>
        protected bool Equals(ElectricEngine other)
        {
            // Torque is compared first; every comparison is ordinal and treats two nulls as equal.
            return string.Equals(Torque, other.Torque) &&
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
            if (obj.GetType() != GetType()) return false;
            return Equals((ElectricEngine)obj);
        }

        public override int GetHashCode()
        {
            // Follows the same scheme as CombustionEngine: 397 XOR the torque hash, then seven
            // rounds of multiplying by 397 and XORing the next field. A null field adds 0 but
            // still shifts the fields after it.
            return ((((((((((((((397 ^ (Torque != null ? Torque.GetHashCode() : 0)) * 397) ^
                           (Model != null ? Model.GetHashCode() : 0)) * 397) ^
                          (EngineNumber != null ? EngineNumber.GetHashCode() : 0)) * 397) ^
                         (FittingPosition != null ? FittingPosition.GetHashCode() : 0)) * 397) ^
                       (PowerClass != null ? PowerClass.GetHashCode() : 0)) * 397) ^
                    (Technique != null ? Technique.GetHashCode() : 0)) * 397) ^
                   (Revision != null ? Revision.GetHashCode() : 0)) * 397) ^ (Fueltype != null ? Fueltype.GetHashCode() : 0);
        }

                
        #endregion
    }
}
