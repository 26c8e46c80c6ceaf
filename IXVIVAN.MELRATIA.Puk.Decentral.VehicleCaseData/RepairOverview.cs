using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// The contract uses the empty namespace and registers VFC as a known type. There is no
    /// ExtensionData, so unknown elements are dropped on read.
    /// </summary>
    [DataContract(Namespace = "", Name = "RepairOverview")]
    [Serializable]
    [KnownType(typeof(VFC))]
    internal class RepairOverview
    {
        /// <summary>
        /// Gets or sets the cause, which is collected by the vehicle's error memory or the odometer customer dialog.
        /// 
        /// The cause is the original defect for which the actions are carried out.
        /// </summary>
        /// <value>The cause.</value>
        [DataMember(Name = "Cause")]
        public VFC Cause { get; set; }

        /// <summary>
        /// Gets or sets the action, which is a short variation callback matching the action code. For example, "Renew" instead of "R".
        /// 
        /// The action is what has been done in order to resolve the initial defect.
        /// </summary>
        /// <value>The action.</value>
        [DataMember(Name = "Action")]
        public string Action { get; set; }

        /// <summary>
        /// Gets or sets the action description, which will in most cases be a concatenated string of all action attributes.
        /// This containes placeholders that need to be filled with actual numbers, i.e. "Tighten to 12Nm".
        /// </summary>
        /// <value>The action's summary.</value>
        [DataMember(Name = "ActionDescription")]
        public string ActionDescription { get; set; }

        /// <summary>
        /// Gets or sets the position id's.
        /// </summary>
        /// <value>The position.</value>
        [DataMember(Name = "Positions")]
        public ICollection<string> Positions { get; set; }

        /// <summary>
        /// Gets or sets the job id where the repair overview actions have been collected
        /// </summary>
        [DataMember(Name = "JobId")]
        public string JobId { get; set; }

        /// <summary>
        /// Cause is compared through object.Equals, so two null causes are equal. Positions go
        /// through SafeSequenceEquals, and the strings are compared ordinally. The other overview
        /// must not be null.
        /// </summary>
        protected bool Equals(RepairOverview other)
        {
            return string.Equals(Action, other.Action) && object.Equals(Cause, other.Cause) && string.Equals(ActionDescription, other.ActionDescription) && Positions.SafeSequenceEquals(other.Positions) && string.Equals(JobId, other.JobId);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The exact runtime type is required, so a derived instance never equals a base
            // instance.
            if (obj.GetType() != GetType()) return false;
            return Equals((RepairOverview)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Folds the same five members that Equals compares, with Cause using its own hash.
                // Null members contribute 0, and unchecked lets the multiplication by 397 wrap.
                var hashCode = (Action != null ? Action.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Cause != null ? Cause.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (ActionDescription != null ? ActionDescription.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Positions != null ? Positions.SafeSequenceHashCode() : 0);
                hashCode = (hashCode * 397) ^ (JobId != null ? JobId.GetHashCode() : 0);
                return hashCode;
            }
        }        
    }
}
