namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeError")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeError")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeError {
        
        private string _errorCode;
        
        private string _errorCategory;
        
        private string _errorDescription;
        
        private string _errorDescriptionLocal;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorCode", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorCode")]
        public string ErrorCode {
            get {
                return this._errorCode;
            }
            set {
                this._errorCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorCategory", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorCategory")]
        public string ErrorCategory {
            get {
                return this._errorCategory;
            }
            set {
                this._errorCategory = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorDescription", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorDescription")]
        public string ErrorDescription {
            get {
                return this._errorDescription;
            }
            set {
                this._errorDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="errorDescriptionLocal", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="errorDescriptionLocal")]
        public string ErrorDescriptionLocal {
            get {
                return this._errorDescriptionLocal;
            }
            set {
                this._errorDescriptionLocal = value;
            }
        }
    }
}
