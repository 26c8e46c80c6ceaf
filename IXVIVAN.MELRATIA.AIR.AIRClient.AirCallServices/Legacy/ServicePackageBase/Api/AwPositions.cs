using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api {
    [GeneratedCode("System.Xml", "4.0.30319.18058")]
    [Serializable]
    [SoapType(Namespace = "http://www.ixvivan.com/score")]
    [XmlType(Namespace = "http://www.ixvivan.com/score")]
    public class AwPositions {
        
        private List<string> _awPos;
        
        [XmlElement(ElementName = "awPos", Namespace = "http://www.ixvivan.com/score")]
        [SoapElement(ElementName = "awPos")]
        public List<string> AwPos {
            get {
                return this._awPos;
            }
            set {
                this._awPos = value;
            }
        }
    }
}
