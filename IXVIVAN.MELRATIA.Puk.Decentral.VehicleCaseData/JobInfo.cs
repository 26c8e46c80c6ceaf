/*
 * Carries one job of a case as a serializable record: identifiers, texts, the customer statement,
 * positions, cost data, selected measures and diagnosis data. Only code in the same assembly can
 * set the members, except DiagnosisData.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// Provides generic information about a job belonging to a case.
    /// </summary>
    [DataContract(Namespace = "", Name = "JobInfo")]
    [Serializable]
    internal class JobInfo
    {
        [DataMember(Name = "JobId")]
        public string JobId { get; internal set; }

        /// <summary>
        /// Plain int, so data without this element reads as 0.
        /// </summary>
        [DataMember(Name = "JobNo")]
        public int JobNo { get; internal set; }

        [DataMember(Name = "Description")]
        public string Description { get; internal set; }

        [DataMember(Name = "JobComment")]
        public string JobComment { get; internal set; }

        [DataMember(Name = "CustomerStatementOriginal")]
        public string CustomerStatementOriginal { get; internal set; }

        [DataMember(Name = "CustomerStatementQualified")]
        public VFC CustomerStatementQualified { get; internal set; }

        /// <summary>
        /// No default is assigned, so this stays null when the element is missing from the data.
        /// </summary>
        [DataMember(Name = "Positions")]
        public ICollection<PositionInfo> Positions { get; internal set; }

        [DataMember(Name = "ApprovedCostJob")]
        public ValueAndUnit ApprovedCostJob { get; internal set; }

        [DataMember(Name = "CostEstimateRequested")]
        public bool? CostEstimateRequested { get; internal set; }

        [DataMember(Name = "SelectedMeasures")]
        public ICollection<Measure> SelectedMeasures { get; internal set; }

        /// <summary>
        /// Describes whether error memory data may be referenced for this job.
        /// </summary>
        [DataMember(Name = "DiagnosisRelevanceInfo")]
        public DiagnosisRelevanceInfo DiagnosisRelevanceInfo { get; internal set; }
        /// <summary>
        /// The only member here with a public setter.
        /// </summary>
        [DataMember(Name = "DiagnosisData")]
        public DiagnosisInformation DiagnosisData { get; set; }
    }
}
