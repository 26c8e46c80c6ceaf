using System;
using System.Runtime.Serialization;


namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    /// <summary>
    ///  This class is used to filter matching vehicle cases by field in the vehicle case header.
    /// </summary>
    [System.Serializable]
    [KnownType(typeof(VehicleCaseFilter))]
    [DataContract(Name = "VehicleCaseFieldFilter", Namespace = "")]
    public abstract class VehicleCaseFieldFilter : VehicleCaseFilter
    {
        #region fields

        /// <summary>
        /// Gets the filter field name.
        /// </summary>
        [DataMember]
        internal string FieldName { get; private set; }

        /// <summary>
        /// Gets the filter selector
        /// </summary>
        public FilterField FilterField { get; private set; }

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseFieldFilter"/> class.
        /// </summary>
        /// <param name="filterField">The name of the database field.</param>
        protected VehicleCaseFieldFilter(FilterField filterField)
        {
            // Only FieldName is a data member. FilterField is not serialized and reads as its
            // default value after a round trip.
            this.FieldName = FilterFieldMapping.GetFieldNameFromFilterField(filterField);
            this.FilterField = filterField;
        }

        #endregion
    }
}
