namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePackageHeader")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePackageHeader")]
    public class TypePackageHeader {
        
        private bool _isLumpSum;
        
        private bool _isLocal;
        
        private string _source;
        
        private string _additionalNotes;
        
        private string _packageNumber;
        
        private TypePackageType _packageType;
        
        private string _description;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLumpSum")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLumpSum")]
        public bool IsLumpSum {
            get {
                return this._isLumpSum;
            }
            set {
                this._isLumpSum = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLocal")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLocal")]
        public bool IsLocal {
            get {
                return this._isLocal;
            }
            set {
                this._isLocal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="source", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="source")]
        public string Source {
            get {
                return this._source;
            }
            set {
                this._source = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="additionalNotes", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="additionalNotes")]
        public string AdditionalNotes {
            get {
                return this._additionalNotes;
            }
            set {
                this._additionalNotes = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="packageNumber", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="packageNumber")]
        public string PackageNumber {
            get {
                return this._packageNumber;
            }
            set {
                this._packageNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="packageType", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="packageType")]
        public TypePackageType PackageType {
            get {
                return this._packageType;
            }
            set {
                this._packageType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PackageTypeSpecified {
            get {
                return ((uint)this._packageType) != 0;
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
}
