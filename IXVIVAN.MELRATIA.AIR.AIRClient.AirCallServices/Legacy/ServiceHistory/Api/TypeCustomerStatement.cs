namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeCustomerStatement")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeCustomerStatement")]
    public class TypeCustomerStatement {
        
        private System.Collections.Generic.List<string> originalStatementField;
        
        private TypeQualifiedStatement qualifiedStatementField;
        
        private bool repeatedRepairField;
        
        [System.Xml.Serialization.XmlElementAttribute("originalStatement", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("originalStatement")]
        public System.Collections.Generic.List<string> OriginalStatement {
            get {
                return this.originalStatementField;
            }
            set {
                this.originalStatementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="qualifiedStatement", 
            Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="qualifiedStatement")]
        public TypeQualifiedStatement QualifiedStatement {
            get {
                return this.qualifiedStatementField;
            }
            set {
                this.qualifiedStatementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("repeatedRepair", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("repeatedRepair")]
        public bool RepeatedRepair {
            get {
                return this.repeatedRepairField;
            }
            set {
                this.repeatedRepairField = value;
            }
        }
    }
}
