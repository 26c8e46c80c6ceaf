namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="settlementType")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="settlementType")]
    public class SettlementType : SettlementBaseType {
        
        private string serviceInclusiveField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serviceInclusive")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="serviceInclusive")]
        public string ServiceInclusive {
            get {
                return this.serviceInclusiveField;
            }
            set {
                this.serviceInclusiveField = value;
            }
        }
    }
}
