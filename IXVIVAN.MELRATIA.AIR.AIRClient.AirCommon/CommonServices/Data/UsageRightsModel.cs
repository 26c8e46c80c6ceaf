/*
 * Groups the basic configuration, the outlet, its distribution partner and the package rights into
 * one model, each slot guarded by InitializableProperty. TargetOutletConverter fills the first
 * three with partly assigned objects and never sets PackageRights, so reading PackageRights on
 * such a model throws InvalidOperationException.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    public class UsageRightsModel
    {
        /// <summary>
        /// The Configuration here may hold only the two locator values; see the note on the locator
        /// field in Configuration.
        /// </summary>
        private readonly InitializableProperty<Configuration> _configurationBasic = new InitializableProperty<Configuration>();

        public Configuration ConfigurationBasic
        {
            get { return _configurationBasic.Value; }
            set { _configurationBasic.Value = value; }
        }

        private readonly InitializableProperty<Outlet> _outlet = new InitializableProperty<Outlet>();

        public Outlet Outlet
        {
            get { return _outlet.Value; }
            set { _outlet.Value = value; }
        }

        private readonly InitializableProperty<DistributionPartner> _distributionPartner = new InitializableProperty<DistributionPartner>();

        public DistributionPartner DistributionPartner
        {
            get { return _distributionPartner.Value; }
            set { _distributionPartner.Value = value; }
        }

        private readonly InitializableProperty<IList<PackageRight>> _packageRights = new InitializableProperty<IList<PackageRight>>();

        public IList<PackageRight> PackageRights
        {
            get { return _packageRights.Value; }
            set { _packageRights.Value = value; }
        }
    }
}
