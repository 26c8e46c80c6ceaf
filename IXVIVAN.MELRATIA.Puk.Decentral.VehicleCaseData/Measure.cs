using System;
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// The contract uses the empty namespace. Unknown members from external data are kept in
    /// ExtensionData.
    /// </summary>
    [DataContract(Namespace = "", Name = "Measure")]
    [Serializable]
    internal class Measure : IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the number.
        /// </summary>
        /// <value>
        /// The number.
        /// </value>
        [DataMember(Name = "MeasureNumber")]
        public string MeasureNumber { get; set; }

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        [DataMember(Name = "MeasureId")]
        public string MeasureId { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        [DataMember(Name = "MeasureTitle")]
        public string MeasureTitle { get; set; }

        /// <summary>
        /// Gets or sets the source.
        /// </summary>
        /// <value>
        /// The source.
        /// </value>
        [DataMember(Name = "MeasureSource")]
        private ExtensibleEnumObj<MeasureSource> measureSource = new ExtensibleEnumObj<MeasureSource>(MeasureSource.None);
        /// <summary>
        /// The serialized member is the private wrapper field named MeasureSource. This property is
        /// not serialized itself. A new instance starts at MeasureSource.None.
        /// </summary>
        public MeasureSource MeasureSource
        {
            get => measureSource.Value;
            // Each set replaces the wrapper rather than changing it.
            set => measureSource = new ExtensibleEnumObj<MeasureSource>(value);
        }
                /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }

        #region EQUALITY MEMBERS

        /// <summary>
        /// Compares the three strings ordinally plus the source. ExtensionData is ignored. The
        /// other measure must not be null.
        /// </summary>
        protected bool Equals(Measure other)
        {
            return string.Equals(MeasureNumber, other.MeasureNumber) && string.Equals(MeasureId, other.MeasureId) && string.Equals(MeasureTitle, other.MeasureTitle) && object.Equals(MeasureSource, other.MeasureSource);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((Measure) obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starting at 0 makes the first step yield MeasureNumber's hash unchanged: 0 * 397
                // XOR h gives h.
                var hashCode = 0;
                hashCode = (hashCode * 397) ^ (MeasureNumber != null ? MeasureNumber.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (MeasureId != null ? MeasureId.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (MeasureTitle != null ? MeasureTitle.GetHashCode() : 0);
                // Reads the source through the getter, as Equals does.
                hashCode = (hashCode * 397) ^ (MeasureSource.GetHashCode());
                return hashCode;
            }
        }
        #endregion
    }
}
