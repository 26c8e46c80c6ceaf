using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// Contains information about the diagnosis relevance of the job, i.e. wether or not it is allowed to reference data set of an error memory for this job.
    /// </summary>
    [DataContract(Namespace = "", Name = "DiagnosisRelevanceInfo")]
    [Serializable]
    internal class DiagnosisRelevanceInfo : IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets the relevance text which should be displayed in client. Must never be <code>null</code> or empty string. 
        /// </summary>
        /// <value>The relevance text.</value>
        [DataMember(Name = "RelevanceText")]
        public string RelevanceText { get; set; }

        /// <summary>
        /// Gets or sets the title of the exception which should be displayed in client.
        /// </summary>
        /// <value>The exception title.</value>
        [DataMember(Name = "ExceptionTitle")]
        public string ExceptionTitle { get; set; }

        /// <summary>
        /// Gets or sets the sub title of the exception which should be displayed in client.
        /// </summary>
        /// <value>The exception sub title.</value>
        [DataMember(Name = "ExceptionSubTitle")]
        public string ExceptionSubTitle { get; set; }

        /// <summary>
        /// Gets or sets the exceptions which should be displayed in client.
        /// </summary>
        [DataMember(Name = "Exceptions")]
        public ICollection<VFC> Exceptions { get; set; }

        /// <summary>
        /// Gets or sets the relevance hint which should be displayed in client.
        /// </summary>
        /// <value>The relevance hint.</value>
        [DataMember(Name = "RelevanceHint")]
        public string RelevanceHint { get; set; }

        /// <summary>
        /// Gets or sets the diagnosis relevance.
        /// </summary>
        /// <value>The diagnosis relevance.</value>
        [DataMember(Name = "DiagnosisRelevance")]
        internal ExtensibleEnumObj<DiagnosisRelevance> diagnosisRelevance { get; set; }

        /// <summary>
        /// Gets or sets the diagnosis relevance.
        /// </summary>
        /// <value>The diagnosis relevance.</value>
        public DiagnosisRelevance DiagnosisRelevance
        {
            // DiagnosisRelevance must have been set or deserialized first, because the wrapper
            // field has no initializer.
            get => diagnosisRelevance.Value;
            set => diagnosisRelevance = new ExtensibleEnumObj<DiagnosisRelevance>(value); // can't use default for out of the box deserialization logic because the first default would trigger a NullReferenceException
        }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Compares all five text and collection members plus the enum. ExtensionData is ignored.
        /// The other info must not be null.
        /// </summary>
        protected bool Equals(DiagnosisRelevanceInfo other)
        {
            return string.Equals(RelevanceText, other.RelevanceText) && string.Equals(ExceptionTitle, other.ExceptionTitle) && string.Equals(ExceptionSubTitle, other.ExceptionSubTitle) && Exceptions.SafeSequenceEquals(other.Exceptions) && string.Equals(RelevanceHint, other.RelevanceHint) && object.Equals(DiagnosisRelevance, other.DiagnosisRelevance);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The exact runtime type is required, so a derived instance never equals a base
            // instance.
            if (obj.GetType() != GetType()) return false;
            return Equals((DiagnosisRelevanceInfo)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Folds the same six members that Equals compares, in the same order. Null members
                // contribute 0, and unchecked lets the multiplication by 397 wrap.
                var hashCode = (RelevanceText != null ? RelevanceText.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (ExceptionTitle != null ? ExceptionTitle.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (ExceptionSubTitle != null ? ExceptionSubTitle.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Exceptions != null ? Exceptions.SafeSequenceHashCode() : 0);
                hashCode = (hashCode * 397) ^ (RelevanceHint != null ? RelevanceHint.GetHashCode() : 0);
                // Reads through the property getter, so hashing also requires the relevance to be
                // set first.
                hashCode = (hashCode * 397) ^ (DiagnosisRelevance.GetHashCode());
                return hashCode;
            }
        }
    }
}
