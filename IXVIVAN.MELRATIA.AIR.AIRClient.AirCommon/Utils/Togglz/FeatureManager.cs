/*
 * Process-wide singleton answering toggle queries from a replaceable provider, creating a
 * DefaultFeatureProvider on first use if none was set.
 */
using System.Linq;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.Togglz
{
    public class FeatureManager
    {
        public static readonly FeatureManager Instance = new FeatureManager();

        private FeatureManager()
        {
        }

        private IFeatureProvider _provider;

        public IFeatureProvider Provider
        {
            get { return _provider ?? (_provider = new DefaultFeatureProvider()); }
            set
            {
                _provider = value;
            }
        }

        public bool IsEnabled(string name, bool enabledByDefault = false)
        {
            // SingleOrDefault throws InvalidOperationException if two features share the name;
            // matching is case-sensitive.
            var result = Provider.Provide().SingleOrDefault(f => f.Name == name);
            return result == null ? enabledByDefault : result.Enabled;
        }
    }
}
