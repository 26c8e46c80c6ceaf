/*
 * Holds the maintenance-schedule data carried in a request: customer, number plate, order number,
 * handover date, and the date, distance and operating hours of the last, planned and current
 * service. Each property is a data-contract member with a camel-case wire name, and each setter
 * stores the value in its backing field and then raises PropertyChanged with the property's name.
 * Equality is by value over all thirteen backing fields, and GetHashCode mixes those same fields,
 * so the two stay consistent. The == and != operators route through the same comparison.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirForkServices
{
    /// <summary>
    /// Under DataContract, only members tagged DataMember are written or read, so the event and the
    /// equality members never appear in the payload, and a new property needs its own tag to
    /// travel.
    /// </summary>
    [DataContract]
    [SuppressMessage("ReSharper", "PropertyCanBeMadeInitOnly.Local")] // since JSON deserialization is not able to set read only properties
    public class MaintenanceScheduleConfig : INotifyPropertyChanged, IEquatable<MaintenanceScheduleConfig>
    {
        /// <summary>
        /// Equals and GetHashCode read these backing fields directly, so a new field must be added
        /// to both, or two instances that differ only in it will compare equal.
        /// </summary>
        private string customer;
        private string numberPlate;
        private string dmsOrderNumber;
        private DateTime? vehicleHandoverToCustomerDate;
        private DateTime? lastServiceDate;
        private int? lastServiceTotalDistance;
        private int? lastServiceOperationHours;
        private DateTime? plannedServiceDate;
        private int? plannedServiceTotalDistance;
        private int? plannedServiceOperationHours;
        private DateTime? currentServiceDate;
        private int? currentServiceTotalDistance;
        private int? currentServiceOperationHours;

        [DataMember(Name = "customer")]
        public string Customer
        {
            get => customer;
            // The event fires on every assignment, even when the new value equals the old one, so
            // listeners can see repeated notifications.
            set
            {
                customer = value;
                // The name is a string literal, not taken from the member, so renaming the
                // property means renaming this string too, or bindings stop updating.
                OnPropertyChanged("Customer");
            }
        }

        [DataMember(Name = "numberPlate")]
        public string NumberPlate
        {
            get => numberPlate;
            set
            {
                numberPlate = value;
                OnPropertyChanged("NumberPlate");
            }
        }

        [DataMember(Name = "dmsOrderNumber")]
        public string DmsOrderNumber
        {
            get => dmsOrderNumber;
            set
            {
                dmsOrderNumber = value;
                OnPropertyChanged("DmsOrderNumber");
            }
        }

        /// <summary>
        /// Equals compares dates with DateTime.Equals, which looks at ticks only, so the same clock
        /// time with Kind Utc and with Kind Local counts as equal.
        /// </summary>
        [DataMember(Name = "vehicleHandoverToCustomerDate")]
        public DateTime? VehicleHandoverToCustomerDate
        {
            get => vehicleHandoverToCustomerDate;
            set
            {
                vehicleHandoverToCustomerDate = value;
                OnPropertyChanged("VehicleHandoverToCustomerDate");
            }
        }

        [DataMember(Name = "lastServiceDate")]
        public DateTime? LastServiceDate
        {
            get => lastServiceDate;
            set
            {
                lastServiceDate = value;
                OnPropertyChanged("LastServiceDate");
            }
        }

        /// <summary>
        /// Null means unset here; in Equals two nulls match, but null and 0 do not.
        /// </summary>
        [DataMember(Name = "lastServiceTotalDistance")]
        public int? LastServiceTotalDistance
        {
            get => lastServiceTotalDistance;
            set
            {
                lastServiceTotalDistance = value;
                OnPropertyChanged("LastServiceTotalDistance");
            }
        }

        [DataMember(Name = "lastServiceOperationHours")]
        public int? LastServiceOperationHours
        {
            get => lastServiceOperationHours;
            set
            {
                lastServiceOperationHours = value;
                OnPropertyChanged("LastServiceOperationHours");
            }
        }

        [DataMember(Name = "plannedServiceDate")]
        public DateTime? PlannedServiceDate
        {
            get => plannedServiceDate;
            set
            {
                plannedServiceDate = value;
                OnPropertyChanged("PlannedServiceDate");
            }
        }

        [DataMember(Name = "plannedServiceTotalDistance")]
        public int? PlannedServiceTotalDistance
        {
            get => plannedServiceTotalDistance;
            set
            {
                plannedServiceTotalDistance = value;
                OnPropertyChanged("PlannedServiceTotalDistance");
            }
        }

        [DataMember(Name = "plannedServiceOperationHours")]
        public int? PlannedServiceOperationHours
        {
            get => plannedServiceOperationHours;
            set
            {
                plannedServiceOperationHours = value;
                OnPropertyChanged("PlannedServiceOperationHours");
            }
        }

        [DataMember(Name = "currentServiceDate")]
        public DateTime? CurrentServiceDate
        {
            get => currentServiceDate;
            set
            {
                currentServiceDate = value;
                OnPropertyChanged("CurrentServiceDate");
            }
        }

        [DataMember(Name = "currentServiceTotalDistance")]
        public int? CurrentServiceTotalDistance
        {
            get => currentServiceTotalDistance;
            set
            {
                currentServiceTotalDistance = value;
                OnPropertyChanged("CurrentServiceTotalDistance");
            }
        }

        [DataMember(Name = "currentServiceOperationHours")]
        public int? CurrentServiceOperationHours
        {
            get => currentServiceOperationHours;
            set
            {
                currentServiceOperationHours = value;
                OnPropertyChanged("CurrentServiceOperationHours");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [SuppressMessage("ReSharper", "ExplicitCallerInfoArgument")]
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // ReSharper disable once InconsistentNaming
            var handler = PropertyChanged;
            // Copying the event into a local before the check means a handler removed on another
            // thread between check and call cannot cause a null dereference; with no subscribers
            // nothing is raised.
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public bool Equals(MaintenanceScheduleConfig other)
        {
            // A null argument is never equal, and the same reference is equal without comparing
            // fields.
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // string.Equals is ordinal and case-sensitive, so plates "AB 1" and "ab 1" differ,
            // while two null strings match.
            return string.Equals(customer, other.customer) && string.Equals(numberPlate, other.numberPlate) && string.Equals(dmsOrderNumber, other.dmsOrderNumber)
                   && vehicleHandoverToCustomerDate.Equals(other.vehicleHandoverToCustomerDate) && lastServiceDate.Equals(other.lastServiceDate)
                   && lastServiceTotalDistance == other.lastServiceTotalDistance && lastServiceOperationHours == other.lastServiceOperationHours
                   && plannedServiceDate.Equals(other.plannedServiceDate) && plannedServiceTotalDistance == other.plannedServiceTotalDistance
                   && plannedServiceOperationHours == other.plannedServiceOperationHours && currentServiceDate.Equals(other.currentServiceDate)
                   && currentServiceTotalDistance == other.currentServiceTotalDistance && currentServiceOperationHours == other.currentServiceOperationHours;
        }

        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiply wrap on overflow instead of throwing in a
            // checked build.
            unchecked
            {
                // Null strings and null nullable values contribute 0, so an instance with every
                // field null hashes to 0, since each step computes 0 * 397 ^ 0. The hash changes
                // whenever a property is set, so an instance must not be changed while it is
                // stored in a hash-based collection.
                var hashCode = (customer != null ? customer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (numberPlate != null ? numberPlate.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (dmsOrderNumber != null ? dmsOrderNumber.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ vehicleHandoverToCustomerDate.GetHashCode();
                hashCode = (hashCode * 397) ^ lastServiceDate.GetHashCode();
                hashCode = (hashCode * 397) ^ lastServiceTotalDistance.GetHashCode();
                hashCode = (hashCode * 397) ^ lastServiceOperationHours.GetHashCode();
                hashCode = (hashCode * 397) ^ plannedServiceDate.GetHashCode();
                hashCode = (hashCode * 397) ^ plannedServiceTotalDistance.GetHashCode();
                hashCode = (hashCode * 397) ^ plannedServiceOperationHours.GetHashCode();
                hashCode = (hashCode * 397) ^ currentServiceDate.GetHashCode();
                hashCode = (hashCode * 397) ^ currentServiceTotalDistance.GetHashCode();
                hashCode = (hashCode * 397) ^ currentServiceOperationHours.GetHashCode();
                return hashCode;
            }
        }

        public static bool operator ==(MaintenanceScheduleConfig left, MaintenanceScheduleConfig right)
        {
            // The static object.Equals returns true for two nulls and false for exactly one null
            // before it reaches the override, so the operators never throw on null operands.
            return Equals(left, right);
        }

        public static bool operator !=(MaintenanceScheduleConfig left, MaintenanceScheduleConfig right)
        {
            return !Equals(left, right);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Requiring the exact runtime type means a derived-class instance never equals a base
            // instance, even with identical fields, and it makes the cast that follows safe.
            return obj.GetType() == GetType() && Equals((MaintenanceScheduleConfig) obj);
        }
    }
}
