namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/SAM", ElementName="requestHistoryDetailListResponse")]
    public class RequestHistoryDetailListResponse {
        
        private string refSchemaField;
        
        private string versionField;
        
        private ExceptionType exceptionField;
        
        private System.Collections.Generic.List<IdentList> identListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refSchema")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="refSchema")]
        public string RefSchema {
            get {
                return this.refSchemaField;
            }
            set {
                this.refSchemaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="version")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="exception", 
            Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="exception")]
        public ExceptionType Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identList", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("identList")]
        public System.Collections.Generic.List<IdentList> IdentList {
            get {
                return this.identListField;
            }
            set {
                this.identListField = value;
            }
        }
    }
}
