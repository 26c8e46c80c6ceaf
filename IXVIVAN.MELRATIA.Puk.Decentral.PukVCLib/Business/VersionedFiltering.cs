/*
 * Rewrites a vehicle case filter so that an IPS older than Version11600 is not sent filters on
 * fields it does not know. FilterForIPSVersion passes the filter through for newer or unknown
 * versions and otherwise asks ReplaceFilter to drop every field filter on FieldsSince11600.
 * ReplaceFilter walks the tree recursively, rebuilding And, Or and Not nodes from the children
 * that survive and reusing untouched leaf filters, so the caller's tree is not modified.
 */
using System.Collections.ObjectModel;
using System.Linq;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business
{
    public static class VersionedFiltering
    {
        /// <summary>
        /// Fields an IPS older than 11.6 does not know; filters on them are left out of the
        /// request to such an IPS.
        /// </summary>
        private static readonly FilterField[] FieldsSince11600 =
        {
            FilterField.Flexfield, FilterField.VehicleCommunication, FilterField.TransferState,
            FilterField.StartDate, FilterField.DateOfFastaRead, FilterField.DistanceOfFastaRead
        };

        /// <summary>
        /// Adapts the filter to what the IPS of the given version understands. An unknown version
        /// keeps the filter as it is.
        /// </summary>
        public static VehicleCaseFilter FilterForIPSVersion(VehicleCaseFilter filter, System.Version ipsVersion)
        {
            // A null version counts as unknown and keeps the filter; a null filter is returned as
            // null.
            if (filter == null || ipsVersion == null || ipsVersion >= IpsVersions.Version11600)
                return filter;
            // Passing null as the replacement removes matching leaves, and the result is null when
            // nothing remains, for example for a filter on StartDate alone.
            return ReplaceFilter(filter, FieldsSince11600, null);
        }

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
                    // A node left with no children is returned as null so its parent drops it too:
                    // And(Flexfield filter, other filter) becomes And(other filter), while
                    // And(Flexfield filter) disappears; dropping an And child widens the match,
                    // dropping an Or child narrows it.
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
                    VehicleCaseFilter notResult = ReplaceFilter(cNotFilter.Filter, fieldsToReplace, replaceFilter);
                    // A Not whose operand was removed is removed as well, rather than kept with
                    // nothing to negate.
                    return notResult == null ? null : new VehicleCaseNotFilter(notResult);


                case VehicleCaseFieldFilter cFieldFilter:
                    // Only the FilterField of field filters is checked; other leaf types fall
                    // through to the default case unchanged.
                    if (fieldsToReplace.Contains(cFieldFilter.FilterField))
                        return replaceFilter;
                    return filterTree;
                    
                default:
                    return filterTree;
            }
        }
    }
}
