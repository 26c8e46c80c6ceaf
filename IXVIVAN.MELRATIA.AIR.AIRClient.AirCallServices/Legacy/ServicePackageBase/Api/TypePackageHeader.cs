namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typePackageHeader", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typePackageHeader", Namespace="http://www.ixvivan.com/score")]
    public class TypePackageHeader {
        
        private bool _isLumpSum;

        private bool _isLocal;

        private string _source;

        private string _additionalNotes;

        private string _packageNumber;

        private TypePackageType _packageType;

        private string _description;

        /// <remarks/>
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLumpSum")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLumpSum")]
        public bool IsLumpSum {
            get {
                return this._isLumpSum;
            }
            set {
                this._isLumpSum = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="isLocal")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLocal")]
        public bool IsLocal {
            get {
                return this._isLocal;
            }
            set {
                this._isLocal = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="source")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="source", Namespace="http://www.ixvivan.com/score")]
        public string Source {
            get {
                return this._source;
            }
            set {
                this._source = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="additionalNotes")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="additionalNotes", Namespace="http://www.ixvivan.com/score")]
        public string AdditionalNotes {
            get {
                return this._additionalNotes;
            }
            set {
                this._additionalNotes = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="packageNumber")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="packageNumber", Namespace="http://www.ixvivan.com/score")]
        public string PackageNumber {
            get {
                return this._packageNumber;
            }
            set {
                this._packageNumber = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="packageType")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="packageType", Namespace="http://www.ixvivan.com/score")]
        public TypePackageType PackageType {
            get {
                return this._packageType;
            }
            set {
                this._packageType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PackageTypeSpecified
        {
            get
            {
                return this._packageType != TypePackageType.NULL;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/score")]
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
