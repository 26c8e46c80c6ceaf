using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api {
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [SoapType(Namespace = "http://www.ixvivan.com/score")]
    [XmlType(Namespace = "http://www.ixvivan.com/score")]
    public class Upholstery {

        private string _code;
        
        private string _description;
        
        [XmlAttribute(AttributeName = "code")]
        [SoapAttribute(AttributeName = "code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [XmlElement(ElementName = "description", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "description")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }
}
