using System;
using System.Runtime.Serialization;


namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    using global::System.Text;

    /// <summary>
    /// This class is used to filter matching vehicle cases by column of type integer in vehicle case header.
    /// This class is immutable.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "VehicleCaseIntegerFieldFilter", Namespace = "")]
    public class VehicleCaseIntegerFieldFilter : VehicleCaseFieldFilter
    {
        #region fields

        /// <summary>
        /// Gets the filter value.
        /// </summary>
        [DataMember]
        public int FilterValue { get; private set; }
        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseIntegerFieldFilter"/> class.
        /// </summary>
        /// <param name="filterField">The filter field.</param>
        /// <param name="filterValue">The filter value.</param>
        public VehicleCaseIntegerFieldFilter(FilterField filterField, int filterValue)
            : base(filterField)
        {
            // The column name comes from the base constructor; only the value is stored here.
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
            // For example, field ModelMonth with value 7 prints "ModelMonth = 7".
            return this.FieldName + " = " + this.FilterValue;
        }
    }
}
