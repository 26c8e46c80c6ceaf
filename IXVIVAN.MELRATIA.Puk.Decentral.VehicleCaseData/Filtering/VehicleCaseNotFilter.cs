using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    /// <summary>
    ///  This class is used to invert a filter.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "VehicleCaseNotFilter", Namespace = "")]
    public class VehicleCaseNotFilter : VehicleCaseFilter
    {
         #region fields

        /// <summary>
        /// Gets the filter to be negated.
        /// </summary>
        [DataMember]
        public VehicleCaseFilter Filter { get; internal set; }

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseNotFilter"/> class.
        /// </summary>
        /// <param name="filter">The filter.</param>
        public VehicleCaseNotFilter(VehicleCaseFilter filter)
        {
            // The inner filter is not checked for null; a null inner filter prints " not ()".
            this.Filter = filter;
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
            // The result starts with a space, e.g. "(Brand = X and  not (Vin17 = Y))".
            return " not (" + this.Filter + ")";
        }
    }
}
