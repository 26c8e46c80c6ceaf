using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
    [SoapTypeAttribute(Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
    [XmlRootAttribute(ElementName = "serviceHistoryCapabilitiesRequest", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
    public class ServiceHistoryCapabilitiesRequest
    {
        private ChassisNumber _vehicleIdentification;

        /// <remarks/>
        [XmlElementAttribute(ElementName = "vehicleIdentification", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "vehicleIdentification")]
        public ChassisNumber VehicleIdentification
        {
            get
            {
                return this._vehicleIdentification;
            }
            set
            {
                this._vehicleIdentification = value;
            }
        }
    }
}

#pragma warning restore 1591
