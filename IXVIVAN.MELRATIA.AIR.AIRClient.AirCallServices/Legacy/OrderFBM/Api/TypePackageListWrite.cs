using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typePackageListWrite")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typePackageListWrite")]
    public class TypePackageListWrite {
        private List<TypePackageWrite> __package;

        [XmlElementAttribute(ElementName = "package", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="package")]
        public System.Collections.Generic.List<TypePackageWrite> _package {
            get {
                return __package;
            }
            set {
                __package = value;
            }
        }
    }
}
