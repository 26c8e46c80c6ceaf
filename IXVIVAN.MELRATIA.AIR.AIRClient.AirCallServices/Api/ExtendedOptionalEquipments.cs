namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    public class ExtendedOptionalEquipments
    {

        private System.Collections.Generic.List<string> _eWord;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="eWord")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="eWord", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<string> EWord
        {
            get { return _eWord; }
            set { _eWord = value; }
        }

        private System.Collections.Generic.List<string> _hoWord;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hoWord")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hoWord", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<string> HoWord
        {
            get { return _hoWord; }
            set { _hoWord = value; }
        }
    }
}
