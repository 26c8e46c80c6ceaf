namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Spoa.Api
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeDealer")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score", TypeName="typeDealer")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeDealer {
        
        private string _identification;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="identification", Namespace="http://www.ixvivan.com/score")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="identification")]
        public string Identification {
            get {
                return this._identification;
            }
            set {
                this._identification = value;
            }
        }
    }
}
