using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api {
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [SoapType(Namespace = "http://www.ixvivan.com/score")]
    [XmlType(Namespace = "http://www.ixvivan.com/score")]
    public class BadFuelEquipment {

        private string _code;
        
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
    }
}
