/*
 * Summarizes one stored case: referenced guid, creation date, order number, memos, jobs and repair
 * overviews. Per-job data lives in Jobs. The case-level customer statement, job number and
 * diagnosis data remain as obsolete members that are still serialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// Provides generic information about an existing case
    /// </summary>
    [DataContract(Namespace = "", Name = "PukCaseInfo")]
    [Serializable]
    internal class PukCaseInfo
    {
        /// <summary>
        /// Still a data member despite the obsolete mark; new code should read the statement from
        /// each JobInfo in Jobs.
        /// </summary>
        [DataMember(Name = "CustomerStatementOriginal")]
        [Obsolete("(Since 1507)Use the Jobs collection instead. This field is only filled by 1503 IPS.")]
        public string CustomerStatementOriginal { get; internal set; }

        [DataMember(Name = "CustomerStatementQualified")]
        [Obsolete("(Since 1507)Use the Jobs collection instead. This field is only filled by 1503 IPS.")]
        public VFC CustomerStatementQualified { get; internal set; }

        [DataMember(Name = "ReferencedGuid")]
        public string ReferencedGuid { get; internal set; }

        [DataMember(Name = "ReferencedJobNo")]
        [Obsolete("(Since 1507) Use the Jobs collection instead. This field is only filled by 1503 IPS.")]
        public int ReferencedJobNo { get; internal set; }

        /// <summary>
        /// Has a public setter, unlike its neighbours; the per-job equivalent is
        /// JobInfo.DiagnosisData.
        /// </summary>
        [DataMember(Name = "DiagnosisData")]
        [Obsolete("(Since 1507) Use the Jobs collection instead. This field is only filled by 1503 IPS.")]
        public DiagnosisInformation DiagnosisData { get; set; }

        /// <summary>
        /// Not a data member, so it is never written or read and holds the default DateTime after
        /// deserialization.
        /// </summary>
        public DateTime LastModified { get; internal set; }

        [DataMember(Name = "CreationDate")]
        public DateTime CreationDate { get; internal set; }

        [DataMember(Name = "DmsOrderNumber")]
        public string DmsOrderNumber { get; internal set; }

        [DataMember(Name = "OverallMemo")]
        public string OverallMemo { get; internal set; }

        [DataMember(Name = "InternalMemo")]
        public string InternalMemo { get; internal set; }

        [DataMember(Name = "Jobs")]
        public ICollection<JobInfo> Jobs { get; internal set; }

        /// <summary>
        /// Holds several entries per case; each entry names the job it came from through its JobId.
        /// </summary>
        [DataMember(Name = "RepairOverview")]
        public ICollection<RepairOverview> RepairOverview { get; internal set; }
    }
}
