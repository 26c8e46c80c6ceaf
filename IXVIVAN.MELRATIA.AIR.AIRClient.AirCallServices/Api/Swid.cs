using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="swid", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="swid", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    public class Swid
    {
        private string _applicationNumber;
        private string _updateIndex;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="applicationNumber", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="applicationNumber")]
        public string ApplicationNumber
        {
            get
            {
                return _applicationNumber;
            }
            set
            {
                _applicationNumber = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="updateIndex", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="updateIndex")]
        public string UpdateIndex
        {
            get
            {
                return _updateIndex;
            }
            set
            {
                _updateIndex = value;
            }
        }
    }
}
