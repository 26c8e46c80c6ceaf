namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class EcuSoftware
    {
        
        private string _operatingSystem;
        
        private string _functionalSoftware;
        
        private string _messageCatalog;
        
        private string _ds;
        
        private string _reserved;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operatingSystem")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="operatingSystem")]
        public string OperatingSystem
        {
            get
            {
                return this._operatingSystem;
            }
            set
            {
                this._operatingSystem = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="functionalSoftware")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="functionalSoftware")]
        public string FunctionalSoftware
        {
            get
            {
                return this._functionalSoftware;
            }
            set
            {
                this._functionalSoftware = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="messageCatalog")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="messageCatalog")]
        public string MessageCatalog
        {
            get
            {
                return this._messageCatalog;
            }
            set
            {
                this._messageCatalog = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ds")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="ds")]
        public string Ds
        {
            get
            {
                return this._ds;
            }
            set
            {
                this._ds = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reserved")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="reserved")]
        public string Reserved
        {
            get
            {
                return this._reserved;
            }
            set
            {
                this._reserved = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class EngineeringSeries
    {
        
        private string _code;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="exceptionType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="exceptionType")]
    public class ExceptionType
    {
        
        private string _name;
        
        private string _exceptionInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="exceptionInfo")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="exceptionInfo")]
        public string ExceptionInfo
        {
            get
            {
                return this._exceptionInfo;
            }
            set
            {
                this._exceptionInfo = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class ExtendedOptionalEquipments
    {
        
        private System.Collections.Generic.List<string> _eWord;
        
        private System.Collections.Generic.List<string> _hoWord;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ixvivan.com/SAM", ElementName="eWord")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="eWord")]
        public System.Collections.Generic.List<string> EWord
        {
            get
            {
                return this._eWord;
            }
            set
            {
                this._eWord = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ixvivan.com/SAM", ElementName="hoWord")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hoWord")]
        public System.Collections.Generic.List<string> HoWord
        {
            get
            {
                return this._hoWord;
            }
            set
            {
                this._hoWord = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class LeadModel
    {
        
        private string _code;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class Model
    {
        
        private string _code;
        
        private string _modelDesignation;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="modelDesignation")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="modelDesignation")]
        public string ModelDesignation
        {
            get
            {
                return this._modelDesignation;
            }
            set
            {
                this._modelDesignation = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class MotorType
    {
        
        private string _code;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class NumberOfKeysCut
    {
        
        private short _numberKeysCutAtPlant;
        
        private short _numberKeysCutCurrently;
        
        private string _keySystem;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberKeysCutAtPlant")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberKeysCutAtPlant")]
        public short NumberKeysCutAtPlant
        {
            get
            {
                return this._numberKeysCutAtPlant;
            }
            set
            {
                this._numberKeysCutAtPlant = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberKeysCutCurrently")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberKeysCutCurrently")]
        public short NumberKeysCutCurrently
        {
            get
            {
                return this._numberKeysCutCurrently;
            }
            set
            {
                this._numberKeysCutCurrently = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="keySystem")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="keySystem")]
        public string KeySystem
        {
            get
            {
                return this._keySystem;
            }
            set
            {
                this._keySystem = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class OptionalEquipmentList
    {
        
        private System.Collections.Generic.List<OptionalEquipmentType> _optionalEquipment;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="optionalEquipment")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="optionalEquipment")]
        public System.Collections.Generic.List<OptionalEquipmentType> OptionalEquipment
        {
            get
            {
                return this._optionalEquipment;
            }
            set
            {
                this._optionalEquipment = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="optionalEquipmentType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="optionalEquipmentType")]
    public class OptionalEquipmentType
    {
        
        private string _code;
        
        private DescriptionType _description;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public DescriptionType Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlRootAttribute("requestCentralVehicleData", Namespace="http://www.ixvivan.com/SAM")]
    public class RequestCentralVehicleData
    {
        
        private string _refSchema;
        
        private string _version;
        
        private ChassisNumberType _vehicleIdentification;
        
        private string _language;
        
        private System.Nullable<System.DateTime> _diagnosisDate;
        
        private bool _diagnosisDateSpecified;
        
        private DealerType _dealerIdentification;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refSchema")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="refSchema")]
        public string RefSchema
        {
            get
            {
                return this._refSchema;
            }
            set
            {
                this._refSchema = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="version")]
        public string Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public ChassisNumberType VehicleIdentification
        {
            get
            {
                return this._vehicleIdentification;
            }
            set
            {
                this._vehicleIdentification = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
        public string Language
        {
            get
            {
                return this._language;
            }
            set
            {
                this._language = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="diagnosisDate", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="diagnosisDate", DataType="date")]
        public System.DateTime DiagnosisDate
        {
            get
            {
                return this._diagnosisDate.GetValueOrDefault();
            }
            set
            {
                this._diagnosisDate = value;
                this._diagnosisDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DiagnosisDateSpecified
        {
            get
            {
                return this._diagnosisDateSpecified;
            }
            set
            {
                this._diagnosisDateSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerIdentification")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerIdentification")]
        public DealerType DealerIdentification
        {
            get
            {
                return this._dealerIdentification;
            }
            set
            {
                this._dealerIdentification = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlRootAttribute("requestCentralVehicleDataResponse", Namespace="http://www.ixvivan.com/SAM")]
    public class RequestCentralVehicleDataResponse
    {
        
        private string _refSchema;
        
        private string _version;
        
        private VehicleSpecificationType _vehicleSpecification;
        
        private DealerInstalledOptionList _dealerInstalledOptionList;
        
        private ExtendedOptionalEquipments _extendedOptionalEquipments;
        
        private ConfigurationECUList _configurationECUList;
        
        private ExceptionType _exception;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refSchema")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="refSchema")]
        public string RefSchema
        {
            get
            {
                return this._refSchema;
            }
            set
            {
                this._refSchema = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="version")]
        public string Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleSpecification")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleSpecification")]
        public VehicleSpecificationType VehicleSpecification
        {
            get
            {
                return this._vehicleSpecification;
            }
            set
            {
                this._vehicleSpecification = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerInstalledOptionList")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerInstalledOptionList")]
        public DealerInstalledOptionList DealerInstalledOptionList
        {
            get
            {
                return this._dealerInstalledOptionList;
            }
            set
            {
                this._dealerInstalledOptionList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="extendedOptionalEquipments")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="extendedOptionalEquipments")]
        public ExtendedOptionalEquipments ExtendedOptionalEquipments
        {
            get
            {
                return this._extendedOptionalEquipments;
            }
            set
            {
                this._extendedOptionalEquipments = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="configurationECUList")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="configurationECUList")]
        public ConfigurationECUList ConfigurationECUList
        {
            get
            {
                return this._configurationECUList;
            }
            set
            {
                this._configurationECUList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="exception")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="exception")]
        public ExceptionType Exception
        {
            get
            {
                return this._exception;
            }
            set
            {
                this._exception = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="stateInformationType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="stateInformationType")]
    public class StateInformationType
    {
        
        private System.Nullable<decimal> _lastOdometerReading;
        
        private bool _lastOdometerReadingSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lastOdometerReading")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="lastOdometerReading")]
        public decimal LastOdometerReading
        {
            get
            {
                return this._lastOdometerReading.GetValueOrDefault();
            }
            set
            {
                this._lastOdometerReading = value;
                this._lastOdometerReadingSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastOdometerReadingSpecified
        {
            get
            {
                return this._lastOdometerReadingSpecified;
            }
            set
            {
                this._lastOdometerReadingSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class Supplier
    {
        
        private string _name;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class Upholstery
    {
        
        private string _code;
        
        private DescriptionType _description;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public DescriptionType Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleOrder))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="vehicleBasicType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="vehicleBasicType")]
    public class VehicleBasicType
    {
        
        private string _manufacturingDate;
        
        private ChassisNumberType _vehicleIdentification;
        
        private System.Nullable<int> _vehicleType;
        
        private bool _vehicleTypeSpecified;
        
        private LeadModel _leadModel;
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="manufacturingDate", DataType="gYearMonth")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="manufacturingDate")]
        public string ManufacturingDate
        {
            get
            {
                return this._manufacturingDate;
            }
            set
            {
                this._manufacturingDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public ChassisNumberType VehicleIdentification
        {
            get
            {
                return this._vehicleIdentification;
            }
            set
            {
                this._vehicleIdentification = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleType")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleType")]
        public int VehicleType
        {
            get
            {
                return this._vehicleType.GetValueOrDefault();
            }
            set
            {
                this._vehicleType = value;
                this._vehicleTypeSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VehicleTypeSpecified
        {
            get
            {
                return this._vehicleTypeSpecified;
            }
            set
            {
                this._vehicleTypeSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="leadModel")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="leadModel")]
        public LeadModel LeadModel
        {
            get
            {
                return this._leadModel;
            }
            set
            {
                this._leadModel = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="model")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="model")]
        public Model Model
        {
            get
            {
                return this._model;
            }
            set
            {
                this._model = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="engineeringSeries")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="engineeringSeries")]
        public EngineeringSeries EngineeringSeries
        {
            get
            {
                return this._engineeringSeries;
            }
            set
            {
                this._engineeringSeries = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="colour")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="colour")]
        public Colour Colour
        {
            get
            {
                return this._colour;
            }
            set
            {
                this._colour = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="upholstery")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="upholstery")]
        public Upholstery Upholstery
        {
            get
            {
                return this._upholstery;
            }
            set
            {
                this._upholstery = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="motorType")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="motorType")]
        public MotorType MotorType
        {
            get
            {
                return this._motorType;
            }
            set
            {
                this._motorType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="productionDate", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="productionDate", DataType="date")]
        public System.DateTime ProductionDate
        {
            get
            {
                return this._productionDate.GetValueOrDefault();
            }
            set
            {
                this._productionDate = value;
                this._productionDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ProductionDateSpecified
        {
            get
            {
                return this._productionDateSpecified;
            }
            set
            {
                this._productionDateSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="firstRegistrationDate", DataType="date")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="firstRegistrationDate", DataType="date")]
        public System.DateTime FirstRegistrationDate
        {
            get
            {
                return this._firstRegistrationDate.GetValueOrDefault();
            }
            set
            {
                this._firstRegistrationDate = value;
                this._firstRegistrationDateSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FirstRegistrationDateSpecified
        {
            get
            {
                return this._firstRegistrationDateSpecified;
            }
            set
            {
                this._firstRegistrationDateSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="integrationLevelRetail")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="integrationLevelRetail")]
        public string IntegrationLevelRetail
        {
            get
            {
                return this._integrationLevelRetail;
            }
            set
            {
                this._integrationLevelRetail = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="integrationLevelPlant")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="integrationLevelPlant")]
        public string IntegrationLevelPlant
        {
            get
            {
                return this._integrationLevelPlant;
            }
            set
            {
                this._integrationLevelPlant = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="eWord")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="eWord")]
        public System.Collections.Generic.List<string> EWord
        {
            get
            {
                return this._eWord;
            }
            set
            {
                this._eWord = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hoWord")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hoWord")]
        public System.Collections.Generic.List<string> HoWord
        {
            get
            {
                return this._hoWord;
            }
            set
            {
                this._hoWord = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="optionalEquipmentList")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="optionalEquipmentList")]
        public OptionalEquipmentList OptionalEquipmentList
        {
            get
            {
                return this._optionalEquipmentList;
            }
            set
            {
                this._optionalEquipmentList = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gearboxNumber")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="gearboxNumber")]
        public string GearboxNumber
        {
            get
            {
                return this._gearboxNumber;
            }
            set
            {
                this._gearboxNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="engineNumber")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="engineNumber")]
        public string EngineNumber
        {
            get
            {
                return this._engineNumber;
            }
            set
            {
                this._engineNumber = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM")]
    public class VehicleOrder : VehicleBasicType
    {
    }
}
