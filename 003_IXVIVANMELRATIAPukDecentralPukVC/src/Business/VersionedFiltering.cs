using System.Collections.ObjectModel;
using System.Linq;
using IXVIVAN.MELRATIA.Puk.Decentral.BasicData.Extensions;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business
{
    public static class VersionedFiltering
    {
        /// <summary>
        /// Builds a new tree in which every field filter whose FilterField is in fieldsToReplace
        /// becomes replaceFilter. Other leaves and unknown node types are returned unchanged.
        /// </summary>
        private static VehicleCaseFilter ReplaceFilter(VehicleCaseFilter filterTree,
            System.Collections.Generic.IEnumerable<FilterField> fieldsToReplace, VehicleCaseFilter replaceFilter)
        {
            switch (filterTree)
            {
                case VehicleCaseAndFilter cAndFilter:
                    Collection<VehicleCaseFilter> andFilterCollection = new Collection<VehicleCaseFilter>();
                    foreach (VehicleCaseFilter filter in cAndFilter.Filters)
                    {
                        VehicleCaseFilter resultFilter = ReplaceFilter(filter, fieldsToReplace, replaceFilter);
                        if (resultFilter != null)
                            andFilterCollection.Add(resultFilter);
                    }
                    // Children that come back null are dropped. A group left with no children
                    // collapses to null, so its parent drops it too.
                    return (andFilterCollection.Count != 0) ? new VehicleCaseAndFilter(andFilterCollection) : null;


                case VehicleCaseOrFilter cOrFilter:
                    Collection<VehicleCaseFilter> orFilterCollection = new Collection<VehicleCaseFilter>();
                    foreach (VehicleCaseFilter filter in cOrFilter.Filters)
                    {
                        VehicleCaseFilter resultFilter = ReplaceFilter(filter, fieldsToReplace, replaceFilter);
                        if (resultFilter != null)
                            orFilterCollection.Add(resultFilter);
                    }
                    return (orFilterCollection.Count != 0) ? new VehicleCaseOrFilter(orFilterCollection) : null;


                case VehicleCaseNotFilter cNotFilter:
                    return ReplaceFilter(cNotFilter.Filter, fieldsToReplace, replaceFilter);


                case VehicleCaseFieldFilter cFieldFilter:
                    // Every matching leaf gets the same replaceFilter instance, so several places
                    // in the tree can share it.
                    if (fieldsToReplace.Contains(cFieldFilter.FilterField))
                        return replaceFilter;
                    return filterTree;
                    
                default:
                    return filterTree;
            }
        }
    }
}
