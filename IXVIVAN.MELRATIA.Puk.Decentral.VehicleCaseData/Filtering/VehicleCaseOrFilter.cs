using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;


namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    using global::System.Text;

    /// <summary>
    /// This class is used to filter matching vehicle cases by logical disjunction of the added filters.
    /// Every added filter is interpreted as a disjunct.
    /// This class is immutable.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "VehicleCaseOrFilter", Namespace = "")]
    public class VehicleCaseOrFilter : VehicleCaseFilter
    {
         #region fields

        /// <summary>
        /// Gets the filters added to the disjunction.
        /// </summary>
        [DataMember]
        public Collection<VehicleCaseFilter> Filters { get; internal set; }

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseOrFilter"/> class.
        /// </summary>
        public VehicleCaseOrFilter()
        {
            // An empty disjunction is allowed and prints as "()".
            this.Filters = new Collection<VehicleCaseFilter>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseOrFilter"/> class.
        /// </summary>
        /// <param name="filtersToAdd">The filters to add.</param>
        public VehicleCaseOrFilter(IEnumerable<VehicleCaseFilter> filtersToAdd)
        {
            // Entries are copied into a new collection. A null sequence throws when enumerated;
            // null entries are accepted.
            this.Filters = new Collection<VehicleCaseFilter>();
            foreach (var filter in filtersToAdd)
            {
                this.Filters.Add(filter);
            }
        }
        #endregion

        /// <summary>
        /// Adds the specified field filter to the disjunction.
        /// </summary>
        /// <param name="fieldFilter">The field filter.</param>
        public void AddFilter(VehicleCaseFilter fieldFilter)
        {
            // Unlike the conjunction, there is no null check here, so null entries can be added.
            this.Filters.Add(fieldFilter);
        }

        /// <summary>
        /// Removes the specified field filter from the disjunction.
        /// </summary>
        /// <param name="fieldFilter">The field filter.</param>
        /// <returns>Returns true if filter instance has been removed; otherwise false.</returns>
        public bool RemoveFilter(VehicleCaseFilter fieldFilter)
        {
            // Removes only the first equal entry, compared by reference. Null is accepted and
            // returns false unless a null was added.
            return this.Filters.Remove(fieldFilter);
        }

        /// <summary>
        /// Returns a string that represents this instance.
        /// </summary>
        /// <returns>
        /// The <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // For example "(Brand = X or Brand = Y)". A null entry joins as empty text.
            return "(" + string.Join(" or ", this.Filters) + ")";
        }
    }
}
