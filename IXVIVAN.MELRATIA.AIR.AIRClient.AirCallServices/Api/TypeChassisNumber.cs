using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeChassisNumber", Namespace="http://melratia.ixvivan.com/air")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="typeChassisNumber", Namespace="http://melratia.ixvivan.com/air")]
    public class TypeChassisNumber
    {
        private string _vinShort;
        private string _vinLongPrefix;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinShort")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinShort")]
        public string VinShort
        {
            get
            {
                return _vinShort;
            }
            set
            {
                _vinShort = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinLongPrefix")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinLongPrefix")]
        public string VinLongPrefix
        {
            get
            {
                return _vinLongPrefix;
            }
            set
            {
                _vinLongPrefix = value;
            }
        }
    }
}
