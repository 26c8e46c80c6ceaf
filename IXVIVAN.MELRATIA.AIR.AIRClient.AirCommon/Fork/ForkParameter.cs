/*
 * Wraps a string dictionary of fork parameters and exposes the IAP_GUID, VIN, LANGUAGE and PROFILE
 * keys as properties. Getters return null for an absent key because TryGetValue leaves the output
 * at its default. Setters add or replace the entry, and VIN has no setter. The dictionary
 * constructor keeps the caller's instance, so changes through either side show in the other.
 */
#region

using System.Collections.Generic;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

#endregion

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Fork
{
    public class ForkParameter
    {
        private readonly Dictionary<string, string> _forkParameter;

        public ForkParameter(Dictionary<string, string> forkParameter)
        {
            _forkParameter = forkParameter;
        }

        public ForkParameter()
        {
            _forkParameter = new Dictionary<string, string>();
        }

        public string IapGuid
        {
            get
            {
                string value;
                _forkParameter.TryGetValue("IAP_GUID", out value);
                return value;
            }
            set { _forkParameter.AddOrUpdateDictionaryEntry("IAP_GUID", value); }
        }

        public string Vin
        {
            get
            {
                string value;
                _forkParameter.TryGetValue("VIN", out value);
                return value;
            }
        }

        public string Language
        {
            get
            {
                string value;
                _forkParameter.TryGetValue("LANGUAGE", out value);
                return value;
            }
            set { _forkParameter.AddOrUpdateDictionaryEntry("LANGUAGE", value); }
        }

        /// <summary>
        /// Returns the live dictionary, so edits made through it change what the properties read.
        /// </summary>
        public Dictionary<string, string> ForkParameterDictionary
        {
            get { return _forkParameter; }
        }

        public string Profile
        {
            get
            {
                string value;
                _forkParameter.TryGetValue("PROFILE", out value);
                return value;
            }
            set { _forkParameter.AddOrUpdateDictionaryEntry("PROFILE", value); }
        }

        public ForkParameter Clone()
        {
            // Copies the entries into a new dictionary, so later edits do not affect the original.
            // The copy uses the default string comparer, not the source's comparer.
            return new ForkParameter(new Dictionary<string, string>(_forkParameter));
        }
    }
}
