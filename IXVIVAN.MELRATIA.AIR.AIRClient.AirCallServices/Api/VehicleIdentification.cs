namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vehicleIdentification")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="vehicleIdentification")]
    public partial class VehicleIdentification {
        
        private string _vinShort;
        
        private string _vinLongPrefix;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinShort")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinShort")]
        public string VinShort {
            get {
                return this._vinShort;
            }
            set {
                this._vinShort = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinLongPrefix")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinLongPrefix")]
        public string VinLongPrefix {
            get {
                return this._vinLongPrefix;
            }
            set {
                this._vinLongPrefix = value;
            }
        }
    }
}
