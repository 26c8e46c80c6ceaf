namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    using System;
    using System.Runtime.Serialization;
    using Filtering;
    using Sorting;

    /// <summary>
    /// Container holding the filter and sort descriptor for a vehicle case list search.
    /// </summary>
    [Serializable]
    [DataContract(Name = "VehicleCaseListElementSearchContainer", Namespace = "", IsReference = false)]
    [KnownType(typeof(VehicleCaseStringFieldFilter))]
    [KnownType(typeof(VehicleCaseDateFieldFilter))]
    [KnownType(typeof(VehicleCaseIntegerFieldFilter))]
    [KnownType(typeof(VehicleCaseBooleanFieldFilter))]
    [KnownType(typeof(VehicleCaseAndFilter))]
    [KnownType(typeof(VehicleCaseNotFilter))]
    [KnownType(typeof(VehicleCaseOrFilter))]
    [KnownType(typeof(VehicleCaseSortDescriptor))]
    internal class VehicleCaseListElementSearchContainer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseListElementSearchContainer" /> class.
        /// </summary>
        public VehicleCaseListElementSearchContainer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VehicleCaseListElementSearchContainer" /> class.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <param name="sortDescriptor">The sort descriptor.</param>
        public VehicleCaseListElementSearchContainer(VehicleCaseFilter filter, VehicleCaseSortDescriptor sortDescriptor)
        {
            // Neither argument is checked, and both may be null. Filter is declared as the base
            // type, so only the filter subclasses listed in the KnownType attributes can be
            // serialized. A new filter subclass has to be added there too.
            this.Filter = filter;
            this.SortDescriptor = sortDescriptor;
        }

        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        [DataMember]
        public VehicleCaseFilter Filter { get; set; }

        /// <summary>
        /// Gets or sets the sort descriptor.
        /// </summary>
        [DataMember]
        public VehicleCaseSortDescriptor SortDescriptor { get; set; }
    }
}
