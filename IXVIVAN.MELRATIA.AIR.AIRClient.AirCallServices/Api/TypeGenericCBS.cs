using System.Collections.Generic;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeGenericCBS", Namespace="http://melratia.ixvivan.com/air")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="typeGenericCBS", Namespace="http://melratia.ixvivan.com/air")]
    public class TypeGenericCBS
    {
        private string _identifier;
        private string _text;
        private TypeGenericFlatRateUnit _flatRateUnit;
        private System.Collections.Generic.List<TypeGenericCBS> _linkedCbs;
		
        [System.Xml.Serialization.XmlElementAttribute(ElementName="identifier", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="identifier")]
        public string Identifier
        {
            get
            {
                return _identifier;
            }
            set
            {
                _identifier = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="text", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="text")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatRateUnit", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatRateUnit")]
        public TypeGenericFlatRateUnit FlatRateUnit
        {
            get
            {
                return _flatRateUnit;
            }
            set
            {
                _flatRateUnit = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="linkedCbs", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="linkedCbs")]
        public System.Collections.Generic.List<TypeGenericCBS> LinkedCbs
        {
            get
            {
                return _linkedCbs;
            }
            set
            {
                _linkedCbs = value;
            }
        }
    }
}
