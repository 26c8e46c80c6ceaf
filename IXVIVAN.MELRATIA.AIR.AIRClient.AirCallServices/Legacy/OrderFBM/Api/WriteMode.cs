namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
    public class WriteMode : DescriptionType
    {
        private string _shortName;
        private string _code;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "shortName")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "shortName")]
        public string ShortName
        {
            get => this._shortName;
            set => this._shortName = value;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "code")]
        public string Code
        {
            get => this._code;
            set => this._code = value;
        }
    }
}
