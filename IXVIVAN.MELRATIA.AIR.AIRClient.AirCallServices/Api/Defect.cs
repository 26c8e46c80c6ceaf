namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    public class Defect
    {

        private string _id;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="id")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="id", Namespace="http://melratia.ixvivan.com/air")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _code;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="code")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="code", Namespace="http://melratia.ixvivan.com/air")]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        private string _description;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://melratia.ixvivan.com/air")]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
    }
}
