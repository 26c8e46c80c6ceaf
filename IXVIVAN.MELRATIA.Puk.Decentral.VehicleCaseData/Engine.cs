using System;
using System.Linq;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <remarks>
    /// base class for ICE and electric engine. Needed because both have totally different properties.
    /// </remarks>
    [DataContract(Namespace = "IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData", Name = "Engine")]
    [Serializable]
    // IExtensibleDataObject<DataSet> : added in order to receive unknown data from external software
    internal class Engine : IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the model.
        /// </summary>
        /// <value>
        /// The model.
        /// </value>
        [DataMember(Name = "Model")]
        public string Model { get; set; }

        /// <summary>
        /// Gets or sets the engine number.
        /// </summary>
        /// <value>
        /// The engine number.
        /// </value>
        [DataMember(Name = "EngineNumber")]
        public string EngineNumber { get; set; }

        /// <summary>
        /// Gets or sets the fitting position.
        /// </summary>
        /// <value>
        /// The fitting position.
        /// </value>
        [DataMember(Name = "FittingPosition")]
        public string FittingPosition { get; set; }

        /// <summary>
        /// Gets or sets the power class.
        /// </summary>
        /// <value>
        /// The power class.
        /// </value>
        [DataMember(Name = "PowerClass")]
        public string PowerClass { get; set; }

        /// <summary>
        /// Gets or sets the technique.
        /// </summary>
        /// <value>
        /// The technique.
        /// </value>
        [DataMember(Name = "Technique")]
        public string Technique { get; set; }

        /// <summary>
        /// Gets or sets the revision.
        /// </summary>
        /// <value>
        /// The revision.
        /// </value>
        [DataMember(Name = "Revision")]
        public string Revision { get; set; }

        /// <summary>
        /// Gets or sets the fueltype.
        /// </summary>
        /// <value>
        /// The fueltype.
        /// </value>
        [DataMember(Name = "Fueltype")]
        public string Fueltype { get; set; }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }

        #region EQUALITY MEMBERS

        /// <summary>
        /// Compares the seven base members ordinally. Derived members and ExtensionData are not
        /// included, and the other engine must not be null. Each derived type declares its own
        /// overload instead of calling this one.
        /// </summary>
        protected bool Equals(Engine other)
        {
            return string.Equals(Model, other.Model) &&
                   string.Equals(EngineNumber, other.EngineNumber) &&
                   string.Equals(FittingPosition, other.FittingPosition) &&
                   string.Equals(PowerClass, other.PowerClass) &&
                   string.Equals(Technique, other.Technique) &&
                   string.Equals(Revision, other.Revision) &&
                   string.Equals(Fueltype, other.Fueltype);
        }

        /// <summary>
        /// Each derived type overrides this again with its own member set, so this body only runs
        /// for plain Engine instances.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The runtime type check makes a plain Engine unequal to any derived engine, even when
            // the base members match. This keeps Equals symmetric across the hierarchy.
            if (obj.GetType() != GetType()) return false;
            return Equals((Engine)obj);
        }

        /// <summary>
        /// Unlike the derived types, there is no 397 seed, so the first hash is multiplied
        /// directly. With only Fueltype set, every earlier term is 0 and the result is Fueltype's
        /// own hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((((((((Model != null ? Model.GetHashCode() : 0) * 397) ^
                          (EngineNumber != null ? EngineNumber.GetHashCode() : 0)) * 397) ^
                         (FittingPosition != null ? FittingPosition.GetHashCode() : 0)) * 397) ^
                       (PowerClass != null ? PowerClass.GetHashCode() : 0)) * 397) ^
                    (Technique != null ? Technique.GetHashCode() : 0)) * 397) ^
                   (Revision != null ? Revision.GetHashCode() : 0)) * 397) ^ (Fueltype != null ? Fueltype.GetHashCode() : 0);
        }

        #endregion
    }
}
