namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://air.melratia.ixvivan.com/vehicle/v2", ElementName="VehicleCoreDataRequest")]
    public partial class VehicleCoreDataRequest {
        
        private ChassisNumber _vehicleIdentification;
        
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
    }
}
