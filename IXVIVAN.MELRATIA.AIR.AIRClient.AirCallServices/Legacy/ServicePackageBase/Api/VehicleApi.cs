namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    #pragma warning disable

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/score")]
    public class Upholstery {
        
        private string _code;
        
        private TypeDescription _description;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
        public TypeDescription Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="vehicleBasicType", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleOrder))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="vehicleBasicType", Namespace="http://www.ixvivan.com/score")]
    public class VehicleBasicType {
        
        private string _manufacturingDate;
        
        private TypeChassisNumber _vehicleIdentification;
        
        private System.Nullable<int> _vehicleType;
        
        private bool _vehicleTypeSpecified;
        
        private LeadModel _leadModel;
        
        private string _brand;
        
        private string _eSeries;
        
        private Model _model;
        
        private EngineeringSeries _engineeringSeries;
        
        private Colour _colour;
        
        private Upholstery _upholstery;
        
        private MotorType _motorType;
        
        private System.Nullable<System.DateTime> _productionDate;
        
        private bool _productionDateSpecified;
        
        private System.Nullable<System.DateTime> _firstRegistrationDate;
        
        private bool _firstRegistrationDateSpecified;
        
        private string _integrationLevelRetail;
        
        private string _integrationLevelPlant;
        
        private System.Collections.Generic.List<string> _eWord;
        
        private System.Collections.Generic.List<string> _hoWord;
        
        private OptionalEquipmentList _optionalEquipmentList;
        
        private string _gearboxNumber;
        
        private string _engineNumber;
        
        private string _serviceType;
        
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="manufacturingDate")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturingDate", DataType="gYearMonth")]
        public string ManufacturingDate {
            get {
                return this._manufacturingDate;
            }
            set {
                this._manufacturingDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/score")]
        public TypeChassisNumber VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleType")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleType", Namespace="http://www.ixvivan.com/score")]
        public int VehicleType {
            get {
                return this._vehicleType.GetValueOrDefault();
            }
            set {
                this._vehicleType = value;
                this._vehicleTypeSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeSpecified {
            get {
                return this._vehicleTypeSpecified;
            }
            set {
                this._vehicleTypeSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="leadModel")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="leadModel", Namespace="http://www.ixvivan.com/score")]
        public LeadModel LeadModel {
            get {
                return this._leadModel;
            }
            set {
                this._leadModel = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="brand")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="brand", Namespace="http://www.ixvivan.com/score")]
        public string Brand {
            get {
                return this._brand;
            }
            set {
                this._brand = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="eSeries")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="eSeries", Namespace="http://www.ixvivan.com/score")]
        public string ESeries {
            get {
                return this._eSeries;
            }
            set {
                this._eSeries = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="model")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="model", Namespace="http://www.ixvivan.com/score")]
        public Model Model {
            get {
                return this._model;
            }
            set {
                this._model = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="engineeringSeries")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="engineeringSeries", Namespace="http://www.ixvivan.com/score")]
        public EngineeringSeries EngineeringSeries {
            get {
                return this._engineeringSeries;
            }
            set {
                this._engineeringSeries = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="colour")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="colour", Namespace="http://www.ixvivan.com/score")]
        public Colour Colour {
            get {
                return this._colour;
            }
            set {
                this._colour = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="upholstery")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="upholstery", Namespace="http://www.ixvivan.com/score")]
        public Upholstery Upholstery {
            get {
                return this._upholstery;
            }
            set {
                this._upholstery = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="motorType")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="motorType", Namespace="http://www.ixvivan.com/score")]
        public MotorType MotorType {
            get {
                return this._motorType;
            }
            set {
                this._motorType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="productionDate")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="productionDate", Namespace="http://www.ixvivan.com/score")]
        public System.DateTime ProductionDate {
            get {
                return this._productionDate.GetValueOrDefault();
            }
            set {
                this._productionDate = value;
                this._productionDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductionDateSpecified {
            get {
                return this._productionDateSpecified;
            }
            set {
                this._productionDateSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date", ElementName="firstRegistrationDate")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="firstRegistrationDate", Namespace="http://www.ixvivan.com/score")]
        public System.DateTime FirstRegistrationDate {
            get {
                return this._firstRegistrationDate.GetValueOrDefault();
            }
            set {
                this._firstRegistrationDate = value;
                this._firstRegistrationDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstRegistrationDateSpecified {
            get {
                return this._firstRegistrationDateSpecified;
            }
            set {
                this._firstRegistrationDateSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="integrationLevelRetail")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="integrationLevelRetail", Namespace="http://www.ixvivan.com/score")]
        public string IntegrationLevelRetail {
            get {
                return this._integrationLevelRetail;
            }
            set {
                this._integrationLevelRetail = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="integrationLevelPlant")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="integrationLevelPlant", Namespace="http://www.ixvivan.com/score")]
        public string IntegrationLevelPlant {
            get {
                return this._integrationLevelPlant;
            }
            set {
                this._integrationLevelPlant = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="eWord")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="eWord", Namespace="http://www.ixvivan.com/score")]
        public System.Collections.Generic.List<string> EWord {
            get {
                return this._eWord;
            }
            set {
                this._eWord = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hoWord")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hoWord", Namespace="http://www.ixvivan.com/score")]
        public System.Collections.Generic.List<string> HoWord {
            get {
                return this._hoWord;
            }
            set {
                this._hoWord = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="optionalEquipmentList")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="optionalEquipmentList", Namespace="http://www.ixvivan.com/score")]
        public OptionalEquipmentList OptionalEquipmentList {
            get {
                return this._optionalEquipmentList;
            }
            set {
                this._optionalEquipmentList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="gearboxNumber")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gearboxNumber", Namespace="http://www.ixvivan.com/score")]
        public string GearboxNumber {
            get {
                return this._gearboxNumber;
            }
            set {
                this._gearboxNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="engineNumber")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="engineNumber", Namespace="http://www.ixvivan.com/score")]
        public string EngineNumber {
            get {
                return this._engineNumber;
            }
            set {
                this._engineNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="serviceType")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="serviceType", Namespace="http://www.ixvivan.com/score")]
        public string ServiceType {
            get {
                return this._serviceType;
            }
            set {
                this._serviceType = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://www.ixvivan.com/score")]
    public class VehicleOrder : VehicleBasicType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="vehicleSpecificationType", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="vehicleSpecificationType", Namespace="http://www.ixvivan.com/score")]
    public class VehicleSpecificationType {
        
        private VehicleOrder _vehicleOrder;
        
        private System.Nullable<bool> _retrofitFlag;
        
        private bool _retrofitFlagSpecified;
        
        private System.Nullable<bool> _individualFlag;
        
        private bool _individualFlagSpecified;
        
        private System.Nullable<bool> _configurationECUFlag;
        
        private bool _configurationECUFlagSpecified;
        
        private StateInformationType _stateInformation;
        
        private NumberOfKeysCut _numberOfKeysCut;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleOrder")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleOrder", Namespace="http://www.ixvivan.com/score")]
        public VehicleOrder VehicleOrder {
            get {
                return this._vehicleOrder;
            }
            set {
                this._vehicleOrder = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="retrofitFlag")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="retrofitFlag", Namespace="http://www.ixvivan.com/score")]
        public bool RetrofitFlag {
            get {
                return this._retrofitFlag.GetValueOrDefault();
            }
            set {
                this._retrofitFlag = value;
                this._retrofitFlagSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetrofitFlagSpecified {
            get {
                return this._retrofitFlagSpecified;
            }
            set {
                this._retrofitFlagSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="individualFlag")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="individualFlag", Namespace="http://www.ixvivan.com/score")]
        public bool IndividualFlag {
            get {
                return this._individualFlag.GetValueOrDefault();
            }
            set {
                this._individualFlag = value;
                this._individualFlagSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualFlagSpecified {
            get {
                return this._individualFlagSpecified;
            }
            set {
                this._individualFlagSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="configurationECUFlag")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="configurationECUFlag", Namespace="http://www.ixvivan.com/score")]
        public bool ConfigurationECUFlag {
            get {
                return this._configurationECUFlag.GetValueOrDefault();
            }
            set {
                this._configurationECUFlag = value;
                this._configurationECUFlagSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfigurationECUFlagSpecified {
            get {
                return this._configurationECUFlagSpecified;
            }
            set {
                this._configurationECUFlagSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="stateInformation")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="stateInformation", Namespace="http://www.ixvivan.com/score")]
        public StateInformationType StateInformation {
            get {
                return this._stateInformation;
            }
            set {
                this._stateInformation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberOfKeysCut")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberOfKeysCut", Namespace="http://www.ixvivan.com/score")]
        public NumberOfKeysCut NumberOfKeysCut {
            get {
                return this._numberOfKeysCut;
            }
            set {
                this._numberOfKeysCut = value;
            }
        }
    }
}
