namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    public class EcuConfig
    {

        private string _ecuName;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="ecuName")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ecuName", Namespace="http://melratia.ixvivan.com/air")]
        public string EcuName
        {
            get { return _ecuName; }
            set { _ecuName = value; }
        }

        private string _diagAddress;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="diagAddress")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="diagAddress", Namespace="http://melratia.ixvivan.com/air")]
        public string DiagAddress
        {
            get { return _diagAddress; }
            set { _diagAddress = value; }
        }

        private System.Collections.Generic.List<string> _swfl;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="swfl")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="swfl", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<string> Swfl
        {
            get { return _swfl; }
            set { _swfl = value; }
        }
    }
}
