namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class representing value units in the GAB Memory.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ValueAndUnit", Namespace = "", IsReference = false)]
    internal class ValueAndUnit : IExtensibleDataObject
    {
        /// <summary>
        /// Gets or sets value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        [DataMember(Name = "Value", EmitDefaultValue = true, IsRequired = false)]
        public decimal Value { get; set; }

        /// <summary>
        /// Gets or sets the unit.
        /// </summary>
        /// <value>
        /// The unit.
        /// </value>
        [DataMember(Name = "Units", EmitDefaultValue = true, IsRequired = false)]
        public string Units { get; set; }

        /// <summary>
        /// Gets or sets the value in display format.
        /// </summary>
        /// <value>
        /// The value in display format.
        /// </value>
        [DataMember(Name = "ValueInDisplayFormat", EmitDefaultValue = true, IsRequired = false)]
        public string ValueInDisplayFormat { get; set; }

        /// <summary>
        /// Gets or sets the unit in display format.
        /// </summary>
        /// <value>
        /// The unit in display format.
        /// </value>
        [DataMember(Name = "UnitsInDisplayFormat", EmitDefaultValue = true, IsRequired = false)]
        public string UnitsInDisplayFormat { get; set; }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>Returns a string that represents the current object.</returns>     
        public override string ToString()
        {
            // The invariant culture keeps Value's decimal separator a period whatever the thread
            // culture is, and null strings print as empty. For example, Value 12.5, Units "V",
            // ValueInDisplayFormat "12,5" and UnitsInDisplayFormat "V" give "12.5 V (12,5 V)".
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} {1} ({2} {3})", this.Value, this.Units, this.ValueInDisplayFormat, this.UnitsInDisplayFormat);
        }

        /// <summary>
        /// Gets or sets the extension data object.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData { get; set; }

        #region IEquatable
        
        /// <summary>
        /// Determines whether the specified <see cref="ValueAndUnit" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="ValueAndUnit" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        protected bool Equals(ValueAndUnit other)
        {
            // All four members must match. Decimal equality ignores scale, so 1.0 equals 1.00.
            // String comparison is ordinal and case-sensitive, and two null strings count as
            // equal. Equals(object) calls this only after it has ruled out null and a different
            // type.
            return this.Value == other.Value && string.Equals(this.Units, other.Units) && string.Equals(this.ValueInDisplayFormat, other.ValueInDisplayFormat) && string.Equals(this.UnitsInDisplayFormat, other.UnitsInDisplayFormat);
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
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

            // An exact type match is required, so a derived instance never equals a base instance
            // and equality stays symmetric.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((ValueAndUnit)obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Decimal hashing ignores scale in the same way its equality does, so 1.0 and 1.00
                // hash alike, as Equals requires.
                int hashCode = this.Value.GetHashCode();
                // Each step multiplies by 397 and XORs in the next member, and a null string adds
                // 0. Unchecked lets the multiplication wrap instead of throwing. The hash must use
                // the same members as Equals.
                hashCode = (hashCode * 397) ^ (this.Units != null ? this.Units.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.ValueInDisplayFormat != null ? this.ValueInDisplayFormat.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.UnitsInDisplayFormat != null ? this.UnitsInDisplayFormat.GetHashCode() : 0);
                return hashCode;
            }
        }
        #endregion
    }
}
