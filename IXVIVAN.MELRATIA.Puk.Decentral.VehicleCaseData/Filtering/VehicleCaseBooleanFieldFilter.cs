using System;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    using global::System.Text;

    /// <summary>
    /// This class is used to filter matching vehicle cases by column of type boolean in vehicle case header.
    /// This class is immutable.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "VehicleCaseBooleanFieldFilter", Namespace = "")]
    public class VehicleCaseBooleanFieldFilter : VehicleCaseFieldFilter
    {
        #region fields

        /// <summary>
        /// Gets the filter value.
        /// </summary>
        [DataMember]
        public bool FilterValue { get; private set; }

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseBooleanFieldFilter"/> class.
        /// </summary>
        /// <param name="filterField">The filter field.</param>
        /// <param name="filterValue">The filter value.</param>
        public VehicleCaseBooleanFieldFilter(FilterField filterField, bool filterValue)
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
            // bool prints as "True" or "False", e.g. "Steering = True". An unmapped field gives "
            // = True".
            return this.FieldName + " = " + this.FilterValue;
        }
    }
}
