using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api {

    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [SoapType(Namespace = "http://www.ixvivan.com/score", TypeName = "controlUnitType")]
    [XmlType(Namespace = "http://www.ixvivan.com/score", TypeName = "controlUnitType")]
    public class ControlUnitType {
        
        private string _serialNumber;
        
        private TypeDescription _description;
        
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

        [XmlAttribute(AttributeName = "serialNumber")]
        [SoapAttribute(AttributeName = "serialNumber")]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        [XmlElement(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "description")]
        public TypeDescription Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [XmlElement(ElementName = "hardwareNumber", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "hardwareNumber")]
        public string HardwareNumber {
            get {
                return this._hardwareNumber;
            }
            set {
                this._hardwareNumber = value;
            }
        }
        
        [XmlElement(ElementName = "codingIndex", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "codingIndex")]
        public string CodingIndex {
            get {
                return this._codingIndex;
            }
            set {
                this._codingIndex = value;
            }
        }
        
        [XmlElement(ElementName = "supplier", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "supplier")]
        public Supplier Supplier {
            get {
                return this._supplier;
            }
            set {
                this._supplier = value;
            }
        }
        
        [XmlElement(ElementName = "hardwareStarNumber", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "hardwareStarNumber")]
        public string HardwareStarNumber {
            get {
                return this._hardwareStarNumber;
            }
            set {
                this._hardwareStarNumber = value;
            }
        }
        
        [XmlElement(ElementName = "assemblyNumber", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "assemblyNumber")]
        public string AssemblyNumber {
            get {
                return this._assemblyNumber;
            }
            set {
                this._assemblyNumber = value;
            }
        }
        
        [XmlElement(ElementName = "diagnosticAddress", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "diagnosticAddress")]
        public long DiagnosticAddress {
            get {
                return this._diagnosticAddress.GetValueOrDefault();
            }
            set {
                this._diagnosticAddress = value;
                this._diagnosticAddressSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiagnosticAddressSpecified {
            get {
                return this._diagnosticAddressSpecified;
            }
            set {
                this._diagnosticAddressSpecified = value;
            }
        }
        
        [XmlElement(ElementName = "ecuSoftware", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "ecuSoftware")]
        public EcuSoftware EcuSoftware {
            get {
                return this._ecuSoftware;
            }
            set {
                this._ecuSoftware = value;
            }
        }
        
        [XmlElement(ElementName = "ECUInstallationIdentifierList", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "ECUInstallationIdentifierList")]
        public ECUInstallationIdentifierList EcuInstallationIdentifierList {
            get {
                return this._ecuInstallationIdentifierList;
            }
            set {
                this._ecuInstallationIdentifierList = value;
            }
        }
        
        [XmlElement(ElementName = "sgbdVar", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "sgbdVar")]
        public string SgbdVar {
            get {
                return this._sgbdVar;
            }
            set {
                this._sgbdVar = value;
            }
        }
    }
}
