/*
 * Summarizes one case; internal setters let only the PukVCLib assembly fill it. It holds the jobs
 * and the repair overviews, each overview carrying a JobId string, plus creation and change times,
 * the DMS order number and two memo texts.
 */
using System;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   Summary of a PUK case related to a vehicle.
    /// </summary>
    public class PukCaseInfo
    {
        public string ReferencedGuid { get; internal set; }
        public DateTime CreationDate { get; internal set; }
        public DateTime LastModified { get; internal set; }
        public string DmsOrderNumber { get; internal set; }
        public string OverallMemo { get; internal set; }
        public string InternalMemo { get; internal set; }
        public ICollection<JobInfo> Jobs { get; internal set; }
        public ICollection<RepairOverview> RepairOverview { get; internal set; }
    }
}
