namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2", ElementName="vehicleTypeInformationRequest")]
    public partial class VehicleTypeInformationRequest {
        
        private ChassisNumber _vehicleIdentification;
        
        private string _typeCode;
        
        private string _language;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        public ChassisNumber VehicleIdentification {
            get {
                return this._vehicleIdentification;
            }
            set {
                this._vehicleIdentification = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="typeCode", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="typeCode")]
        public string TypeCode {
            get {
                return this._typeCode;
            }
            set {
                this._typeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language", Namespace="http://air.melratia.ixvivan.com/vehicle/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
        public string Language {
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }
    }
}
