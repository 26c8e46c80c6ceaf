/*
 * Evaluates a filter tree against one vehicle case list element. Composite filters (And, Or, Not)
 * recurse through Filter with dynamic arguments, so the overload is picked by the runtime filter
 * type. Field filters read the named property of VehicleCaseListElement by reflection and compare
 * it with the filter value. A filter type with no matching overload falls to the VehicleCaseFilter
 * overload and passes; field filters naming no existing property pass too, while a property whose
 * type does not suit the filter kind raises PukVCException with V204.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using System.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess
{
    internal class VehicleCaseFilterImplementation
    {
        /// <summary>
        /// Fallback for dynamic dispatch: any filter type without its own overload, including the
        /// base type itself, lets every element through.
        /// </summary>
        internal bool Filter(VehicleCaseFilter caseFilter, VehicleCaseData.VehicleCaseListElement element)
        {
            return true;
        }

        /// <summary>
        /// Returns false when the element type has no property of that name, which every caller
        /// turns into a pass, and throws when the property type does not fit the filter subtype;
        /// the cast below requires the filter to be a VehicleCaseFieldFilter.
        /// </summary>
        private static bool CheckFieldFilter(VehicleCaseFilter filter)
        {
            var type = typeof(VehicleCaseData.VehicleCaseListElement);
            var propertyName = ((VehicleCaseFieldFilter)filter).FieldName;
            var property = type.GetProperty(propertyName);

            if (property == null)
                return false;

            if (filter is VehicleCaseStringFieldFilter)
            {
                // String filters also accept properties implementing ICollection<string>, which
                // are matched later by membership.
                if (property.PropertyType != typeof(string) && !typeof(ICollection<string>).IsAssignableFrom(property.PropertyType))
                    throw new PukVCException(EventID.V204, "string", propertyName, property.PropertyType.Name);
            }
            else if (filter is VehicleCaseIntegerFieldFilter)
            {
                if (property.PropertyType != typeof(int) && property.PropertyType != typeof(int?))
                    throw new PukVCException(EventID.V204, "int", propertyName, property.PropertyType.Name);
            }
            else if (filter is VehicleCaseDateFieldFilter)
            {
                if (property.PropertyType != typeof(DateTime) && property.PropertyType != typeof(DateTime?))
                    throw new PukVCException(EventID.V204, "DateTime", propertyName, property.PropertyType.Name);
            }
            else if (filter is VehicleCaseBooleanFieldFilter)
            {
                if (property.PropertyType != typeof(bool) && property.PropertyType != typeof(bool?))
                    throw new PukVCException(EventID.V204, "bool", propertyName, property.PropertyType.Name);
            }

            return true;
        }

        internal bool Filter(VehicleCaseAndFilter andFilter, VehicleCaseData.VehicleCaseListElement element)
        {
            // An empty And yields true, and All stops at the first child that fails.
            return andFilter.Filters.Count == 0 || andFilter.Filters.All(f => Filter((dynamic)f, (dynamic)element));
        }

        internal bool Filter(VehicleCaseOrFilter orFilter, VehicleCaseData.VehicleCaseListElement element)
        {
            // An empty Or also yields true, not false, so an Or with no children filters nothing
            // out.
            return orFilter.Filters.Count == 0 || orFilter.Filters.Any(f => Filter((dynamic)f, (dynamic)element));
        }

        internal bool Filter(VehicleCaseNotFilter notFilter, VehicleCaseData.VehicleCaseListElement element)
        {
            return !Filter((dynamic)notFilter.Filter, (dynamic)element);
        }

        internal bool Filter(VehicleCaseDateFieldFilter caseFilter, VehicleCaseData.VehicleCaseListElement element)
        {
            if (!CheckFieldFilter(caseFilter))
                return true;

            var property = typeof(VehicleCaseData.VehicleCaseListElement)
                .GetProperty(caseFilter.FieldName);

            // A missing bound opens the range on that side; both bounds are inclusive, and a null
            // property value never matches.
            DateTime startDate = (caseFilter.StartDate ?? DateTime.MinValue);
            DateTime endDate = (caseFilter.EndDate ?? DateTime.MaxValue);

            return DateInBetween((DateTime?)property.GetValue(element, null), startDate, endDate);
        }

        internal bool Filter(VehicleCaseIntegerFieldFilter caseFilter, VehicleCaseData.VehicleCaseListElement element)
        {
            if (!CheckFieldFilter(caseFilter))
                return true;

            var property = typeof(VehicleCaseData.VehicleCaseListElement)
                .GetProperty(caseFilter.FieldName);
            int filterValue = caseFilter.FilterValue;

            // The cast works for int and int? properties alike, as CheckFieldFilter allows only
            // those; a null value never matches.
            return NotNullAndEquals((int?)property.GetValue(element, null), filterValue);
        }

        internal bool Filter(VehicleCaseBooleanFieldFilter caseFilter, VehicleCaseData.VehicleCaseListElement element)
        {
            if (!CheckFieldFilter(caseFilter))
                return true;

            var property = typeof(VehicleCaseData.VehicleCaseListElement)
                .GetProperty(caseFilter.FieldName);
            bool filterValue = caseFilter.FilterValue;

            return NotNullAndEquals((bool?)property.GetValue(element, null), filterValue);
        }

        internal bool Filter(VehicleCaseStringFieldFilter caseFilter, VehicleCaseData.VehicleCaseListElement element)
        {
            if (!CheckFieldFilter(caseFilter))
                return true;

            var property = typeof(VehicleCaseData.VehicleCaseListElement)
                .GetProperty(caseFilter.FieldName);

            Type propertyType = property.PropertyType;
            // A * not preceded by a backslash marks a prefix search; for "AB\*C*" the index is 5,
            // the prefix "AB\*C" unescapes to "AB*C", and values starting with that text match,
            // ignoring case.
            int indexOfWildcard = IndexOfWildcard(caseFilter.FilterValue);
            bool startsWith = indexOfWildcard != -1;
            string fullfilterString = UnescapeWildcardString(caseFilter.FilterValue);

            // Collection properties are matched by case-insensitive membership of the whole
            // unescaped filter value, so a wildcard has no prefix meaning here.
            if (propertyType.IsGenericType && typeof(ICollection<string>).IsAssignableFrom(propertyType))
            {
                return NotNullAndContainsString((ICollection<string>)property.GetValue(element, null), fullfilterString);      
            }
            else
            {
                var value = property.GetValue(element, null);
                // A null property becomes a null string, which matches neither the prefix test nor
                // the equality test.
                string stringValue = value?.ToString();

                if (startsWith)
                {
                    // Only the text before the first unescaped star is used; anything after it has
                    // no effect.
                    string startsWithValue = caseFilter.FilterValue.Substring(0, indexOfWildcard);
                    startsWithValue = UnescapeWildcardString(startsWithValue);
                    return NotNullAndStartsWith(stringValue, startsWithValue);
                }

                // Without a wildcard, the unescaped filter value must equal the property text,
                // ignoring case.
                return UnescapeWildcardString(caseFilter.FilterValue).Equals(stringValue, StringComparison.OrdinalIgnoreCase);
            }
        }
        
        public static int IndexOfWildcard(string value)
        {
            // The lookbehind skips an escaped \*, so only the first unescaped star counts.
            var wildcardRegex = new Regex(@"(?<!\\)[*]"); // match * not prefixed with a \
            var match = wildcardRegex.Match(value);
            if (!match.Success)
                return -1;
            return match.Index;
        }

        private static string UnescapeWildcardString(string value)
        {
            // Only \* sequences are unescaped; other backslashes stay as they are.
            return value.Replace(@"\*", "*");
        }

        private static bool NotNullAndStartsWith(string testValue, string startsWith)
        {
            return testValue != null && testValue.StartsWith(startsWith, StringComparison.OrdinalIgnoreCase);
        }

        private static bool NotNullAndEquals(int? testValue, int comparisonValue)
        {
            return testValue != null && testValue == comparisonValue;
        }

        private static bool NotNullAndEquals(bool? testValue, bool comparisonValue)
        {
            return testValue != null && testValue == comparisonValue;
        }

        private static bool NotNullAndContainsString(ICollection<string> collection, string value)
        {
            return collection != null && collection.Contains(value, StringComparer.OrdinalIgnoreCase);
        }

        private static bool DateInBetween(DateTime? date, DateTime startDate, DateTime endDate)
        {
            return (date != null && date >= startDate && date <= endDate);
        }
    }
}
