namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeDescription", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeDescription", Namespace="http://www.ixvivan.com/score")]
    public class TypeDescription {
        
        private string _language;

        private string _value;

        /// <remarks/>
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="language")]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="language")]
        public string Language
        {
            get
            {
                return this._language;
            }
            set
            {
                this._language = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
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
    }
}
