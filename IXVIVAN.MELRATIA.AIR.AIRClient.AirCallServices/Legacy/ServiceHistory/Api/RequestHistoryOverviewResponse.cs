namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/SAM", ElementName="requestHistoryOverviewResponse")]
    public class RequestHistoryOverviewResponse {
        
        private string refSchemaField;
        
        private string versionField;
        
        private System.Collections.Generic.List<object> orderHistoryHeadersField;
        
        private ExceptionType exceptionField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("orderHistoryIdent", typeof(string), Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.XmlElementAttribute("orderHeader", typeof(OrderHeaderType), Namespace="http://www.ixvivan.com/SAM")]
        public System.Collections.Generic.List<object> OrderHistoryHeaders {
            get {
                return this.orderHistoryHeadersField;
            }
            set {
                this.orderHistoryHeadersField = value;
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
    }
}
