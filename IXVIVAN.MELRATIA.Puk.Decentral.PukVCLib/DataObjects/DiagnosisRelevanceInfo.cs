using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.DataObjects
{
    /// <summary>
    /// represents the relevance for diagnosis
    /// </summary>
    public class DiagnosisRelevanceInfo
    {
        /// <summary>
        /// text that indicates that bad data could lead to improper repairs
        /// typically something like "Grundlage für richtigen Datenaustausch"
        /// </summary>
        public string RelevanceText { get; set; }

        /// <summary>
        /// The headline of the exceptions that could lead to bad diagnosis results
        /// </summary>
        public string ExceptionTitle { get; set; }

        /// <summary>
        /// The subtitle of the execption-list
        /// </summary>
        public string ExceptionSubTitle { get; set; }

        /// <summary>
        /// the exceptions that could lead to bad diagnosis results
        /// </summary>
        public ICollection<VFC> Exceptions { get; set; }

        /// <summary>
        /// A hint to the engineers (how to detect and correct the exceptions)
        /// </summary>
        public string RelevanceHint { get; set; }
    }
}
