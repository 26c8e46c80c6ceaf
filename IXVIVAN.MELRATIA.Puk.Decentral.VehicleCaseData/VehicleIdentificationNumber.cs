/*
 * Defines two serializable contracts. A vehicle identification number is held as an optional
 * 10-character prefix plus a mandatory 7-character short part; the constructor validates it, Parse
 * builds it from text, and equality compares both parts by value. VFC holds fault location, type
 * and position strings and two condition lists, one of strings and one of CodedItem. Its
 * properties copy incoming lists and turn null into an empty list, while the backing fields are
 * what gets serialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// The readonly fields make an instance unchangeable after construction. The serializer writes
    /// the fields directly without running the constructor, so deserialized values do not go
    /// through the pattern checks.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", Name = "VehicleIdentificationNumber")]
    internal class VehicleIdentificationNumber : IEquatable<VehicleIdentificationNumber>, IExtensibleDataObject
    {
        /// <summary>
        /// Null when only the 7-character part is known.
        /// </summary>
        [Key]
        [DataMember(Name = "VinLongPrefix")]
        private readonly string vinLongPrefix;

        [DataMember(Name = "VinShort")]
        private readonly string vinShort;

        public VehicleIdentificationNumber(string vinLongPrefix, string vinShort)
        {
            if (vinShort == null)
            {
                throw new ArgumentNullException("vinShort");
            }

            // The class [0-9A-Z-[IOQ]] uses .NET character class subtraction: digits and
            // upper-case letters except I, O and Q, 33 characters in all. Lower case and
            // surrounding spaces are rejected; for example, "AB12345" passes and "AB1234O" fails
            // on the O.
            if (!Regex.IsMatch(vinShort, "^[0-9A-Z-[IOQ]]{7}$"))
            {
                throw new ArgumentOutOfRangeException("vinShort", "VIN short must have exactly 7 characters.");
            }

            // A null prefix is allowed. A non-null one must be 10 allowed characters or exactly
            // the text FILLER17II, which needs its own pattern because it contains I. An empty
            // string matches neither and throws.
            if (vinLongPrefix != null && !Regex.IsMatch(vinLongPrefix, "^[0-9A-Z-[IOQ]]{10}$")
                && !Regex.IsMatch(vinLongPrefix, "^(FILLER17II)$"))
            {
                throw new ArgumentOutOfRangeException(
                    "vinLongPrefix",
                    "Optional VIN long prefix must have exactly 10 characters if it is used.");
            }

            this.vinLongPrefix = vinLongPrefix;
            this.vinShort = vinShort;
        }

        /// <summary>
        /// Accepts 17 characters, split after the tenth; for example, "ABCDE12345F678901" gives the
        /// prefix "ABCDE12345" and the short part "F678901". FILLER17II followed by 7 allowed
        /// characters splits the same way, and 7 characters alone give a null prefix. Any other
        /// length or character throws, with the input quoted in the message.
        /// </summary>
        public static VehicleIdentificationNumber Parse(string vin)
        {
            if (vin == null)
            {
                throw new ArgumentNullException("vin");
            }

            if (Regex.IsMatch(vin, "^[0-9A-Z-[IOQ]]{17}$")
                || Regex.IsMatch(vin, "^(FILLER17II)[0-9A-Z-[IOQ]]{7}$"))
            {
                // The constructor checks both pieces again; they pass, because each pattern above
                // implies the constructor's patterns.
                return new VehicleIdentificationNumber(vin.Substring(0, 10), vin.Substring(10));
            }

            if (Regex.IsMatch(vin, "^[0-9A-Z-[IOQ]]{7}$"))
            {
                return new VehicleIdentificationNumber(null, vin);
            }

            throw new ArgumentOutOfRangeException(
                "vin",
                string.Format(
                    CultureInfo.InvariantCulture,
                    "'{0}' is not a valid VIN; a VIN must have 17 or 7 characters.",
                    vin));
        }

        public string VinLongPrefix
        {
            get
            {
                return this.vinLongPrefix;
            }
        }

        public string VinShort
        {
            get
            {
                return this.vinShort;
            }
        }

        /// <summary>
        /// A null prefix formats as empty, so a short-only VIN yields just its 7 characters; the
        /// result matches ToString.
        /// </summary>
        public string EntireCode
        {
            get
            {
                return string.Format(CultureInfo.InvariantCulture, "{0}{1}", this.vinLongPrefix, this.vinShort);
            }
        }

        #region IEquatable<VehicleIdentificationNumber> Members

        /// <summary>
        /// Compares both parts ordinally. A short-only VIN and a 17-character VIN with the same
        /// last 7 characters are not equal, because a null prefix differs from any string.
        /// </summary>
        public bool Equals(VehicleIdentificationNumber other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return string.Equals(this.vinShort, other.vinShort) && string.Equals(this.vinLongPrefix, other.vinLongPrefix);
        }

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

            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((VehicleIdentificationNumber)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // A null prefix contributes 0, so a short-only VIN hashes to the short part's hash
                // times 397, wrapping on overflow.
                return ((this.vinShort != null ? this.vinShort.GetHashCode() : 0) * 397)
                       ^ (this.vinLongPrefix != null ? this.vinLongPrefix.GetHashCode() : 0);
            }
        }

        #endregion

        public static bool operator ==(VehicleIdentificationNumber left, VehicleIdentificationNumber right)
        {
            // Static object.Equals handles nulls first (both null gives true, one null gives
            // false) and otherwise calls the overridden Equals, so the operator never recurses
            // into itself.
            return Equals(left, right);
        }

        public static bool operator !=(VehicleIdentificationNumber left, VehicleIdentificationNumber right)
        {
            return !Equals(left, right);
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}{1}", this.vinLongPrefix, this.vinShort);
        }

        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// All its properties are internal, but DataContractSerializer serializes data members
    /// regardless of visibility.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", Name = "VFC")]
    [KnownType(typeof(VFC))]
    internal class VFC : IExtensibleDataObject
    {
        [DataMember(Name = "FaultLocationComponent")]
        internal string FaultLocationComponent { get; set; }

        [DataMember(Name = "FaultLocationComponentDescription")]
        internal string FaultLocationComponentDescription { get; set; }

        [DataMember(Name = "FaultLocationFunctional")]
        internal string FaultLocationFunctional { get; set; }

        [DataMember(Name = "FaultLocationFunctionalDescription")]
        internal string FaultLocationFunctionalDescription { get; set; }
         
        [DataMember(Name = "FaultType")]
        internal string FaultType { get; set; }

        [DataMember(Name = "FaultTypeDescription")]
        internal string FaultTypeDescription { get; set; }
        
        [DataMember(Name = "FaultPositionVehicle")]
        internal string FaultPositionVehicle { get; set; }

        [DataMember(Name = "FaultPositionVehicleDescription")]
        internal string FaultPositionVehicleDescription { get; set; }

        [DataMember(Name = "FaultPositionComponent")]
        internal string FaultPositionComponent { get; set; }

        [DataMember(Name = "FaultPositionComponentDescription")]
        internal string FaultPositionComponentDescription { get; set; }

        /// <summary>
        /// Obsolete with false only raises a compile-time warning. The getter hands out the live
        /// backing collection, so changes made through it change this object. The setter stores a
        /// new copy of the given items and turns null into an empty collection.
        /// </summary>
        [Obsolete("(Since 1507) Use FaultConditionsExt instead", false)]
        internal ICollection<string> FaultConditions 
        { 
            get 
            { 
                return this.faultConditions; 
            }
            set 
            { 
                this.faultConditions = value != null 
                    ? new System.Collections.ObjectModel.Collection<string>(System.Linq.Enumerable.ToList(value)) 
                    : new System.Collections.ObjectModel.Collection<string>(); 
            }  
        }

        // Replacement of FaultConditions property because of incompatible change of DataType.
        internal ICollection<CodedItem> FaultConditionsExt 
        { 
            get 
            { 
                return this.faultConditionsExt; 
            }
            // Follows the same copy-on-set rule as FaultConditions: a fresh collection of the
            // given CodedItems, or an empty one for null.
            set 
            { 
                this.faultConditionsExt = value != null 
                    ? new System.Collections.ObjectModel.Collection<CodedItem>(System.Linq.Enumerable.ToList(value)) 
                    : new System.Collections.ObjectModel.Collection<CodedItem>(); 
            }  
        }

        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// The data members are these fields, not the properties, so deserialization bypasses the
        /// setters' copying and null-to-empty step.
        /// </summary>
        [DataMember(Name = "FaultConditions")]
        private System.Collections.ObjectModel.Collection<string> faultConditions = new System.Collections.ObjectModel.Collection<string>();

        // Replacement of FaultConditions because of incompatible change of DataType.
        [DataMember(Name = "FaultConditionsExt")]
        private System.Collections.ObjectModel.Collection<CodedItem> faultConditionsExt = new System.Collections.ObjectModel.Collection<CodedItem>();


        internal VFC()
        {
        }

        /// <summary>
        /// Stores the given collection itself without copying, so later changes by the caller show
        /// in this object, and a null argument stays null here, unlike through the setter. The
        /// description strings stay null, and faultConditionsExt keeps its empty initial
        /// collection.
        /// </summary>
        internal VFC(System.Collections.ObjectModel.Collection<string> faultConditions, string faultLocationComponent, string faultLocationFunctional, string faultType, string faultPositionVehicle, string faultPositionComponent)
        {
            this.faultConditions = faultConditions;
            FaultLocationComponent = faultLocationComponent;
            FaultLocationFunctional = faultLocationFunctional;
            FaultType = faultType;
            FaultPositionComponent = faultPositionComponent;
            FaultPositionVehicle = faultPositionVehicle;
        }

        /// <summary>
        /// The serializer does not run field initializers. This resets both condition lists to
        /// empty collections, so neither is left null when the payload omits it.
        /// </summary>
        [OnDeserializing]
        private void SetDefaultValues(StreamingContext streaming)
        {
            this.faultConditions = new System.Collections.ObjectModel.Collection<string>();
            this.faultConditionsExt = new System.Collections.ObjectModel.Collection<CodedItem>();
        }

        protected bool Equals(VFC other)
        {
            // SequenceEqual is order-sensitive and uses each element's Equals, so ["a","b"] and
            // ["b","a"] differ. Both lists are compared first, then every string member ordinally;
            // Equals(object) has already ruled out null and other types.
            return this.faultConditions.SequenceEqual(other.faultConditions)
                && this.faultConditionsExt.SequenceEqual(other.faultConditionsExt)
                && string.Equals(this.FaultLocationComponent, other.FaultLocationComponent)
                && string.Equals(this.FaultLocationComponentDescription, other.FaultLocationComponentDescription)
                && string.Equals(this.FaultLocationFunctional, other.FaultLocationFunctional)
                && string.Equals(this.FaultLocationFunctionalDescription, other.FaultLocationFunctionalDescription)
                && string.Equals(this.FaultType, other.FaultType)
                && string.Equals(this.FaultTypeDescription, other.FaultTypeDescription)
                && string.Equals(this.FaultPositionVehicle, other.FaultPositionVehicle)
                && string.Equals(this.FaultPositionVehicleDescription, other.FaultPositionVehicleDescription)
                && string.Equals(this.FaultPositionComponent, other.FaultPositionComponent)
                && string.Equals(this.FaultPositionComponentDescription, other.FaultPositionComponentDescription);
        }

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

            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((VFC)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Hashes the same twelve members that Equals compares, with the same
                // multiply-by-397 and XOR scheme; null members add 0.
                var hashCode = (this.faultConditions != null ? this.faultConditions.SafeSequenceHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.faultConditionsExt != null ? this.faultConditionsExt.SafeSequenceHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FaultLocationComponent != null ? this.FaultLocationComponent.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FaultLocationComponentDescription != null ? this.FaultLocationComponentDescription.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FaultLocationFunctional != null ? this.FaultLocationFunctional.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FaultLocationFunctionalDescription != null ? this.FaultLocationFunctionalDescription.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FaultType != null ? this.FaultType.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FaultTypeDescription != null ? this.FaultTypeDescription.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FaultPositionVehicle != null ? this.FaultPositionVehicle.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FaultPositionVehicleDescription != null ? this.FaultPositionVehicleDescription.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FaultPositionComponent != null ? this.FaultPositionComponent.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FaultPositionComponentDescription != null ? this.FaultPositionComponentDescription.GetHashCode() : 0);
                return hashCode;
            }
        }
    }
}
