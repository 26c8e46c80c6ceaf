/*
 * Keeps one application-wide override outlet as an immutable OverrideOutlet value. UpdateOutlet
 * replaces it with a new pair of numbers, and RollbackOutlet puts back any instance passed in. A
 * caller can therefore read OverrideOutlet before updating and restore it later, and the captured
 * value cannot change in between. OverrideOutlet compares by value.
 */
using System;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon
{
    public class OutletSingleton
    {
        private OutletSingleton() { }

        public OverrideOutlet OverrideOutlet { get; private set; }

        public void UpdateOutlet(string distributionPartnerNumber, string outletNummer)
        {
            OverrideOutlet = new OverrideOutlet(distributionPartnerNumber, outletNummer);
        }

        public void RollbackOutlet(OverrideOutlet overrideOutlet)
        {
            this.OverrideOutlet = overrideOutlet;
        }

        public static readonly OutletSingleton Instance = new OutletSingleton();
    }

    public class OverrideOutlet
    {
        public string DistributionPartnerNumber { get; }
        public string OutletNummer { get; }

        public OverrideOutlet(string distributionPartnerNumber, string outletNummer)
        {
            DistributionPartnerNumber = distributionPartnerNumber;
            OutletNummer = outletNummer;
        }

        protected bool Equals(OverrideOutlet other)
        {
            return string.Equals(DistributionPartnerNumber, other.DistributionPartnerNumber) && string.Equals(OutletNummer, other.OutletNummer);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // An exact type match is required, so a derived instance never equals a base one.
            if (obj.GetType() != this.GetType()) return false;
            return Equals((OverrideOutlet) obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Null fields hash as 0, and unchecked lets the multiply by 397 wrap on overflow,
                // which keeps the hash consistent with Equals.
                return ((DistributionPartnerNumber != null ? DistributionPartnerNumber.GetHashCode() : 0)*397) ^ (OutletNummer != null ? OutletNummer.GetHashCode() : 0);
            }
        }
    }
}
