using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.CentralVehicleData.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="chassisNumberType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="chassisNumberType")]
    public class ChassisNumberType {
        
        private string _vinShort;
        
        private string _vinLongPrefix;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinShort")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinShort")]
        public string VinShort {
            get {
                return this._vinShort;
            }
            set {
                this._vinShort = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinLongPrefix")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinLongPrefix")]
        public string VinLongPrefix {
            get {
                return this._vinLongPrefix;
            }
            set {
                this._vinLongPrefix = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class Colour {
        
        private string _code;
        
        private DescriptionType _description;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public DescriptionType Description {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class ConfigurationECUList {
        
        private List<object> _controlUnitAndDate;
        
        [System.Xml.Serialization.XmlElementAttribute("controlUnit", typeof(ControlUnitType), Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.XmlElementAttribute("date", typeof(System.Nullable<System.DateTime>), Namespace="http://www.ixvivan.com/SAM")]
        public List<object> ControlUnitAndDate {
            get {
                return this._controlUnitAndDate;
            }
            set {
                this._controlUnitAndDate = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="controlUnitType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="controlUnitType")]
    public class ControlUnitType {
        
        private string _serialNumber;
        
        private DescriptionType _description;
        
        private string _hardwareNumber;
        
        private string _codingIndex;
        
        private Supplier _supplier;
        
        private string _hardwareStarNumber;
        
        private string _assemblyNumber;
        
        private Nullable<long> _diagnosticAddress;

        private bool _diagnosticAddressSpecified;
        
        private EcuSoftware _ecuSoftware;
        
        private ECUInstallationIdentifierList _ecuInstallationIdentifierList;
        
        private string _sgbdVar;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serialNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="serialNumber")]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public DescriptionType Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hardwareNumber", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hardwareNumber")]
        public string HardwareNumber {
            get {
                return this._hardwareNumber;
            }
            set {
                this._hardwareNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="codingIndex", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="codingIndex")]
        public string CodingIndex {
            get {
                return this._codingIndex;
            }
            set {
                this._codingIndex = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="supplier", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="supplier")]
        public Supplier Supplier {
            get {
                return this._supplier;
            }
            set {
                this._supplier = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hardwareStarNumber", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hardwareStarNumber")]
        public string HardwareStarNumber {
            get {
                return this._hardwareStarNumber;
            }
            set {
                this._hardwareStarNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="assemblyNumber", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="assemblyNumber")]
        public string AssemblyNumber {
            get {
                return this._assemblyNumber;
            }
            set {
                this._assemblyNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="diagnosticAddress", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="diagnosticAddress")]
        public long DiagnosticAddress {
            get {
                return this._diagnosticAddress.GetValueOrDefault();
            }
            set {
                this._diagnosticAddress = value;
                _diagnosticAddressSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DiagnosticAddressSpecified {
            get {
                return this._diagnosticAddressSpecified;
            }
            set {
                this._diagnosticAddressSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuSoftware", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuSoftware")]
        public EcuSoftware EcuSoftware {
            get {
                return this._ecuSoftware;
            }
            set {
                this._ecuSoftware = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ECUInstallationIdentifierList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ECUInstallationIdentifierList")]
        public ECUInstallationIdentifierList EcuInstallationIdentifierList {
            get {
                return this._ecuInstallationIdentifierList;
            }
            set {
                this._ecuInstallationIdentifierList = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sgbdVar", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="sgbdVar")]
        public string SgbdVar {
            get {
                return this._sgbdVar;
            }
            set {
                this._sgbdVar = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class DealerInstalledOptionList {
        
        private List<OptionalEquipmentType> _dealerInstalledOption;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealerInstalledOption", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealerInstalledOption")]
        public List<OptionalEquipmentType> DealerInstalledOption {
            get {
                return this._dealerInstalledOption;
            }
            set {
                this._dealerInstalledOption = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="dealerType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="dealerType")]
    public class DealerType {
        
        private string _identification;
        
        private string _distributionPartnerNumber;
        
        private string _outletNumber;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="identification")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="identification")]
        public string Identification {
            get {
                return this._identification;
            }
            set {
                this._identification = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distributionPartnerNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="distributionPartnerNumber")]
        public string DistributionPartnerNumber {
            get {
                return this._distributionPartnerNumber;
            }
            set {
                this._distributionPartnerNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="outletNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="outletNumber")]
        public string OutletNumber {
            get {
                return this._outletNumber;
            }
            set {
                this._outletNumber = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="descriptionType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="descriptionType")]
    public class DescriptionType {
        
        private string _language;
        
        private string _value;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="language")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="language")]
        public string Language {
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    public class ECUInstallationIdentifierList {
        
        private List<ECUInstallationIdentifierType> _ecuInstallationIdentifier;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ECUInstallationIdentifier", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ECUInstallationIdentifier")]
        public List<ECUInstallationIdentifierType> EcuInstallationIdentifier {
            get {
                return this._ecuInstallationIdentifier;
            }
            set {
                this._ecuInstallationIdentifier = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="ECUInstallationIdentifierType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="ECUInstallationIdentifierType")]
    public class ECUInstallationIdentifierType {
        
        private string _sgbmIdentifier;
        
        private long _processClassValue;
        
        private string _processClassText;
        
        private string _version;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="sgbmIdentifier", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="sgbmIdentifier")]
        public string SgbmIdentifier {
            get {
                return this._sgbmIdentifier;
            }
            set {
                this._sgbmIdentifier = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="processClassValue", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="processClassValue")]
        public long ProcessClassValue {
            get {
                return this._processClassValue;
            }
            set {
                this._processClassValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="processClassText", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="processClassText")]
        public string ProcessClassText {
            get {
                return this._processClassText;
            }
            set {
                this._processClassText = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="version", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="version")]
        public string Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
    }
}
