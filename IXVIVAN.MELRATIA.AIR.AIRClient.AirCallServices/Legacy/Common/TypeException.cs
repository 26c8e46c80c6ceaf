using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Common
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeException")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "typeException")]
    public class TypeException
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "errorCode", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "errorCode")]
        public string ErrorCode
        {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "errorCategory", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "errorCategory")]
        public string ErrorCategory
        {
            get;
            set;
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "errorDescription", Namespace = "http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName = "errorDescription")]
        public string ErrorDescription
        {
            get;
            set;
        }
    }
}
