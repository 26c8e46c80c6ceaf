namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.ComponentModel;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="settlementHeaderType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="settlementHeaderType")]
    public class SettlementHeaderType : SettlementBaseType {
        
        private bool serviceInclusiveField;
        
        private bool serviceInclusiveFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serviceInclusive")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="serviceInclusive")]
        public bool ServiceInclusive {
            get {
                return this.serviceInclusiveField;
            }
            set {
                this.serviceInclusiveField = value;
                this.serviceInclusiveFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ServiceInclusiveSpecified {
            get {
                return this.serviceInclusiveFieldSpecified;
            }
            set {
                this.serviceInclusiveFieldSpecified = value;
            }
        }
    }
}
