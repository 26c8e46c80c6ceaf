namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServicePackageBase.Api
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typeDfzKey", Namespace="http://www.ixvivan.com/score")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="typeDfzKey", Namespace="http://www.ixvivan.com/score")]
    public class TypeDfzKey {
        
        private string _value;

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
    }
}
