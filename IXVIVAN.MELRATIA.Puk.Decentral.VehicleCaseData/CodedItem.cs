using System;
using System.Globalization;
using System.Runtime.Serialization;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// The contract has an empty namespace, so the elements are the bare "CodedItem", "Code" and
    /// "Description". Unknown members read from external software are kept in ExtensionData and
    /// written back out.
    /// </summary>
    [DataContract(Namespace = "", Name = "CodedItem")]
    [Serializable]
    internal class CodedItem : IExtensibleDataObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CodedItem" /> class.
        /// </summary>
        public CodedItem()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CodedItem"/> class.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <param name="description">The description.</param>
        public CodedItem(string code, string description)
        {
            // Both values are stored as given. Null is allowed, and equality and hashing treat it
            // as a value of its own.
            Code = code;
            Description = description;
        }

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        [DataMember(Name = "Code")]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember(Name = "Description")]
        public string Description { get; set; }

        public string CombinedDisplay
        {
            // Uses the invariant culture. A null part formats as empty, so ("A1", null) gives "A1
            // " with a trailing space.
            get { return string.Format(CultureInfo.InvariantCulture, "{0} {1}", Code, Description); }
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return CombinedDisplay;
        }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }

        #region EQUALITY MEMBERS

        /// <summary>
        /// Compares both members ordinally and case-sensitively. ExtensionData is not part of
        /// equality. The other item must not be null, which the object overload ensures.
        /// </summary>
        protected bool Equals(CodedItem other)
        {
            return String.Equals(Code, other.Code) && String.Equals(Description, other.Description);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact runtime type, so an instance of a derived type never equals a
            // base instance.
            if (obj.GetType() != GetType()) return false;
            return Equals((CodedItem)obj);
        }

        public override int GetHashCode()
        {
            // Combines the same two members that Equals compares, so equal items hash equally. A
            // null member contributes 0.
            return ((Code != null ? Code.GetHashCode() : 0) * 397) ^ (Description != null ? Description.GetHashCode() : 0);
        }

        #endregion
    }
}
