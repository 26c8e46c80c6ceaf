namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeSchemaVersionReference")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeSchemaVersionReference")]
    public class TypeSchemaVersionReference {
        
        private string _refSchema;
        
        private string _version;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refSchema")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="refSchema")]
        public string RefSchema {
            get {
                return this._refSchema;
            }
            set {
                this._refSchema = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="version")]
        public string Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
    }
}
