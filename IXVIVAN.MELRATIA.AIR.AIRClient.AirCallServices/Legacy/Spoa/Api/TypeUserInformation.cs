namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeUserInformation")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeUserInformation")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeUserInformation {
        
        private string _userID;
        
        private string _firm;
        
        private string _branch;
        
        private string _language;
        
        private string _workplaceID;
        
        private string _password;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="userID", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="userID")]
        public string UserID {
            get {
                return this._userID;
            }
            set {
                this._userID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="firm", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="firm")]
        public string Firm {
            get {
                return this._firm;
            }
            set {
                this._firm = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="branch", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="branch")]
        public string Branch {
            get {
                return this._branch;
            }
            set {
                this._branch = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
        public string Language {
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="workplaceID", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="workplaceID")]
        public string WorkplaceID {
            get {
                return this._workplaceID;
            }
            set {
                this._workplaceID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="password", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="password")]
        public string Password {
            get {
                return this._password;
            }
            set {
                this._password = value;
            }
        }
    }
}
