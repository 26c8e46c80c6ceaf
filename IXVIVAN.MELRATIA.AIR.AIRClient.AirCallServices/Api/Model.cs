using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
    public class Model {
        
        private string _code;
        
        private string _modelDesignation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="modelDesignation", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="modelDesignation")]
        public string ModelDesignation {
            get {
                return this._modelDesignation;
            }
            set {
                this._modelDesignation = value;
            }
        }
    }
}
