/*
 * Describes a distribution partner and its outlets, with every property guarded by
 * InitializableProperty. DistributionPartnerConverter sets all four and fills Outlets through an
 * outlet converter. TargetOutletConverter sets only DistributionPartnerNumber and Name, so
 * DealerNumber and Outlets throw on the instances it builds.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    public class DistributionPartner
    {
        private readonly InitializableProperty<string> _distributionPartnerNumber = new InitializableProperty<string>();

        public string DistributionPartnerNumber
        {
            get { return _distributionPartnerNumber.Value; }
            set { _distributionPartnerNumber.Value = value; }
        }

        private readonly InitializableProperty<string> _dealerNumber = new InitializableProperty<string>();

        public string DealerNumber
        {
            get { return _dealerNumber.Value; }
            set { _dealerNumber.Value = value; }
        }

        private readonly InitializableProperty<string> _name = new InitializableProperty<string>();

        public string Name
        {
            get { return _name.Value; }
            set { _name.Value = value; }
        }

        /// <summary>
        /// The setter stores the list reference it is given, so later changes made through that
        /// list show up here; the converters pass in the List produced by ToList.
        /// </summary>
        private readonly InitializableProperty<IList<Outlet>> _outlets = new InitializableProperty<IList<Outlet>>();

        public IList<Outlet> Outlets
        {
            get { return _outlets.Value; }
            set { _outlets.Value = value; }
        }
    }
}
