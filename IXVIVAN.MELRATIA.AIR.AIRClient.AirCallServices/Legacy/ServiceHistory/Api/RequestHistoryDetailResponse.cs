namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/SAM", ElementName="requestHistoryDetailResponse")]
    public class RequestHistoryDetailResponse {
        
        private string refSchemaField;
        
        private string versionField;
        
        private OrderHistoryType orderField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="order", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="order")]
        public OrderHistoryType Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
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
