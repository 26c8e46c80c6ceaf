/*
 * Describes one job of a case, with internal setters, so only the PukVCLib assembly fills it. It
 * pairs the customer's statement as written with its coded VFC form. It also gathers positions,
 * selected measures, approved cost and diagnosis data. Collections stay null unless assigned.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    ///   A job of a PUK case.
    /// </summary>
    public class JobInfo
    {
        public string JobId { get; internal set; }
        public int JobNo { get; internal set; }
        public string Description { get; internal set; }
        public string JobComment { get; internal set; }
        public string CustomerStatementOriginal { get; internal set; }
        public VFC CustomerStatementQualified { get; internal set; }
        public ICollection<PositionInfo> Positions { get; internal set; }
        public ValueAndUnit ApprovedCostJob { get; internal set; }
        public bool? CostEstimateRequested { get; internal set; }
        public ICollection<Measure> SelectedMeasures { get; internal set; }
        public DiagnosisRelevanceInfo DiagnosisRelevanceInfo { get; internal set; }
        public DiagnosisInformation DiagnosisData { get; internal set; }
    }
}
