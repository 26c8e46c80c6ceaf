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
    public class NumberOfKeysCut {
        
        private short _numberKeysCutAtPlant;
        
        private short _numberKeysCutCurrently;

	private string _keySystem;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberKeysCutAtPlant", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberKeysCutAtPlant")]
        public short NumberKeysCutAtPlant {
            get {
                return this._numberKeysCutAtPlant;
            }
            set {
                this._numberKeysCutAtPlant = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="numberKeysCutCurrently", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="numberKeysCutCurrently")]
        public short NumberKeysCutCurrently {
            get {
                return this._numberKeysCutCurrently;
            }
            set {
                this._numberKeysCutCurrently = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="keySystem", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="keySystem")]
        public string KeySystem {
            get {
                return this._keySystem;
            }
            set {
                this._keySystem = value;
            }
        }
    }
}
