namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/SAM", ElementName="requestHistoryDetail")]
    public class RequestHistoryDetail {
        
        private string refSchemaField;
        
        private string versionField;
        
        private string orderHistoryIdentField;
        
        private string languageField;
        
        private DealerType dealerField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="orderHistoryIdent", 
            Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderHistoryIdent")]
        public string OrderHistoryIdent {
            get {
                return this.orderHistoryIdentField;
            }
            set {
                this.orderHistoryIdentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language", 
            Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dealer", 
            Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dealer")]
        public DealerType Dealer {
            get {
                return this.dealerField;
            }
            set {
                this.dealerField = value;
            }
        }
    }
}
