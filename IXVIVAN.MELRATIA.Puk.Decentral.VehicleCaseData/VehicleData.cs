/*
 * Holds a vehicle's master data as a data contract, made up mostly of plain serialized properties,
 * plus a formatted odometer text and a diagnostic ToString. Equality is by value: Equals(object)
 * requires the exact same runtime type and then compares the members one after another,
 * collections included. GetHashCode folds the same set of members into one number, so equal
 * objects hash alike. Payload elements this class does not know are kept in ExtensionData for
 * round trips.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Text;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    /// <summary>
    /// KnownType lists the member types the serializer must accept when reading this contract. The
    /// contract namespace and each Name are part of the wire format, so payloads written with old
    /// names no longer map onto these members after a rename.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData", Name = "VehicleData")]
    [KnownType(typeof(CodedItem))]
    [KnownType(typeof(VehicleType))]
    [KnownType(typeof(VehicleIdentificationNumber))]
    [KnownType(typeof(Engine))]
    internal class VehicleData : IExtensibleDataObject
    {
        /// <summary>
        /// The wire name VehicleIdentificationNumber differs from the property name Vin; the
        /// serializer matches on the Name value, not the property name.
        /// </summary>
        [DataMember(Name = "VehicleIdentificationNumber")]
        public VehicleIdentificationNumber Vin { get; set; }

        [DataMember(Name = "Brand")]
        public string Brand { get; set; }
        
        [DataMember(Name = "Color")]
        public CodedItem Color { get; set; }

        [DataMember(Name = "EngineeringSeries")]
        public string EngineeringSeries { get; set; }

        [DataMember(Name = "EngineNumber")]
        public string EngineNumber { get; set; }
        
        [DataMember(Name = "FirstRegistrationDate")]
        public DateTime? FirstRegistrationDate { get; set; }

        [DataMember(Name = "GearboxNumber")]
        public string GearboxNumber { get; set; }

        [DataMember(Name = "LastOdometerReading")]
        public decimal? LastOdometerReading { get; set; }

        /// <summary>
        /// This is not a data member, so it is computed on each read and never serialized. A null
        /// reading gives null. Otherwise the value is grouped and rounded to a whole number in the
        /// current culture, followed by a space and the unit's text; for example, 123456.7 in en-US
        /// gives "123,457 " plus the unit. With "#,#" a reading of 0 formats as an empty string,
        /// which leaves only the space and the unit.
        /// </summary>
        public string LastOdometerReadingInDisplayFormat
        {
            get
            {
                return !this.LastOdometerReading.HasValue
                           ? null
                           : this.LastOdometerReading.Value.ToString("#,#", CultureInfo.CurrentCulture)
                             + string.Format(" {0}", this.OdometerUnit.ToString());
            }
        }

        [DataMember(Name = "LeadModel")]
        public string LeadModel { get; set; }
        
        [DataMember(Name = "ManufacturingDate")]
        public DateTime? ManufacturingDate { get; set; }
        
        [DataMember(Name = "Model")]
        public CodedItem Model { get; set; }
        
        [DataMember(Name = "MotorTypeCode")]
        public string MotorTypeCode { get; set; }
        
        [DataMember(Name = "Upholstery")]
        public CodedItem Upholstery { get; set; }
        
        /// <summary>
        /// Both equipment lists may be null; ToString and GetHashCode check for that before using
        /// them.
        /// </summary>
        [DataMember(Name = "OptionalEquipment")]
        public ICollection<CodedItem> OptionalEquipment { get; set; }

        [DataMember(Name = "RetrofittedEquipment")]
        public ICollection<CodedItem> RetrofittedEquipment { get; set; }

        [DataMember(Name = "VehicleType")]
        public VehicleType? VehicleType { get; set; }

        [DataMember(Name = "SeriesModel")]
        public string SeriesModel { get; set; }

        [DataMember(Name = "BodyType")]
        public string BodyType { get; set; }
        
        [DataMember(Name = "Steering")]
        public string Steering { get; set; }
        
        [DataMember(Name = "ModelYear")]
        public int? ModelYear { get; set; }
        
        [DataMember(Name = "ModelMonth")]
        public int? ModelMonth { get; set; }

        [DataMember(Name = "CountryOfOrigin")]
        public string CountryOfOrigin { get; set; }
        
        [DataMember(Name = "TypeCode")]
        public string TypeCode { get; set; }
        
        [DataMember(Name = "WebAddressIstaContext")]
        public string WebAddressIstaContext { get; set; }

        [DataMember(Name = "WebAddressFastaData")]
        public string WebAddressFastaData { get; set; }
        
        [DataMember(Name = "PowerTrain")]
        public string PowerTrain { get; set; }
        
        [DataMember(Name = "Edrive")]
        public string Edrive { get; set; }
        
        [DataMember(Name = "SalesDesignation")]
        public string SalesDesignation { get; set; }
        
        [DataMember(Name = "Transmission")]
        public string Transmission { get; set; }
        
        [DataMember(Name = "Drive")]
        public string Drive { get; set; }
        
        [DataMember(Name = "CombustionEngine")]
        public CombustionEngine CombustionEngine { get; set; }
        
        [DataMember(Name = "ElectricEngines")]
        public ICollection<ElectricEngine> ElectricEngines { get; set; }
        
        /// <summary>
        /// Here it is used only by LastOdometerReadingInDisplayFormat; neither Equals nor
        /// GetHashCode includes it.
        /// </summary>
        [DataMember(Name = "OdometerUnit")]
        public OdometerUnit OdometerUnit { get; set; }

        [DataMember(Name = "PaintCode")]
        public string PaintCode { get; set; }

        [DataMember(Name = "CountryOfAssembly")]
        public string CountryOfAssembly { get; set; }

        [DataMember(Name = "VehicleBaseVersion")]
        public string VehicleBaseVersion { get; set; }


        /// <summary>
        /// Members from here on carry no Name, so their wire element names are the property names.
        /// The internal setters keep assignment inside this assembly, while the serializer can
        /// still fill them.
        /// </summary>
        [DataMember]
        public DateTime? DateOfFastaRead { get; internal set; }
        
        [DataMember]
        public decimal? DistanceOfFastaRead { get; internal set; }

        [DataMember]
        public string Flexfield { get; internal set; }

        /// <summary>
        /// This is not nullable, so when unset it stays DateTime.MinValue, and that value is
        /// serialized, compared and hashed like any other.
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; internal set; }
        
        [DataMember]
        public string TransferState { get; internal set; }
        
        [DataMember]
        public string VehicleCommunication { get; internal set; }
        /// <summary>
        /// Builds a diagnostic text of two lines, plus a third line of comma-joined optional
        /// equipment when that list has entries. Members are formatted with the invariant culture,
        /// so {3:d} and {4:d} use the month/day/year short pattern, and null members come out
        /// empty.
        /// </summary>
        public override string ToString()
        {
            var stringbuilder = new StringBuilder();

            stringbuilder.AppendFormat(
                CultureInfo.InvariantCulture,
                "Vin = {0}; Brand = {1}; Odometer = {2}; Manufactured {3:d}; Registered {4:d}",
                this.Vin,
                this.Brand,
                this.LastOdometerReading,
                this.ManufacturingDate,
                this.FirstRegistrationDate);
            stringbuilder.AppendLine();
            stringbuilder.AppendFormat(
                CultureInfo.InvariantCulture,
                "{0} - {1} - {2}; Colour = {3}; Engine {4} - {5}; GearBox {6}; Upholstery {7}",
                this.LeadModel,
                this.Model,
                this.EngineeringSeries,
                this.Color,
                this.MotorTypeCode,
                this.EngineNumber,
                this.GearboxNumber,
                this.Upholstery);

            if (this.OptionalEquipment != null && this.OptionalEquipment.Count > 0)
            {
                stringbuilder.AppendLine();
                // string.Join uses each CodedItem's ToString. Retrofitted equipment and the
                // members not named above do not appear in this text.
                stringbuilder.Append(string.Join(",", this.OptionalEquipment));
                return stringbuilder.ToString();
            }

            return stringbuilder.ToString();


        }

        /// <inheritdoc/>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Callers must pass a non-null other; Equals(object) guarantees that. Nullable values
        /// count as equal when both are null, strings compare ordinally, and object members use
        /// their own Equals through the static Equals, which treats two nulls as equal. The three
        /// collections go through SafeSequenceEquals. ExtensionData and OdometerUnit take no part,
        /// and &amp;&amp; stops at the first mismatch. Any member added here must also be added to
        /// GetHashCode.
        /// </summary>
        protected bool Equals(VehicleData other)
        {
            return this.OptionalEquipment.SafeSequenceEquals(other.OptionalEquipment)
                   && this.RetrofittedEquipment.SafeSequenceEquals(other.RetrofittedEquipment)
                   && Equals(this.Vin, other.Vin)
                   && string.Equals(this.Brand, other.Brand)
                   && Equals(this.Color, other.Color)
                   && string.Equals(this.EngineeringSeries, other.EngineeringSeries)
                   && string.Equals(this.EngineNumber, other.EngineNumber)
                   && this.FirstRegistrationDate.Equals(other.FirstRegistrationDate)
                   && string.Equals(this.GearboxNumber, other.GearboxNumber)
                   && string.Equals(this.LeadModel, other.LeadModel)
                   && this.LastOdometerReading == other.LastOdometerReading
                   && this.ManufacturingDate.Equals(other.ManufacturingDate)
                   && Equals(this.Model, other.Model)
                   && string.Equals(this.MotorTypeCode, other.MotorTypeCode)
                   && Equals(this.Upholstery, other.Upholstery)
                   && this.VehicleType == other.VehicleType
                   && string.Equals(this.Steering, other.Steering)
                   && string.Equals(this.BodyType, other.BodyType)
                   && string.Equals(this.SeriesModel, other.SeriesModel)
                   && this.ModelYear == other.ModelYear
                   && this.ModelMonth == other.ModelMonth
                   && string.Equals(this.CountryOfOrigin, other.CountryOfOrigin)
                   && string.Equals(this.TypeCode, other.TypeCode)
                   && string.Equals(this.WebAddressIstaContext, other.WebAddressIstaContext)
                   && string.Equals(this.WebAddressFastaData, other.WebAddressFastaData)
                   && string.Equals(this.PowerTrain, other.PowerTrain)
                   && string.Equals(this.Edrive, other.Edrive)
                   && string.Equals(this.SalesDesignation, other.SalesDesignation)
                   && string.Equals(this.Transmission, other.Transmission)
                   && string.Equals(this.Drive, other.Drive)
                   && Equals(this.CombustionEngine, other.CombustionEngine)
                   && this.ElectricEngines.SafeSequenceEquals(other.ElectricEngines)
                   && Equals(this.VehicleBaseVersion, other.VehicleBaseVersion)
                   && Equals(this.CountryOfAssembly, other.CountryOfAssembly)
                   && Equals(this.PaintCode, other.PaintCode)
                   && Equals(this.DateOfFastaRead, other.DateOfFastaRead)
                   && Equals(this.DistanceOfFastaRead, other.DistanceOfFastaRead)
                   && Equals(this.StartDate, other.StartDate)
                   && Equals(this.TransferState, other.TransferState)
                   && Equals(this.VehicleCommunication, other.VehicleCommunication)
                   && Equals(this.Flexfield, other.Flexfield);
        }

        /// <inheritdoc/>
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

            // Requires the exact runtime type, so a subclass instance never equals a VehicleData,
            // and the cast below cannot fail.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((VehicleData)obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // unchecked lets the multiply by 397 wrap on overflow instead of throwing in a checked
            // build. Each step multiplies the running value by 397 and XORs in the next member's
            // hash, using 0 for null. For example, a running value of 5 and a next hash of 2 give
            // 5*397 = 1985, and 1985 XOR 2 = 1987.
            unchecked
            {
                int hashCode = (this.OptionalEquipment != null ? this.OptionalEquipment.SafeSequenceHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.RetrofittedEquipment != null ? this.RetrofittedEquipment.SafeSequenceHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.Vin != null ? this.Vin.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.Brand != null ? this.Brand.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.Color != null ? this.Color.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.EngineeringSeries != null ? this.EngineeringSeries.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.EngineNumber != null ? this.EngineNumber.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.FirstRegistrationDate.HasValue ? this.FirstRegistrationDate.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.GearboxNumber != null ? this.GearboxNumber.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.LeadModel != null ? this.LeadModel.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.LastOdometerReading.HasValue ? this.LastOdometerReading.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.ManufacturingDate.HasValue ? this.ManufacturingDate.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.Model != null ? this.Model.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.MotorTypeCode != null ? this.MotorTypeCode.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.Upholstery != null ? this.Upholstery.GetHashCode() : 0);
                // The enum's numeric value serves as its hash; null gives 0.
                hashCode = (hashCode * 397) ^ (this.VehicleType.HasValue ? (int)this.VehicleType.Value : 0);
                hashCode = (hashCode * 397) ^ (this.Steering != null ? this.Steering.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.BodyType != null ? this.BodyType.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.SeriesModel != null ? this.SeriesModel.GetHashCode() : 0);
                // No HasValue check is needed, because a null Nullable<int> hashes to 0.
                hashCode = (hashCode * 397) ^ ModelYear.GetHashCode();
                hashCode = (hashCode * 397) ^ ModelMonth.GetHashCode();
                hashCode = (hashCode * 397) ^ (this.CountryOfOrigin != null ? this.CountryOfOrigin.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.TypeCode != null ? this.TypeCode.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.WebAddressIstaContext != null ? this.WebAddressIstaContext.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.WebAddressFastaData != null ? this.WebAddressFastaData.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.PowerTrain != null ? this.PowerTrain.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.Edrive != null ? this.Edrive.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.SalesDesignation != null ? this.SalesDesignation.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.Transmission != null ? this.Transmission.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.Drive != null ? this.Drive.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.CombustionEngine != null ? this.CombustionEngine.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.ElectricEngines != null ? this.ElectricEngines.SafeSequenceHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.CountryOfAssembly != null ? this.CountryOfAssembly.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.VehicleBaseVersion != null ? this.VehicleBaseVersion.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.PaintCode != null ? this.PaintCode.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.DistanceOfFastaRead != null ? this.DistanceOfFastaRead.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.DateOfFastaRead != null ? this.DateOfFastaRead.GetHashCode() : 0);
                // StartDate is a non-nullable DateTime, so it is hashed directly.
                hashCode = (hashCode * 397) ^ this.StartDate.GetHashCode();
                hashCode = (hashCode * 397) ^ (this.TransferState != null ? this.TransferState.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.VehicleCommunication != null ? this.VehicleCommunication.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (this.Flexfield != null ? this.Flexfield.GetHashCode() : 0);
                return hashCode;
            }
        }
    }
}
