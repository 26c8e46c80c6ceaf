using System;
using System.Xml.Serialization;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Common
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ixvivan.com/score", ElementName = "ServicePackageResponse")]
    public class ServicePackageResponseWithException : ServicePackageResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "exception", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElement(ElementName = "exception")]
        public TypeException TypeException
        {
            get;
            set;
        }
    }
}
