using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;


namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering
{
    using global::System.Text;

    /// <summary>
    /// This class is used to filter matching vehicle cases by logical conjunction of the added filters.
    /// Every added filter is interpreted as a conjunct.
    /// This class is immutable.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "VehicleCaseAndFilter", Namespace = "")]
    public class VehicleCaseAndFilter : VehicleCaseFilter
    {
        #region fields
        /// <summary>
        /// Gets the filters added to the conjunction.
        /// </summary>
        [DataMember]
        public Collection<VehicleCaseFilter> Filters { get; internal set; }
        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseAndFilter"/> class.
        /// </summary>
        public VehicleCaseAndFilter()
        {
            // An empty conjunction is allowed and prints as "()".
            this.Filters = new Collection<VehicleCaseFilter>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseAndFilter"/> class.
        /// </summary>
        /// <param name="filtersToAdd">The filters to add.</param>
        public VehicleCaseAndFilter(IEnumerable<VehicleCaseFilter> filtersToAdd)
        {
            // Entries are copied into a new collection, so later changes to the source sequence
            // have no effect. A null sequence throws when enumerated, and null entries are added
            // without the check AddFilter makes.
            this.Filters = new Collection<VehicleCaseFilter>();
            foreach (var filter in filtersToAdd)
            {
                this.Filters.Add(filter);
            }
        }
        #endregion

        /// <summary>
        /// Adds the specified field filter to the conjunction.
        /// </summary>
        /// <param name="fieldFilter">The field filter.</param>
        public void AddFilter(VehicleCaseFilter fieldFilter)
        {
            // Null is rejected, so every entry added through this method is non-null.
            if (fieldFilter == null)
            {
                throw new ArgumentNullException();
            }

            this.Filters.Add(fieldFilter);
        }

        /// <summary>
        /// Removes the specified field filter from the conjunction.
        /// </summary>
        /// <param name="fieldFilter">The field filter.</param>
        /// <returns>Returns true if filter instance has been removed; otherwise false.</returns>
        public bool RemoveFilter(VehicleCaseFilter fieldFilter)
        {
            if (fieldFilter == null)
            {
                throw new ArgumentNullException();
            }

            // Removes only the first equal entry. The filters shown do not override Equals, so
            // matching is by reference, and a filter added twice stays in once.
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
            // Each entry's ToString is joined, e.g. "(Brand = X and Vin17 = Y)".
            return "(" + string.Join(" and ", this.Filters) + ")";
        }
    }
}
