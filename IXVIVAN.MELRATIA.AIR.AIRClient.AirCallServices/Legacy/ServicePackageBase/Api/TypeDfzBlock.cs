namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeDfzBlock", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeDfzBlock", Namespace="http://www.ixvivan.com/score")]
    public class TypeDfzBlock {
        
        private string _value;

        private byte[] _wup;

        private int _version;

        private byte[] _dfzKey;

        private byte[] _lfKey;

        private string _frequency;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="value")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="value", Namespace="http://www.ixvivan.com/score")]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="WUP")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WUP", Namespace="http://www.ixvivan.com/score")]
        public byte[] Wup
        {
            get
            {
                return this._wup;
            }
            set
            {
                this._wup = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="version")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="version", Namespace="http://www.ixvivan.com/score")]
        public int Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="dfzKey")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="dfzKey", Namespace="http://www.ixvivan.com/score")]
        public byte[] DfzKey
        {
            get
            {
                return this._dfzKey;
            }
            set
            {
                this._dfzKey = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="lfKey")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="lfKey", Namespace="http://www.ixvivan.com/score")]
        public byte[] LfKey
        {
            get
            {
                return this._lfKey;
            }
            set
            {
                this._lfKey = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="frequency")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="frequency", Namespace="http://www.ixvivan.com/score")]
        public string Frequency
        {
            get
            {
                return this._frequency;
            }
            set
            {
                this._frequency = value;
            }
        }
    }
}
