using System;
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    using global::System.Text;

    /// <summary>
    /// This class is used to filter matching vehicle cases by column of type datetime in vehicle case header.
    /// This class is immutable.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "VehicleCaseDateFieldFilter", Namespace = "")]
    public class VehicleCaseDateFieldFilter : VehicleCaseFieldFilter
    {
        #region fields

        /// <summary>
        /// Gets the start date.
        /// </summary>        
        [DataMember]
        public DateTime? StartDate { get; private set; }

        /// <summary>
        /// Gets the end date.
        /// </summary>        
        [DataMember]
        public DateTime? EndDate { get; private set; }
       
        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseDateFieldFilter"/> class.
        /// </summary>
        /// <param name="filterField">The filter field.</param>
        /// <param name="start">The start date.</param>
        /// <param name="end">The end date.</param>
        public VehicleCaseDateFieldFilter(FilterField filterField, DateTime? start, DateTime? end)
            : base(filterField)
        {
            // Either bound may be null; only non-null bounds are passed on to truncation.
            this.StartDate = start;
            this.EndDate = end;

            if (this.StartDate != null)
            {
                // The stored bound is the result of DateTimeUtils.TruncateNanos, not the value the
                // caller passed.
                this.StartDate = DateTimeUtils.TruncateNanos(this.StartDate.Value);
            }

            if (this.EndDate != null)
            {
                this.EndDate = DateTimeUtils.TruncateNanos(this.EndDate.Value);
            }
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
            // A null bound prints as empty text, e.g. "LastModified: StartDate =  EndDate = ...".
            return this.FieldName + ": StartDate = " + this.StartDate + " EndDate = " + this.EndDate;
        }
    }
}
