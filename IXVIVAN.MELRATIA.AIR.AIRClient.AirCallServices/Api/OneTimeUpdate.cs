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
    public class OneTimeUpdate {
        
        private BasicPart _part;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="part", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="part")]
        public BasicPart Part {
            get {
                return this._part;
            }
            set {
                this._part = value;
            }
        }
    }
}
