namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName = "typeVehicleDetails")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVehicleDetails")]
    public class TypeVehicleDetails {
        
        private string _vin;
        
        private string _numberPlate;
        
        private TypeMileage _mileage;
        
        private System.Nullable<System.DateTime> _registrationDate;
        private bool _registrationDateSpecified;
        
        private System.Nullable<System.DateTime> _readmissionDate;
        private bool _readmissionDateSpecified;
        
        private System.Nullable<System.DateTime> _extensionOfGuaranteeTo;
        private bool _extensionOfGuaranteeToSpecified;
        
        private string _brand;
        
        private string _modelDesignation;
        
        private string _modelCode;
        
        private string _devSeriesCode;
        
        private string _engineType;
        
        private string _gearCodeLetter;
        
        private string _engineNumber;
        
        private System.Nullable<System.DateTime> _manufacturingDate;
        private bool _manufacturingDateSpecified;
        
        private Colour _colour;
        
        private Upholstery _upholstery;
        
        private string _guideType;
        
        private string _pseudoType;
        
        private System.Nullable<System.DateTime> _deliveryDate;
        private bool _deliveryDateSpecified;
        
        private string _selfSale;
        
        private string _vendorName;
        
        private string _vendorNumber;
        
        private System.Nullable<System.DateTime> _legalInspectionDate;
        private bool _legalInspectionDateSpecified;
        
        private System.Nullable<System.DateTime> _emissionControlInspectionDate;
        private bool _emissionControlInspectionDateSpecified;
        
        private System.Nullable<System.DateTime> _nextBSUAppointment;
        private bool _nextBSUAppointmentSpecified;
        
        private string _serviceType;
        
        private System.Nullable<System.DateTime> _nextMaintenanceDate;
        private bool _nextMaintenanceDateSpecified;
        
        private TypeMileage _nextMaintenanceDistance;
        
        private System.Nullable<System.DateTime> _nextChangeOfGearBeltDate;
        private bool _nextChangeOfGearBeltDateSpecified;
        
        private TypeMileage _nextChangeOfGearBeltDistance;
        
        private System.Nullable<System.DateTime> _nextChangeOfBreakFluidDate;
        private bool _nextChangeOfBreakFluidDateSpecified;
        
        private string _notice;
        
        private TypeFlexFieldList _flexFieldsVehicle;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vin", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vin")]
        public string Vin {
            get {
                return this._vin;
            }
            set {
                this._vin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberPlate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberPlate")]
        public string NumberPlate {
            get {
                return this._numberPlate;
            }
            set {
                this._numberPlate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mileage", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="mileage")]
        public TypeMileage Mileage {
            get {
                return this._mileage;
            }
            set {
                this._mileage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="registrationDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="registrationDate", DataType="date")]
        public System.DateTime RegistrationDate {
            get {
                return this._registrationDate.GetValueOrDefault();
            }
            set {
                this._registrationDate = value;
                this.RegistrationDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RegistrationDateSpecified {
            get {
                return this._registrationDateSpecified;
            }
            set {
                this._registrationDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="readmissionDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="readmissionDate", DataType="date")]
        public System.DateTime ReadmissionDate {
            get {
                return this._readmissionDate.GetValueOrDefault();
            }
            set {
                this._readmissionDate = value;
                this.ReadmissionDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReadmissionDateSpecified {
            get {
                return this._readmissionDateSpecified;
            }
            set {
                this._readmissionDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="extensionOfGuaranteeTo", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="extensionOfGuaranteeTo", DataType="date")]
        public System.DateTime ExtensionOfGuaranteeTo {
            get {
                return this._extensionOfGuaranteeTo.GetValueOrDefault();
            }
            set {
                this._extensionOfGuaranteeTo = value;
                this.ExtensionOfGuaranteeToSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ExtensionOfGuaranteeToSpecified {
            get {
                return this._extensionOfGuaranteeToSpecified;
            }
            set {
                this._extensionOfGuaranteeToSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brand", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="brand")]
        public string Brand {
            get {
                return this._brand;
            }
            set {
                this._brand = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="modelDesignation", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="modelDesignation")]
        public string ModelDesignation {
            get {
                return this._modelDesignation;
            }
            set {
                this._modelDesignation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="modelCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="modelCode")]
        public string ModelCode {
            get {
                return this._modelCode;
            }
            set {
                this._modelCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="devSeriesCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="devSeriesCode")]
        public string DevSeriesCode {
            get {
                return this._devSeriesCode;
            }
            set {
                this._devSeriesCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="engineType", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="engineType")]
        public string EngineType {
            get {
                return this._engineType;
            }
            set {
                this._engineType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gearCodeLetter", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="gearCodeLetter")]
        public string GearCodeLetter {
            get {
                return this._gearCodeLetter;
            }
            set {
                this._gearCodeLetter = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="engineNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="engineNumber")]
        public string EngineNumber {
            get {
                return this._engineNumber;
            }
            set {
                this._engineNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="manufacturingDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="manufacturingDate", DataType="date")]
        public System.DateTime ManufacturingDate {
            get {
                return this._manufacturingDate.GetValueOrDefault();
            }
            set {
                this._manufacturingDate = value;
                this.ManufacturingDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ManufacturingDateSpecified {
            get {
                return this._manufacturingDateSpecified;
            }
            set {
                this._manufacturingDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="colour", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="colour")]
        public Colour Colour {
            get {
                return this._colour;
            }
            set {
                this._colour = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="upholstery", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="upholstery")]
        public Upholstery Upholstery {
            get {
                return this._upholstery;
            }
            set {
                this._upholstery = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="guideType", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="guideType")]
        public string GuideType {
            get {
                return this._guideType;
            }
            set {
                this._guideType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pseudoType", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="pseudoType")]
        public string PseudoType {
            get {
                return this._pseudoType;
            }
            set {
                this._pseudoType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="deliveryDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="deliveryDate", DataType="date")]
        public System.DateTime DeliveryDate {
            get {
                return this._deliveryDate.GetValueOrDefault();
            }
            set {
                this._deliveryDate = value;
                this.DeliveryDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DeliveryDateSpecified {
            get {
                return this._deliveryDateSpecified;
            }
            set {
                this._deliveryDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="selfSale", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="selfSale")]
        public string SelfSale {
            get {
                return this._selfSale;
            }
            set {
                this._selfSale = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vendorName", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vendorName")]
        public string VendorName {
            get {
                return this._vendorName;
            }
            set {
                this._vendorName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vendorNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vendorNumber")]
        public string VendorNumber {
            get {
                return this._vendorNumber;
            }
            set {
                this._vendorNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="legalInspectionDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="legalInspectionDate", DataType="date")]
        public System.DateTime LegalInspectionDate {
            get {
                return this._legalInspectionDate.GetValueOrDefault();
            }
            set {
                this._legalInspectionDate = value;
                this.LegalInspectionDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LegalInspectionDateSpecified {
            get {
                return this._legalInspectionDateSpecified;
            }
            set {
                this._legalInspectionDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="emissionControlInspectionDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="emissionControlInspectionDate", DataType="date")]
        public System.DateTime EmissionControlInspectionDate {
            get {
                return this._emissionControlInspectionDate.GetValueOrDefault();
            }
            set {
                this._emissionControlInspectionDate = value;
                this.EmissionControlInspectionDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EmissionControlInspectionDateSpecified {
            get {
                return this._emissionControlInspectionDateSpecified;
            }
            set {
                this._emissionControlInspectionDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="nextBSUAppointment", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="nextBSUAppointment", DataType="date")]
        public System.DateTime NextBSUAppointment {
            get {
                return this._nextBSUAppointment.GetValueOrDefault();
            }
            set {
                this._nextBSUAppointment = value;
                this.NextBSUAppointmentSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NextBSUAppointmentSpecified {
            get {
                return this._nextBSUAppointmentSpecified;
            }
            set {
                this._nextBSUAppointmentSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="serviceType", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="serviceType")]
        public string ServiceType {
            get {
                return this._serviceType;
            }
            set {
                this._serviceType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="nextMaintenanceDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="nextMaintenanceDate", DataType="date")]
        public System.DateTime NextMaintenanceDate {
            get {
                return this._nextMaintenanceDate.GetValueOrDefault();
            }
            set {
                this._nextMaintenanceDate = value;
                this.NextMaintenanceDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NextMaintenanceDateSpecified {
            get {
                return this._nextMaintenanceDateSpecified;
            }
            set {
                this._nextMaintenanceDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="nextMaintenanceDistance", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="nextMaintenanceDistance")]
        public TypeMileage NextMaintenanceDistance {
            get {
                return this._nextMaintenanceDistance;
            }
            set {
                this._nextMaintenanceDistance = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="nextChangeOfGearBeltDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="nextChangeOfGearBeltDate", DataType="date")]
        public System.DateTime NextChangeOfGearBeltDate {
            get {
                return this._nextChangeOfGearBeltDate.GetValueOrDefault();
            }
            set {
                this._nextChangeOfGearBeltDate = value;
                this.NextChangeOfGearBeltDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NextChangeOfGearBeltDateSpecified {
            get {
                return this._nextChangeOfGearBeltDateSpecified;
            }
            set {
                this._nextChangeOfGearBeltDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="nextChangeOfGearBeltDistance", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="nextChangeOfGearBeltDistance")]
        public TypeMileage NextChangeOfGearBeltDistance {
            get {
                return this._nextChangeOfGearBeltDistance;
            }
            set {
                this._nextChangeOfGearBeltDistance = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="nextChangeOfBreakFluidDate", Namespace="http://www.ixvivan.com/score", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="nextChangeOfBreakFluidDate", DataType="date")]
        public System.DateTime NextChangeOfBreakFluidDate {
            get {
                return this._nextChangeOfBreakFluidDate.GetValueOrDefault();
            }
            set {
                this._nextChangeOfBreakFluidDate = value;
                this.NextChangeOfBreakFluidDateSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NextChangeOfBreakFluidDateSpecified {
            get {
                return this._nextChangeOfBreakFluidDateSpecified;
            }
            set {
                this._nextChangeOfBreakFluidDateSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="notice", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="notice")]
        public string Notice {
            get {
                return this._notice;
            }
            set {
                this._notice = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flexFieldsVehicle", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flexFieldsVehicle")]
        public TypeFlexFieldList FlexFieldsVehicle {
            get {
                return this._flexFieldsVehicle;
            }
            set {
                this._flexFieldsVehicle = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName = "typeVehicleReference")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVehicleReference")]
    public class TypeVehicleReference {
        
        private string _vin;
        
        private string _numberPlate;
        
        private string _brand;
        
        private string _modelDesignation;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vin", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vin")]
        public string Vin {
            get {
                return this._vin;
            }
            set {
                this._vin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberPlate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberPlate")]
        public string NumberPlate {
            get {
                return this._numberPlate;
            }
            set {
                this._numberPlate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brand", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="brand")]
        public string Brand {
            get {
                return this._brand;
            }
            set {
                this._brand = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="modelDesignation", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="modelDesignation")]
        public string ModelDesignation {
            get {
                return this._modelDesignation;
            }
            set {
                this._modelDesignation = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName = "typeVin")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVin")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleIdentification))]
    public class TypeVin : TypeChassisNumber {
        
        private TypeInputIndicator _inputIndicator;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inputIndicator")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="inputIndicator")]
        public TypeInputIndicator InputIndicator {
            get {
                return this._inputIndicator;
            }
            set {
                this._inputIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InputIndicatorSpecified {
            get {
                return (((int)(this._inputIndicator)) != 0);
            }
            set {
                if ((value == false)) {
                    this._inputIndicator = TypeInputIndicator.NULL;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName = "typeWorkshopStatement")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeWorkshopStatement")]
    public class TypeWorkshopStatement : TypeQualifiedStatement {
        
        private bool _customerStatementApplies;
        
        private bool _problemReproducible;
        
        private string _problemReproductionMethod;
        
        private System.Nullable<bool> _problemSolved;
        private bool _problemSolvedSpecified;
        
        private string _defectCode;
        
        private string _defectDescription;
        
        private PumaNumber _pumaNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="customerStatementApplies", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="customerStatementApplies")]
        public bool CustomerStatementApplies {
            get {
                return this._customerStatementApplies;
            }
            set {
                this._customerStatementApplies = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="problemReproducible", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="problemReproducible")]
        public bool ProblemReproducible {
            get {
                return this._problemReproducible;
            }
            set {
                this._problemReproducible = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="problemReproductionMethod", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="problemReproductionMethod")]
        public string ProblemReproductionMethod {
            get {
                return this._problemReproductionMethod;
            }
            set {
                this._problemReproductionMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="problemSolved", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="problemSolved")]
        public bool ProblemSolved {
            get {
                return this._problemSolved.GetValueOrDefault();
            }
            set {
                this._problemSolved = value;
                this.ProblemSolvedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ProblemSolvedSpecified {
            get {
                return this._problemSolvedSpecified;
            }
            set {
                this._problemSolvedSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="defectCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="defectCode")]
        public string DefectCode {
            get {
                return this._defectCode;
            }
            set {
                this._defectCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="defectDescription", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="defectDescription")]
        public string DefectDescription {
            get {
                return this._defectDescription;
            }
            set {
                this._defectDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pumaNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="pumaNumber")]
        public PumaNumber PumaNumber {
            get {
                return this._pumaNumber;
            }
            set {
                this._pumaNumber = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class Upholstery {
        
        private string _code;
        
        private string _description;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="")]
    public class VehicleIdentification : TypeVin {
    }
}
