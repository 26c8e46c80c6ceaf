namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class representing a GAB Memory vehicle case list element.
    /// </summary>
    [Serializable]
    [DataContract(Name = "VehicleCaseListElement", Namespace = "", IsReference = false)]
    internal class VehicleCaseListElement
    {
        /// <summary>
        /// Gets or sets ista case id.
        /// </summary>
        /// <value>
        /// The ista case id.
        /// </value>
        [DataMember(Name = "IstaCaseId", EmitDefaultValue = true, IsRequired = false)]
        public string IstaCaseId { get; set; }

        /// <summary>
        /// Gets or sets vin 17.
        /// </summary>
        /// <value>
        /// The vin 17.
        /// </value>
        [DataMember(Name = "Vin17", EmitDefaultValue = false, IsRequired = false)]
        public string Vin17 { get; set; }

        /// <summary>
        /// Gets or sets brand.
        /// </summary>
        /// <value>
        /// The brand.
        /// </value>
        [DataMember(Name = "Brand", EmitDefaultValue = false, IsRequired = false)]
        public string Brand { get; set; }

        /// <summary>
        /// Gets or sets color description.
        /// </summary>
        /// <value>
        /// The color description.
        /// </value>
        [DataMember(Name = "ColorDescription", EmitDefaultValue = false, IsRequired = false)]
        public string ColorDescription { get; set; }

        /// <summary>
        /// Gets or sets vehicle type.
        /// </summary>
        /// <value>
        /// The vehicle type.
        /// </value>
        [DataMember(Name = "VehicleType", EmitDefaultValue = false, IsRequired = false)]
        public VehicleType? VehicleType { get; set; }

        /// <summary>
        /// Gets or sets the the IXVIVAN-internal assignment of overall group and Derivative to a specific vehicle series..
        /// </summary>
        /// <value>
        /// The series model.
        /// </value>
        [DataMember(Name = "SeriesModel", EmitDefaultValue = false, IsRequired = false)]
        public string SeriesModel { get; set; }

        /// <summary>
        /// Gets or sets engineering series.
        /// </summary>
        /// <value>
        /// The engineering series.
        /// </value>
        [DataMember(Name = "EngineeringSeries", EmitDefaultValue = false, IsRequired = false)]
        public string EngineeringSeries { get; set; }

        /// <summary>
        /// Gets or sets model designation on FZS.
        /// </summary>
        /// <value>
        /// The model designation.
        /// </value>
        [DataMember(Name = "ModelDesignation", EmitDefaultValue = false, IsRequired = false)]
        public string ModelDesignation { get; set; }

        /// <summary>
        /// Gets or sets body type.
        /// </summary>
        /// <value>
        /// The body type.
        /// </value>
        [DataMember(Name = "BodyType", EmitDefaultValue = false, IsRequired = false)]
        public string BodyType { get; set; }

        /// <summary>
        /// Gets or sets motor type.
        /// </summary>
        /// <value>
        /// The motor type.
        /// </value>
        [DataMember(Name = "MotorTypeCode", EmitDefaultValue = false, IsRequired = false)]
        public string MotorTypeCode { get; set; }

        /// <summary>
        /// Gets or sets gearbox number.
        /// </summary>
        /// <value>
        /// The gearbox number.
        /// </value>
        [DataMember(Name = "GearboxNumber", EmitDefaultValue = false, IsRequired = false)]
        public string GearboxNumber { get; set; }

        /// <summary>
        /// Gets or sets steering.
        /// </summary>
        /// <value>
        /// The steering.
        /// </value>
        [DataMember(Name = "Steering", EmitDefaultValue = false, IsRequired = false)]
        public string Steering { get; set; }

        /// <summary>
        /// Gets or sets model year.
        /// </summary>
        /// <value>
        /// The model year.
        /// </value>
        [DataMember(Name = "ModelYear", EmitDefaultValue = false, IsRequired = false)]
        public int? ModelYear { get; set; }

        /// <summary>
        /// Gets or sets from when type is valid has been in the field.
        /// </summary>
        /// <value>
        /// From when type is valid has been in the field.
        /// </value>
        [DataMember(Name = "ModelMonth", EmitDefaultValue = false, IsRequired = false)]
        public int? ModelMonth { get; set; }

        /// <summary>
        /// Gets or sets country of origin.
        /// </summary>
        /// <value>
        /// The country of origin.
        /// </value>
        [DataMember(Name = "CountryOfOrigin", EmitDefaultValue = false, IsRequired = false)]
        public string CountryOfOrigin { get; set; }

        /// <summary>
        /// Gets or sets type code.
        /// </summary>
        /// <value>
        /// The type code.
        /// </value>
        [DataMember(Name = "TypeCode", EmitDefaultValue = false, IsRequired = false)]
        public string TypeCode { get; set; }

        /// <summary>
        /// Gets or sets web address for ista context.
        /// </summary>
        /// <value>
        /// The web address for ista context.
        /// </value>
        [DataMember(Name = "WebAddressIstaContext", EmitDefaultValue = false, IsRequired = false)]
        public string WebAddressIstaContext { get; set; }

        /// <summary>
        /// Gets or sets web address for fasta data.
        /// </summary>
        /// <value>
        /// The web address for fasta data.
        /// </value>
        [DataMember(Name = "WebAddressFastaData", EmitDefaultValue = false, IsRequired = false)]
        public string WebAddressFastaData { get; set; }

        /// <summary>
        /// Gets or sets the work state.
        /// </summary>
        /// <value>
        /// The work state.
        /// </value>
        [DataMember(Name = "WorkState", EmitDefaultValue = false, IsRequired = false)]
        public WorkState? WorkState { get; set; }

        /// <summary>
        /// Gets or sets the diagnosis files.
        /// </summary>
        /// <value>
        /// The diagnosis files.
        /// </value>
        [DataMember(Name = "DiagnosisFiles", EmitDefaultValue = true, IsRequired = false)]
        public IList<VehicleCaseFile> DiagnosisFiles { get; set; }

        /// <summary>
        /// Gets or sets the last modified date.
        /// </summary>
        /// <value>
        /// The last modified date.
        /// </value>
        [DataMember(Name = "LastModified", EmitDefaultValue = true, IsRequired = false)]
        public DateTime LastModified { get; set; }

        /// <summary>
        /// Gets or sets the power train.
        /// </summary>
        /// <value>
        /// The power train.
        /// </value>
        [DataMember(Name = "PowerTrain", EmitDefaultValue = false, IsRequired = false)]
        public string PowerTrain { get; set; }

        /// <summary>
        /// Gets or sets the e drive.
        /// </summary>
        /// <value>
        /// The e drive.
        /// </value>
        [DataMember(Name = "Edrive", EmitDefaultValue = false, IsRequired = false)]
        public string Edrive { get; set; }

        /// <summary>
        /// Gets or sets the sales designation.
        /// </summary>
        /// <value>
        /// The sales designation.
        /// </value>
        [DataMember(Name = "SalesDesignation", EmitDefaultValue = false, IsRequired = false)]
        public string SalesDesignation { get; set; }

        /// <summary>
        /// Gets or sets the transmission.
        /// </summary>
        /// <value>
        /// The transmission.
        /// </value>
        [DataMember(Name = "Transmission", EmitDefaultValue = false, IsRequired = false)]
        public string Transmission { get; set; }

        /// <summary>
        /// Gets or sets the drive.
        /// </summary>
        /// <value>
        /// The drive.
        /// </value>
        [DataMember(Name = "Drive", EmitDefaultValue = false, IsRequired = false)]
        public string Drive { get; set; }

        /// <summary>
        /// Gets or sets the combustion engine.
        /// </summary>
        /// <value>
        /// The combustion engine.
        /// </value>
        [DataMember(Name = "CombustionEngine", EmitDefaultValue = false, IsRequired = false)]
        public CombustionEngine CombustionEngine { get; set; }

        /// <summary>
        /// Gets or sets the electric engines.
        /// </summary>
        /// <value>
        /// The electric engines.
        /// </value>
        [DataMember(Name = "ElectricEngines", EmitDefaultValue = true, IsRequired = false)]
        public ICollection<ElectricEngine> ElectricEngines { get; set; }

        /// <summary>
        /// Gets or sets creator outlet.
        /// </summary>
        /// <value>
        /// The creator outlet.
        /// </value>
        [DataMember(Name = "CreatorOutlet", EmitDefaultValue = false, IsRequired = false)]
        public string CreatorOutlet { get; set; }

        /// <summary>
        /// Gets or sets the lead model.
        /// </summary>
        [DataMember(Name = "LeadModel", EmitDefaultValue = false, IsRequired = false)]
        public string LeadModel { get; set; }

        /// <summary>
        /// Gets or sets the store to master result.
        /// </summary>
        [DataMember(Name = "StoreToMasterResult", EmitDefaultValue = false, IsRequired = false)]
        public StoreToMasterResult? StoreToMasterResult { get; set; }

        /// <summary>
        /// Gets or sets the country of assembly.
        /// </summary>
        /// <value>
        /// The country of assembly.
        /// </value>
        [DataMember(Name = "CountryOfAssembly", EmitDefaultValue = true, IsRequired = false)]
        public string CountryOfAssembly { get; set; }

        /// <summary>
        /// Gets or sets the vehicle base version.
        /// </summary>
        /// <value>
        /// The vehicle base version.
        /// </value>
        [DataMember(Name = "VehicleBaseVersion", EmitDefaultValue = true, IsRequired = false)]
        public string VehicleBaseVersion { get; set; }

        /// <summary>
        /// Gets the date of the FASTA read.
        /// </summary>
        /// <value>
        /// The date of the FASTA read.
        /// </value>
        [DataMember(Name = "DateOfFastaRead", EmitDefaultValue = true, IsRequired = false)]
        public DateTime? DateOfFastaRead { get; internal set; }

        /// <summary>
        /// Gets the distance of the FASTA read.
        /// </summary>
        /// <value>
        /// The distance of the FASTA read.
        /// </value>
        [DataMember(Name = "DistanceOfFastaRead", EmitDefaultValue = true, IsRequired = false)]
        public decimal? DistanceOfFastaRead { get; internal set; }

        /// <summary>
        /// Gets flexfield.
        /// </summary>
        /// <value>
        /// The flexfield.
        /// </value>
        [DataMember(Name = "Flexfield", EmitDefaultValue = true, IsRequired = false)]
        public string Flexfield { get; internal set; }

        /// <summary>
        /// Gets the cases start date.
        /// </summary>
        /// <value>
        /// The cases start date.
        /// </value>
        [DataMember(Name = "StartDate", EmitDefaultValue = true, IsRequired = false)]
        public DateTime StartDate { get; internal set; }

        /// <summary>
        /// Gets the current transfer state.
        /// </summary>
        /// <value>
        /// The transfer state.
        /// </value>
        [DataMember(Name = "TransferState", EmitDefaultValue = true, IsRequired = false)]
        public string TransferState { get; internal set; }

        /// <summary>
        /// Gets the vehicle communication.
        /// </summary>
        /// <value>
        /// The vehicle communication.
        /// </value>
        [DataMember(Name = "VehicleCommunication", EmitDefaultValue = true, IsRequired = false)]
        public string VehicleCommunication { get; internal set; }

        /// <summary>
        /// Gets the store or branch number.
        /// </summary>
        /// <value>
        /// The store or branch number.
        /// </value>
        [DataMember(Name = "BuNo", EmitDefaultValue = true, IsRequired = false)]
        public string BuNo { get; internal set; }

        /// <summary>
        /// Gets the FBM transfer state.
        /// Extensible enum transfer safe.
        /// </summary>
        [DataMember(Name = "FbmTransferState", EmitDefaultValue = true, IsRequired = false)]
        private PukDataObjects.Util.ExtensibleEnumObj<FbmTransferState> fbmTransferState { get; set; }

        /// <summary>
        /// Gets the FBM transfer state.
        /// Extensible enum transfer safe.
        /// </summary>
        [Obsolete("Not used")]
        public FbmTransferState FbmTransferState
        {
            get
            {
                // The field is set only by the setter below or when the "FbmTransferState" element
                // is deserialized.
                return this.fbmTransferState.Value;
            }

            internal set
            {
                // Every set replaces the wrapper that is serialized under "FbmTransferState".
                this.fbmTransferState = new PukDataObjects.Util.ExtensibleEnumObj<FbmTransferState>(value);
            }
        }
    }
}
