using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typePartListWrite")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePartListWrite")]
    public class TypePartListWrite {
        private List<TypePartWrite> _part;

        [XmlElementAttribute(ElementName = "part", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="part")]
        public List<TypePartWrite> Part {
            get {
                return _part;
            }
            set {
                _part = value;
            }
        }
    }
}
