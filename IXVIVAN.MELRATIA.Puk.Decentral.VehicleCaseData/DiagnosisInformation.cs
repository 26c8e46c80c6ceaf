using System.Linq;
using System.Runtime.Serialization;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;
using System;
using System.ComponentModel.DataAnnotations;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// Comprises diagnosis Information
    /// </summary>
    [DataContract(Name = "DiagnosisInformation", Namespace = "")]
    [Serializable]
    [KnownType(typeof(DTC))]
    [KnownType(typeof(VFC))]
    // IExtensibleDataObject<DataSet> : added in order to receive unknown data from external software
    internal class DiagnosisInformation : IExtensibleDataObject
    {
        /// <summary>
        /// internal member for the collection of DTCs
        /// optional, therefore no check against null
        /// </summary>
        [DataMember(Name = "dtc")]
        private Collection<DTC> dtc = new Collection<DTC>();
        /// <summary>
        /// internal member for the collection of VFCs
        /// optional, therefore no check against null
        /// </summary>
        [DataMember(Name = "technicianStatement")]
        private Collection<VFC> technicianStatement = new Collection<VFC>();
        /// <summary>
        /// internal member for the collection of DCs; this is a questionable solution. We would prefer that
        /// technicians qualify DCs into DTCs
        /// optional, therefore no check against null
        /// </summary>
        [DataMember(Name = "dc")]
        private Collection<string> dc = new Collection<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosisInformation" /> class.
        /// </summary>
        public DiagnosisInformation() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosisInformation"/> class.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <param name="dtc">The dtc.</param>
        /// <param name="technicianStatement">The technician statement.</param>
        public DiagnosisInformation(Collection<string> dc, Collection<DTC> dtc, Collection<VFC> technicianStatement)
        {
            // Stores the caller's collections by reference without copying, so later changes by
            // the caller show through. Pass non-null collections, because Equals and the
            // serialization callback enumerate them without a null check.
            this.dc = dc;
            this.dtc = dtc;
            this.technicianStatement = technicianStatement;
        }

        /// <summary>
        /// Gets the technician statements as collection of <see cref="VFC"/> objects.
        /// </summary>
        /// <value>The technician statements.</value>
        public ICollection<VFC> TechnicianStatement
        {
            // Returns the live collection, so callers add or remove statements in place.
            get { return technicianStatement; }
        }

        /// <summary>
        /// Gets the DTCs. Since DTCs are considered to be diagnosis object they must not be edited in DentralPUK since they could have been
        /// created using a special variant file which is not available in DecentralPUK
        /// </summary>
        /// <value>The DTC.</value>
        public ICollection<DTC> DTC
        {
            // Returns the live collection. Items added here appear in the serialized output after
            // duplicate removal.
            get { return dtc; }
            // A null value yields an empty collection, so after this setter runs the getter never
            // returns null.
            internal set
            {
                // copy the value into a new collection
                dtc = value == null ? new Collection<DTC>() : new Collection<DTC>(value.ToList()); // used explicit "ToList" to prevent the reference ambigous on the import side
            }            
        }

        /// <summary>
        /// Gets the diagnosed DCs as collection of <see cref="string"/> objects. This is a temporary solution until
        /// the mechanic can qualify a DC himself through veryfying the error memory afterwards. Hence, this property
        /// IS NOT EXPORTED TO THE GW-XML!! It is subject to change.
        /// </summary>
        /// <remarks>
        /// If you want to add an additional DC, which was not present in the case's diag data originally, use this property.
        /// If you only want to modify an existing DC, use the <see cref="DTC"/> property instead.
        /// </remarks>
        /// <value>The DC defects.</value>
        public ICollection<string> DC
        {
            get { return dc; }
        }

        /// <summary>
        /// The data contract serializer runs neither constructors nor field initializers. This
        /// callback gives the three collections their empty starting state, so a member missing
        /// from the input stays empty rather than null.
        /// </summary>
        [OnDeserializing]
        private void SetDefaultValues(StreamingContext streaming)
        {
            dc = new Collection<string>();
            dtc = new Collection<DTC>();
            technicianStatement = new Collection<VFC>();
        }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// A null collection counts as empty, so an instance built with null arguments reports
        /// empty.
        /// </summary>
        public bool IsEmpty()
        {
            return (dc == null || dc.Count == 0)
                && (dtc == null || dtc.Count == 0)
                && (technicianStatement == null || technicianStatement.Count == 0);
        }

        #region EQUALITY MEMBERS

        /// <summary>
        /// An order-sensitive, element-by-element comparison of all three collections. The same
        /// codes in a different order are unequal.
        /// </summary>
        protected bool Equals(DiagnosisInformation other)
        {
            if (other == null) return false;
            return dc.SequenceEqual(other.dc) && dtc.SequenceEqual(other.dtc) && technicianStatement.SequenceEqual(other.technicianStatement);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((DiagnosisInformation)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Folds the three collection hashes in the same order as Equals compares them. A
                // null collection contributes 0, and unchecked lets the multiplication wrap
                // instead of throwing.
                int result = dc != null ? dc.SafeSequenceHashCode() : 0;
                result = (result * 397) ^ (dtc != null ? dtc.SafeSequenceHashCode() : 0);
                result = (result * 397) ^ (technicianStatement != null ? technicianStatement.SafeSequenceHashCode() : 0);
                return result;
            }
        }
        #endregion

        /// <summary>
        /// Callback which is called when the serialization of this object is invoked.
        /// 
        /// In this case the collecion of dc defects is being reduced to a unique collection
        /// </summary>
        /// <param name="context">The context.</param>
        [OnSerializing]
        private void RemoveDuplicateDCs(StreamingContext context)
        {
            // next, we renovate the DC collections. The collection contains strings 
            // but equalities must be checked on XML data level instead of object instance level
            // which results in unwanted duplicated DCs that we need to remove.
            // They are removed here, before serialization
            HashSet<string> uniqueDCs = new HashSet<string>();

            // The set compares strings ordinally, so "a" and "A" both survive. A null entry is
            // kept once.
            foreach (string oldDCDefect in dc)
            {
                uniqueDCs.Add(oldDCDefect);
            }
            // Replaces the field, so this instance also loses its duplicates, not only the written
            // data. A caller still holding the old DC collection keeps its duplicates.
            dc = new Collection<string>(uniqueDCs.ToList());

            // remove duplicates of DTCs (only in serialization) as well. This could happen, if a
            // DC which has been converted into a DTC is still present in the DC collection.
            HashSet<string> uniqueDTCGuids = new HashSet<string>();

            Collection<DTC> uniqueDTCs = new Collection<DTC>();
            foreach (var oldDtcDefect in dtc)
            {
                // DTCs with a null or empty Guid match no other DTC, so each is kept as it is.
                if (!String.IsNullOrEmpty(oldDtcDefect.Guid))
                {
                    uniqueDTCGuids.Add(oldDtcDefect.Guid);
                }
                else
                {
                    uniqueDTCs.Add(oldDtcDefect);
                }
            }

            // For each Guid the last DTC carrying it wins. Entries G1(a), G2(b), G1(c) reduce to
            // the two entries b and c.
            foreach (var guid in uniqueDTCGuids)
            {
                // Cannot throw, because every Guid came from this list. The scan runs once per
                // distinct Guid, so the cost grows with count times distinct Guids.
                var lastDtcOfThisGuid = dtc.Last(i => i.Guid == guid);
                uniqueDTCs.Add(lastDtcOfThisGuid);
            }
            // Like dc, the field is replaced, so the instance keeps the reduced list after
            // serialization.
            dtc = uniqueDTCs;
        }
    }
}
