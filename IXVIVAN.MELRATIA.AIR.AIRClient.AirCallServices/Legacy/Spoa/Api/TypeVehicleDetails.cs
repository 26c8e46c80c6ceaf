using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api {

    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "typeVehicleDetails")]
    [XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "typeVehicleDetails")]
    public class TypeVehicleDetails {
        
        private string _vin;
        
        private string _numberPlate;
        
        private TypeMileage _mileage;
        
        private DateTime? _registrationDate;

        private bool _registrationDateSpecified;
        
        private DateTime? _readmissionDate;

        private bool _readmissionDateSpecified;
        
        private DateTime? _extensionOfGuaranteeTo;

        private bool _extensionOfGuaranteeToSpecified;
        
        private string _brand;
        
        private string _modelDesignation;
        
        private string _modelCode;
        
        private string _devSeriesCode;
        
        private string _engineType;
        
        private string _gearCodeLetter;
        
        private string _engineNumber;
        
        private DateTime? _manufacturingDate;

        private bool _manufacturingDateSpecified;
        
        private Colour _colour;
        
        private Upholstery _upholstery;
        
        private string _guideType;
        
        private string _pseudoType;
        
        private DateTime? _deliveryDate;

        private bool _deliveryDateSpecified;
        
        private string _selfSale;
        
        private string _vendorName;
        
        private string _vendorNumber;
        
        private DateTime? _legalInspectionDate;

        private bool _legalInspectionDateSpecified;
        
        private DateTime? _emissionControlInspectionDate;

        private bool _emissionControlInspectionDateSpecified;
        
        private DateTime? _nextBSUAppointment;

        private bool _nextBSUAppointmentSpecified;
        
        private string _serviceType;
        
        private DateTime? _nextMaintenanceDate;

        private bool _nextMaintenanceDateSpecified;
        
        private TypeMileage _nextMaintenanceDistance;
        
        private DateTime? _nextChangeOfGearBeltDate;

        private bool _nextChangeOfGearBeltDateSpecified;
        
        private TypeMileage _nextChangeOfGearBeltDistance;
        
        private DateTime? _nextChangeOfBreakFluidDate;

        private bool _nextChangeOfBreakFluidDateSpecified;
        
        private string _notice;
        
        private TypeFlexFieldList _flexFieldsVehicle;
        
        [XmlElement(ElementName = "vin", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "vin")]
        public string Vin {
            get {
                return this._vin;
            }
            set {
                this._vin = value;
            }
        }
        
        [XmlElement(ElementName = "numberPlate", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "numberPlate")]
        public string NumberPlate {
            get {
                return this._numberPlate;
            }
            set {
                this._numberPlate = value;
            }
        }
        
        [XmlElement(ElementName = "mileage", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "mileage")]
        public TypeMileage Mileage {
            get {
                return this._mileage;
            }
            set {
                this._mileage = value;
            }
        }
        
        [XmlElement(ElementName = "registrationDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "registrationDate", DataType = "date")]
        public DateTime RegistrationDate {
            get {
                return this._registrationDate.GetValueOrDefault();
            }
            set {
                this._registrationDate = value;
                this._registrationDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RegistrationDateSpecified {
            get {
                return this._registrationDateSpecified;
            }
            set {
                this._registrationDateSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "readmissionDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "readmissionDate", DataType = "date")]
        public DateTime ReadmissionDate {
            get {
                return this._readmissionDate.GetValueOrDefault();
            }
            set {
                this._readmissionDate = value;
                this._readmissionDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReadmissionDateSpecified {
            get {
                return this._readmissionDateSpecified;
            }
            set {
                this._readmissionDateSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "extensionOfGuaranteeTo", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "extensionOfGuaranteeTo", DataType = "date")]
        public DateTime ExtensionOfGuaranteeTo {
            get {
                return this._extensionOfGuaranteeTo.GetValueOrDefault();
            }
            set {
                this._extensionOfGuaranteeTo = value;
                this._extensionOfGuaranteeToSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ExtensionOfGuaranteeToSpecified {
            get {
                return this._extensionOfGuaranteeToSpecified;
            }
            set {
                this._extensionOfGuaranteeToSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "brand", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "brand")]
        public string Brand {
            get {
                return this._brand;
            }
            set {
                this._brand = value;
            }
        }
        
        [XmlElement(ElementName = "modelDesignation", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "modelDesignation")]
        public string ModelDesignation {
            get {
                return this._modelDesignation;
            }
            set {
                this._modelDesignation = value;
            }
        }
        
        [XmlElement(ElementName = "modelCode", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "modelCode")]
        public string ModelCode {
            get {
                return this._modelCode;
            }
            set {
                this._modelCode = value;
            }
        }
        
        [XmlElement(ElementName = "devSeriesCode", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "devSeriesCode")]
        public string DevSeriesCode {
            get {
                return this._devSeriesCode;
            }
            set {
                this._devSeriesCode = value;
            }
        }
        
        [XmlElement(ElementName = "engineType", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "engineType")]
        public string EngineType {
            get {
                return this._engineType;
            }
            set {
                this._engineType = value;
            }
        }
        
        [XmlElement(ElementName = "gearCodeLetter", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "gearCodeLetter")]
        public string GearCodeLetter {
            get {
                return this._gearCodeLetter;
            }
            set {
                this._gearCodeLetter = value;
            }
        }
        
        [XmlElement(ElementName = "engineNumber", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "engineNumber")]
        public string EngineNumber {
            get {
                return this._engineNumber;
            }
            set {
                this._engineNumber = value;
            }
        }
        
        [XmlElement(ElementName = "manufacturingDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "manufacturingDate", DataType = "date")]
        public DateTime ManufacturingDate {
            get {
                return this._manufacturingDate.GetValueOrDefault();
            }
            set {
                this._manufacturingDate = value;
                this._manufacturingDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ManufacturingDateSpecified {
            get {
                return this._manufacturingDateSpecified;
            }
            set {
                this._manufacturingDateSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "colour", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "colour")]
        public Colour Colour {
            get {
                return this._colour;
            }
            set {
                this._colour = value;
            }
        }
        
        [XmlElement(ElementName = "upholstery", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "upholstery")]
        public Upholstery Upholstery {
            get {
                return this._upholstery;
            }
            set {
                this._upholstery = value;
            }
        }
        
        [XmlElement(ElementName = "guideType", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "guideType")]
        public string GuideType {
            get {
                return this._guideType;
            }
            set {
                this._guideType = value;
            }
        }
        
        [XmlElement(ElementName = "pseudoType", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "pseudoType")]
        public string PseudoType {
            get {
                return this._pseudoType;
            }
            set {
                this._pseudoType = value;
            }
        }
        
        [XmlElement(ElementName = "deliveryDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "deliveryDate", DataType = "date")]
        public DateTime DeliveryDate {
            get {
                return this._deliveryDate.GetValueOrDefault();
            }
            set {
                this._deliveryDate = value;
                this._deliveryDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DeliveryDateSpecified {
            get {
                return this._deliveryDateSpecified;
            }
            set {
                this._deliveryDateSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "selfSale", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "selfSale")]
        public string SelfSale {
            get {
                return this._selfSale;
            }
            set {
                this._selfSale = value;
            }
        }
        
        [XmlElement(ElementName = "vendorName", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "vendorName")]
        public string VendorName {
            get {
                return this._vendorName;
            }
            set {
                this._vendorName = value;
            }
        }
        
        [XmlElement(ElementName = "vendorNumber", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "vendorNumber")]
        public string VendorNumber {
            get {
                return this._vendorNumber;
            }
            set {
                this._vendorNumber = value;
            }
        }
        
        [XmlElement(ElementName = "legalInspectionDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "legalInspectionDate", DataType = "date")]
        public DateTime LegalInspectionDate {
            get {
                return this._legalInspectionDate.GetValueOrDefault();
            }
            set {
                this._legalInspectionDate = value;
                this._legalInspectionDateSpecified = true;
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LegalInspectionDateSpecified {
            get {
                return this._legalInspectionDateSpecified;
            }
            set {
                this._legalInspectionDateSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "emissionControlInspectionDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "emissionControlInspectionDate", DataType = "date")]
        public DateTime EmissionControlInspectionDate {
            get {
                return this._emissionControlInspectionDate.GetValueOrDefault();
            }
            set {
                this._emissionControlInspectionDate = value;
                this._emissionControlInspectionDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EmissionControlInspectionDateSpecified {
            get {
                return this._emissionControlInspectionDateSpecified;
            }
            set {
                this._emissionControlInspectionDateSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "nextBSUAppointment", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "nextBSUAppointment", DataType = "date")]
        public DateTime NextBSUAppointment {
            get {
                return this._nextBSUAppointment.GetValueOrDefault();
            }
            set {
                this._nextBSUAppointment = value;
                this._nextBSUAppointmentSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NextBSUAppointmentSpecified {
            get {
                return this._nextBSUAppointmentSpecified;
            }
            set {
                this._nextBSUAppointmentSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "serviceType", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "serviceType")]
        public string ServiceType {
            get {
                return this._serviceType;
            }
            set {
                this._serviceType = value;
            }
        }
        
        [XmlElement(ElementName = "nextMaintenanceDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "nextMaintenanceDate", DataType = "date")]
        public DateTime NextMaintenanceDate {
            get {
                return this._nextMaintenanceDate.GetValueOrDefault();
            }
            set {
                this._nextMaintenanceDate = value;
                this._nextMaintenanceDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NextMaintenanceDateSpecified {
            get {
                return this._nextMaintenanceDateSpecified;
            }
            set {
                this._nextMaintenanceDateSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "nextMaintenanceDistance", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "nextMaintenanceDistance")]
        public TypeMileage NextMaintenanceDistance {
            get {
                return this._nextMaintenanceDistance;
            }
            set {
                this._nextMaintenanceDistance = value;
            }
        }
        
        [XmlElement(ElementName = "nextChangeOfGearBeltDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "nextChangeOfGearBeltDate", DataType = "date")]
        public DateTime NextChangeOfGearBeltDate {
            get {
                return this._nextChangeOfGearBeltDate.GetValueOrDefault();
            }
            set {
                this._nextChangeOfGearBeltDate = value;
                this._nextChangeOfGearBeltDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NextChangeOfGearBeltDateSpecified {
            get {
                return this._nextChangeOfGearBeltDateSpecified;
            }
            set {
                this._nextChangeOfGearBeltDateSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "nextChangeOfGearBeltDistance", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "nextChangeOfGearBeltDistance")]
        public TypeMileage NextChangeOfGearBeltDistance {
            get {
                return this._nextChangeOfGearBeltDistance;
            }
            set {
                this._nextChangeOfGearBeltDistance = value;
            }
        }
        
        [XmlElement(ElementName = "nextChangeOfBreakFluidDate", DataType = "date", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "nextChangeOfBreakFluidDate", DataType = "date")]
        public DateTime NextChangeOfBreakFluidDate {
            get {
                return this._nextChangeOfBreakFluidDate.GetValueOrDefault();
            }
            set {
                this._nextChangeOfBreakFluidDate = value;
                this._nextChangeOfBreakFluidDateSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NextChangeOfBreakFluidDateSpecified {
            get {
                return this._nextChangeOfBreakFluidDateSpecified;
            }
            set {
                this._nextChangeOfBreakFluidDateSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "notice", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "notice")]
        public string Notice {
            get {
                return this._notice;
            }
            set {
                this._notice = value;
            }
        }
        
        [XmlElement(ElementName = "flexFieldsVehicle", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "flexFieldsVehicle")]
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
