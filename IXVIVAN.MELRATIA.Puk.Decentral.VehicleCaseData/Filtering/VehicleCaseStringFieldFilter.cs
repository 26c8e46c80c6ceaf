using System;
using System.Runtime.Serialization;


namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    using global::System.Text;

    /// <summary>
    /// This class is used to filter matching vehicle cases by column of type string in vehicle case header.
    /// This class is immutable.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "VehicleCaseStringFieldFilter", Namespace = "")]
    public class VehicleCaseStringFieldFilter : VehicleCaseFieldFilter
    {
        #region fields

        /// <summary>
        /// Gets the filter value.
        /// </summary>
        [DataMember]
        public string FilterValue { get; private set; }

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseStringFieldFilter"/> class.
        /// </summary>
        /// <param name="filterField">The filter field.</param>
        /// <param name="filterValue">The filter value.</param>
        public VehicleCaseStringFieldFilter(FilterField filterField, string filterValue)
            : base(filterField)
        {
            // Null is stored as given.
            this.FilterValue = filterValue;
        }
        #endregion
    
        /// <summary>
        /// Returns a string that represents this instance.
        /// </summary>
        /// <returns>
        /// The <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // A null value prints as nothing after the sign, e.g. "Brand = ".
            return this.FieldName + " = " + this.FilterValue;
        }
    }
}
