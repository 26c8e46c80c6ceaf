namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeVehicleDetails")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="registrationDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="registrationDate")]
        public System.DateTime RegistrationDate {
            get {
                return this._registrationDate.GetValueOrDefault();
            }
            set {
                this._registrationDate = value;
                this._registrationDateSpecified = true;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="readmissionDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="readmissionDate")]
        public System.DateTime ReadmissionDate {
            get {
                return this._readmissionDate.GetValueOrDefault();
            }
            set {
                this._readmissionDate = value;
                this._readmissionDateSpecified = true;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="extensionOfGuaranteeTo", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="extensionOfGuaranteeTo")]
        public System.DateTime ExtensionOfGuaranteeTo {
            get {
                return this._extensionOfGuaranteeTo.GetValueOrDefault();
            }
            set {
                this._extensionOfGuaranteeTo = value;
                this._extensionOfGuaranteeToSpecified = true;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="manufacturingDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="manufacturingDate")]
        public System.DateTime ManufacturingDate {
            get {
                return this._manufacturingDate.GetValueOrDefault();
            }
            set {
                this._manufacturingDate = value;
                this._manufacturingDateSpecified = true;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="deliveryDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="deliveryDate")]
        public System.DateTime DeliveryDate {
            get {
                return this._deliveryDate.GetValueOrDefault();
            }
            set {
                this._deliveryDate = value;
                this._deliveryDateSpecified = true;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="legalInspectionDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="legalInspectionDate")]
        public System.DateTime LegalInspectionDate {
            get {
                return this._legalInspectionDate.GetValueOrDefault();
            }
            set {
                this._legalInspectionDate = value;
                this._legalInspectionDateSpecified = true;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="emissionControlInspectionDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="emissionControlInspectionDate")]
        public System.DateTime EmissionControlInspectionDate {
            get {
                return this._emissionControlInspectionDate.GetValueOrDefault();
            }
            set {
                this._emissionControlInspectionDate = value;
                this._emissionControlInspectionDateSpecified = true;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="nextBSUAppointment", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="nextBSUAppointment")]
        public System.DateTime NextBSUAppointment {
            get {
                return this._nextBSUAppointment.GetValueOrDefault();
            }
            set {
                this._nextBSUAppointment = value;
                this._nextBSUAppointmentSpecified = true;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="nextMaintenanceDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="nextMaintenanceDate")]
        public System.DateTime NextMaintenanceDate {
            get {
                return this._nextMaintenanceDate.GetValueOrDefault();
            }
            set {
                this._nextMaintenanceDate = value;
                this._nextMaintenanceDateSpecified = true;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="nextChangeOfGearBeltDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="nextChangeOfGearBeltDate")]
        public System.DateTime NextChangeOfGearBeltDate {
            get {
                return this._nextChangeOfGearBeltDate.GetValueOrDefault();
            }
            set {
                this._nextChangeOfGearBeltDate = value;
                this._nextChangeOfGearBeltDateSpecified = true;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="nextChangeOfBreakFluidDate", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="nextChangeOfBreakFluidDate")]
        public System.DateTime NextChangeOfBreakFluidDate {
            get {
                return this._nextChangeOfBreakFluidDate.GetValueOrDefault();
            }
            set {
                this._nextChangeOfBreakFluidDate = value;
                this._nextChangeOfBreakFluidDateSpecified = true;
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
}
