namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", ElementName="roadMapInformationRequest")]
    public class RoadMapInformationRequest
    {

        private ChassisNumber _vehicleIdentification;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        public ChassisNumber VehicleIdentification
        {
            get { return _vehicleIdentification; }
            set { _vehicleIdentification = value; }
        }
    }
}
