namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api {
    using System.ComponentModel;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeDefectLocation")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeDefectLocation")]
    public class TypeDefectLocation : TypeDefectCode {
        
        private EnumDefectLocation typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="type")]
        public EnumDefectLocation Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TypeSpecified {
            get {
                return (this.typeField != 0);
            }
        }
    }
}
