/*
 * Flattens a RequestProperties object into a string-to-string map with upper-case keys and wraps
 * it in a ForkParameter. CreateDictionary reads each property and turns it into text, using the
 * Process helpers for comma-joined lists and JSON. Most entries are stored through AddNotNull,
 * which leaves a key out when its text is null or blank, so an unset property never appears as an
 * empty value. The class keeps no state between calls.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Fork;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices.Faultcodes;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices.ForkServices
{
    public class RequestPropertiesToForkParameter
    {
        /// <summary>
        /// A null properties argument yields a ForkParameter over an empty dictionary.
        /// </summary>
        public ForkParameter ToForkParameter(RequestProperties properties)
        {
            return new ForkParameter(CreateDictionary(properties));
        }

        public Dictionary<string, string> CreateDictionary(RequestProperties properties)
        {
            var map = new Dictionary<string, string>();
            if (properties != null)
            {
                AddNotNull(map, "VIN", properties.VIN);
                // Without a value the nullable maps to null and no key is written; otherwise its
                // ToString text is stored.
                AddNotNull(map, "NAVIGATION_GOAL", properties.NavigationGoal.HasValue ? properties.NavigationGoal.ToString() : null);
                AddNotNull(map, "DC", ProcessCollection(properties.DiagnosticCodes));
                // Only "true" is ever sent; false becomes null, so the key is absent rather than
                // "false".
                AddNotNull(map, "VEHICLE_DIAGNOSTIC", properties.VehicleDiagnostic ? "true" : null);
                AddNotNull(map, "CALLING_APPLICATION", properties.CallingApplication.HasValue ? properties.CallingApplication.ToString() : null);
                AddNotNull(map, "CALLING_APPLICATION_MODULE", properties.CallingApplicationModule);
                AddNotNull(map, "VFC_CODES", ProcessVfcCodes(properties.VFCCodes));
                AddNotNull(map, "FAULTCODES", ProcessFaultcodes(properties.Faultcodes));
                AddNotNull(map, "FILTER_TYPE_SELECTED", properties.FilterTypeSelected);

                AddNotNull(map, "IAP_GUID", properties.IapGuid);
                AddNotNull(map, "ISTA_GUID", properties.IstaGuid);
                AddNotNull(map, "VFC_CODE_MODE", properties.VfcCodeMode.ToString());
                AddNotNull(map, "VFC_FAULT_INDICATIONS", ProcessVfcCodes(properties.VfcFaultIndications));
                AddNotNull(map, "CALLING_APPLICATION_VERSION", properties.CallingApplicationVersion);
                AddNotNull(map, "EMBEDDED_AIR_FORK_SERVICES_VERSION", properties.EmbeddedAirForkServicesVersion);
                AddNotNull(map, "JOB_ID", properties.JobId);
                AddNotNull(map, "UUID", properties.Uuid);
                AddNotNull(map, "PRE_REP_ID", properties.PreRepId);
                AddNotNull(map, "PRE_REP_TASK_IDS", ProcessCollection(properties.PreRepTaskIds));
                AddNotNull(map, "MAINTENANCE_SCHEDULE_CONFIG", ProcessMaintenanceScheduleConfig(properties.MaintenanceScheduleConfig));
                DictionaryUtils.AddNotNull<string, string>(map, "DEALER_CODE", properties.DealerCode);
                // ROLES is added only for at least one role, joined by commas; null or empty roles
                // add no key.
                if (properties.Roles != null && properties.Roles.Count > 0)
                {
                    DictionaryUtils.AddNotNull<string, string>(map, "ROLES", string.Join(",", properties.Roles.ToList()));
                }
                DictionaryUtils.AddNotNull<string, string>(map, "LANGUAGE", properties.Language);
            }
            return map;
        }

        /// <summary>
        /// Writes only when both name and value hold a non-whitespace character, so an empty string
        /// returned by a Process helper is dropped just like null.
        /// </summary>
        public static void AddNotNull(IDictionary<string, string> map, string name, string value)
        {
            if (!String.IsNullOrWhiteSpace(name) && !String.IsNullOrWhiteSpace(value))
            {
                DictionaryUtils.AddOrUpdateDictionaryEntry(map, name, value);
            }
        }

        /// <summary>
        /// Null or empty gives null, else the items joined by commas, e.g. ["P1","P2"] gives
        /// "P1,P2".
        /// </summary>
        private static string ProcessCollection(ICollection<string> values)
        {
            string processed = null;
            if (values != null && values.Count > 0)
            {
                processed = string.Join(",", values);
            }
            return processed;
        }

        /// <summary>
        /// Codes whose IsEmpty is true are dropped first, e.g. three codes with one empty serialise
        /// as two. If all are empty the result is an empty string, which AddNotNull discards.
        /// </summary>
        private static string ProcessVfcCodes(IEnumerable<VFCCode> values)
        {
            if (values != null && values.Any())
            {
                var nonEmptyCodes = values.Where(vfcCode => !vfcCode.IsEmpty).ToList();
                var result = string.Empty;
                if (nonEmptyCodes.Count > 0)
                  result = JsonUtils.Serialise(nonEmptyCodes, true);
                return result;
            }

            return null;
        }

        /// <summary>
        /// Null or empty gives null; any other collection is serialised whole to JSON.
        /// </summary>
        private static string ProcessFaultcodes(Collection<FaultcodeDto> values)
        {
            if (values != null && values.Any())
            {
                var result = string.Empty;
                if (values.Count > 0)
                    result = JsonUtils.Serialise(values, true);
                return result;
            }

            return null;
        }

        /// <summary>
        /// Reads every public property by reflection and returns null when all are null, so an
        /// unfilled config adds no key. A non-nullable value-type property is boxed when read and
        /// never null, so its presence alone counts as set.
        /// </summary>
        private static string ProcessMaintenanceScheduleConfig(MaintenanceScheduleConfig value)
        {
            if (value == null)
            {
                return null;
            }

            bool isAnyPropertySet = false;

            var properties = value.GetType().GetProperties();
            foreach (var property in properties)
            {
                var propertyValue = property.GetValue(value);
                if (propertyValue != null)
                {
                    isAnyPropertySet = true;
                }
            }

            if (!isAnyPropertySet)
            {
                return null;
            }

            return JsonUtils.Serialise(value, true);
        }
    }
}
