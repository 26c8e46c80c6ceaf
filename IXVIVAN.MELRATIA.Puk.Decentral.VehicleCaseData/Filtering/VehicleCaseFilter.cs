using System.Runtime.Serialization;


namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    using global::System.Text;

    /// <summary>
    /// This class is used to filter matching vehicle cases.
    /// It could be used as starting point for logical subexpressions.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "VehicleCaseFilter", Namespace = "")]
    public abstract class VehicleCaseFilter
    {
        #region methods

        /// <summary>
        /// Combines this filter with the other one to an VehicleCaseAndFilter instance.
        /// </summary>
        /// <param name="filter">The filter to combine with.</param>
        /// <returns>A conjunction filter.</returns>
        public VehicleCaseFilter AndFilter(VehicleCaseFilter filter)
        {
            // Always builds a new two-entry conjunction, with the argument first and this second.
            // Chains nest rather than flatten: a.AndFilter(b).AndFilter(c) prints "(c and (b and
            // a))". A null argument throws from AddFilter.
            var andFilter = new VehicleCaseAndFilter();
            andFilter.AddFilter(filter);
            andFilter.AddFilter(this);

            return andFilter;
        }

        /// <summary>
        /// Combines this filter with the other one to an VehicleCaseOrFilter instance.
        /// </summary>
        /// <param name="filter">The filter to combine with.</param>
        /// <returns>An alternative filter.</returns>
        public VehicleCaseFilter OrFilter(VehicleCaseFilter filter)
        {
            // Same order and nesting as AndFilter. OrFilter.AddFilter has no null check, so a null
            // argument is added as is.
            var orFilter = new VehicleCaseOrFilter();
            orFilter.AddFilter(filter);
            orFilter.AddFilter(this);

            return orFilter;
        }        

        /// <summary>
        /// Creates a new VehicleCaseNotFilter instance with the current one as the filter to be negated.
        /// </summary>
        /// <returns>An inverted filter.</returns>
        public VehicleCaseFilter Not()
        {
            // Wraps this filter without simplifying, so calling Not twice nests two negations.
            return new VehicleCaseNotFilter(this);
        }

        #endregion
    }
}
