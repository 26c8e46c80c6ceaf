using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    /// <summary>Schema reference name and version</summary>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeSchemaVersionReference")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeSchemaVersionReference")]
    public class TypeSchemaVersionReference {
        private string _refSchema;
        private string _version;

        [XmlAttributeAttribute(AttributeName = "refSchema")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="refSchema")]
        public string RefSchema {
            get {
                return _refSchema;
            }
            set {
                _refSchema = value;
            }
        }

        [XmlAttributeAttribute(AttributeName = "version")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="version")]
        public string Version {
            get {
                return _version;
            }
            set {
                _version = value;
            }
        }
    }
}
