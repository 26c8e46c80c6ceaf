namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleOrder))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vehicleBasicType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vehicleBasicType")]
    public partial class VehicleBasicType {
        
        private string _manufacturingDate;
        
        private TypeChassisNumber _vehicleIdentification;
        
        private VehicleType _vehicleType;
        
        private string _leadModel;
        
        private VehicleBrand _brand;
        
        private Model _model;
        
        private string _engineeringSeries;
        
        private Colour _colour;
        
        private Upholstery _upholstery;
        
        private string _motorType;

        private System.Nullable<System.DateTime> _productionDate;

        private bool _productionDateSpecified;

        private System.Nullable<System.DateTime> _firstRegistrationDate;

        private bool _firstRegistrationDateSpecified;

        private string _integrationLevelRetail;
        
        private string _integrationLevelPlant;
        
        private System.Collections.Generic.List<string> _eWord;
        
        private System.Collections.Generic.List<string> _hoWord;
        
        private System.Collections.Generic.List<OptionalEquipmentType> _optionalEquipment;
        
        private string _gearboxNumber;
        
        private string _engineNumber;
        
        private ServiceType _serviceType;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturingDate", DataType="gYearMonth")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="manufacturingDate")]
        public string ManufacturingDate {
            get {
                return this._manufacturingDate;
            }
            set {
                this._manufacturingDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public TypeChassisNumber VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleType", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleType")]
        public VehicleType VehicleType {
            get {
                return this._vehicleType;
            }
            set {
                this._vehicleType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VehicleTypeSpecified {
            get {
                return ((VehicleType)(this._vehicleType) != IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api.VehicleType.NULL);
            }
            set {
                if ((value == false)) {
                    this._vehicleType = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api.VehicleType.NULL;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="leadModel", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="leadModel")]
        public string LeadModel {
            get {
                return this._leadModel;
            }
            set {
                this._leadModel = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brand", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="brand")]
        public VehicleBrand Brand {
            get {
                return this._brand;
            }
            set {
                this._brand = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BrandSpecified {
            get {
                return ((VehicleBrand)(this._brand) != IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api.VehicleBrand.NULL);
            }
            set {
                if ((value == false)) {
                    this._brand = IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api.VehicleBrand.NULL;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="model", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="model")]
        public Model Model {
            get {
                return this._model;
            }
            set {
                this._model = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="engineeringSeries", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="engineeringSeries")]
        public string EngineeringSeries {
            get {
                return this._engineeringSeries;
            }
            set {
                this._engineeringSeries = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="colour", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="colour")]
        public Colour Colour {
            get {
                return this._colour;
            }
            set {
                this._colour = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="upholstery", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="upholstery")]
        public Upholstery Upholstery {
            get {
                return this._upholstery;
            }
            set {
                this._upholstery = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="motorType", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="motorType")]
        public string MotorType {
            get {
                return this._motorType;
            }
            set {
                this._motorType = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="productionDate", Namespace="http://melratia.ixvivan.com/air", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="productionDate", DataType="date")]
        public System.DateTime ProductionDate {
            get {
                return this._productionDate.GetValueOrDefault();
            }
            set {
                this._productionDate = value;
                this._productionDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ProductionDateSpecified {
            get {
                return this._productionDateSpecified;
            }
            set {
                this._productionDateSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="firstRegistrationDate", Namespace="http://melratia.ixvivan.com/air", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="firstRegistrationDate", DataType="date")]
        public System.DateTime FirstRegistrationDate {
            get {
                return this._firstRegistrationDate.GetValueOrDefault();
            }
            set {
                this._firstRegistrationDate = value;
                this._firstRegistrationDateSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FirstRegistrationDateSpecified {
            get {
                return this._firstRegistrationDateSpecified;
            }
            set {
                this._firstRegistrationDateSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="integrationLevelRetail", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="integrationLevelRetail")]
        public string IntegrationLevelRetail {
            get {
                return this._integrationLevelRetail;
            }
            set {
                this._integrationLevelRetail = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="integrationLevelPlant", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="integrationLevelPlant")]
        public string IntegrationLevelPlant {
            get {
                return this._integrationLevelPlant;
            }
            set {
                this._integrationLevelPlant = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="eWord", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="eWord")]
        public System.Collections.Generic.List<string> EWord {
            get {
                return this._eWord;
            }
            set {
                this._eWord = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hoWord", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hoWord")]
        public System.Collections.Generic.List<string> HoWord {
            get {
                return this._hoWord;
            }
            set {
                this._hoWord = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="optionalEquipment", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="optionalEquipment")]
        public System.Collections.Generic.List<OptionalEquipmentType> OptionalEquipment {
            get {
                return this._optionalEquipment;
            }
            set {
                this._optionalEquipment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gearboxNumber", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="gearboxNumber")]
        public string GearboxNumber {
            get {
                return this._gearboxNumber;
            }
            set {
                this._gearboxNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="engineNumber", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="engineNumber")]
        public string EngineNumber {
            get {
                return this._engineNumber;
            }
            set {
                this._engineNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="serviceType", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="serviceType")]
        public ServiceType ServiceType {
            get {
                return this._serviceType;
            }
            set {
                this._serviceType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ServiceTypeSpecified {
            get {
                return ((ServiceType)(this._serviceType) != IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api.ServiceType.NULL);
            }
        }
    }
}
