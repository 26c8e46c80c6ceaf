using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// The contract is in the empty namespace. Guid is internal but still serialized, since
    /// DataMember also applies to non-public members.
    /// </summary>
    [DataContract(Name = "DTC", Namespace = "")]
    [Serializable]
    internal class DTC : IExtensibleDataObject
    {
        #region Properties
        /// <summary>
        /// Only used for data (de-)serialization inio GW-XMLs
        /// </summary>
        [DataMember(Name = "Guid")]
        internal string Guid { get; set; }

        /// <summary>
        /// DTV job ID of the error memory entry attached to this input DTC. wtm, at least.
        /// ID is stored as a higher value of long to be saved in a database in the most convenient way: SQLite, f.e. is using this specific integer format (2^63) .
        /// according to the DTS dtv manual this ID is not longer than uint32
        /// </summary>
        [DataMember(Name = "ID")]
        public long? ID { get; set; }

        /// <summary>
        /// Gets or sets the fault code type.
        /// </summary>
        /// <value>The type of the fault code.</value>
        [DataMember(Name = "FaultCodeType")]
        public DtcFaultCodeType? FaultCodeType { get; set; }
        
        /// <summary>
        /// Gets or sets the extended code.
        /// </summary>
        /// <value>The extended code.</value>
        [DataMember(Name = "ExtendedCode")]
        public string ExtendedCode { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether usage in diagnostic process.
        /// </summary>
        /// <value><c>true</c> if usage in diagnostic process; otherwise, <c>false</c>.</value>
        [DataMember(Name = "UsageInDiagnosticProcess")]
        public bool? UsageInDiagnosticProcess { get; set; }

        /// <summary>
        /// A <c>null</c> value indicates that the disabled state has no correct value yet and has to be calculated by further logic. Applications should NOT write to this property. It is for serialization purposes.
        /// </summary>
        /// <value><c>true</c> if is disabled by user; otherwise, <c>false</c>.</value>
        [DataMember(Name = "IsDisabledByUser")]
        public bool? IsDisabledByUser { get; set; }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }
        #endregion

        #region Constructor

        /// <summary>
        /// Assigns a new guid before deserialization.
        /// </summary>
        [OnDeserializing]
        private void SetDefaultValues(StreamingContext streaming)
        {
            // This callback runs before any member is read. Input that carries a Guid overwrites
            // this value, while input without one keeps a fresh unique Guid.
            Guid = System.Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DTC" /> class.
        /// </summary>
        public DTC()
        {
            // Every new DTC gets a unique Guid. Two DTCs built from the same values are therefore
            // unequal until one takes the other's Guid.
            Guid = System.Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DTC" /> class.
        /// </summary>
        /// <param name="guid">The guid. If empty, a new guid will be created. Make sure to set the guid explicitly at other places.</param>
        /// <param name="id">The ID.</param>
        /// <param name="faultCodeType">Type of the fault code.</param>
        /// <param name="extendedCode">The extended code.</param>
        /// <param name="usageInDiagnosticProcess">if set to <c>true</c> [usage in diagnostic process].</param>
        /// <param name="isDisabledByUser"> A <c>null</c> value indicates that the disabled state has no correct value yet and has to be calculated by further logic.</param>
        internal DTC(string guid, long? id, DtcFaultCodeType? faultCodeType, string extendedCode, bool? usageInDiagnosticProcess, bool? isDisabledByUser)
        {
            // A null or empty guid is replaced by a fresh one, so after this constructor Guid is
            // never null or empty.
            Guid = (!string.IsNullOrEmpty(guid)) ? guid : System.Guid.NewGuid().ToString();
            this.ID = id;
            this.FaultCodeType = faultCodeType;
            this.ExtendedCode = extendedCode;
            this.UsageInDiagnosticProcess = usageInDiagnosticProcess;
            this.IsDisabledByUser = isDisabledByUser;
        }
        #endregion

        #region Equality Members
        protected bool Equals(DTC other)
        {
            // The Guid takes part in equality and is compared ordinally. For the nullable members,
            // two nulls are equal and null never equals a value. The other DTC must not be null.
            return Guid == other.Guid
                && ID == other.ID
                && FaultCodeType == other.FaultCodeType
                && string.Equals(ExtendedCode, other.ExtendedCode)
                && UsageInDiagnosticProcess.Equals(other.UsageInDiagnosticProcess)
                && IsDisabledByUser.Equals(other.IsDisabledByUser);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The exact runtime type is required, so a derived instance never equals a base DTC.
            if (obj.GetType() != GetType()) return false;
            return Equals((DTC)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Folds the same six members that Equals compares, so equal DTCs hash equally. A
                // missing nullable or null string contributes 0, and a null ID also hashes to 0.
                var hashCode = ID.GetHashCode();
                hashCode = (hashCode * 397) ^ (Guid != null ? Guid.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (FaultCodeType.HasValue ? FaultCodeType.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (ExtendedCode != null ? ExtendedCode.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (UsageInDiagnosticProcess.HasValue ? UsageInDiagnosticProcess.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (IsDisabledByUser.HasValue ? IsDisabledByUser.GetHashCode() : 0);
                return hashCode;
            }
        }
        #endregion
    }
}
