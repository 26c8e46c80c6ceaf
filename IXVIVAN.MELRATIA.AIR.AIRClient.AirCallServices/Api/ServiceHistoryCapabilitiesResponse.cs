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
    [XmlRootAttribute(ElementName = "serviceHistoryCapabilitiesResponse", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
    public class ServiceHistoryCapabilitiesResponse
    {
        private bool _isServiceHistoryProgrammable;

        private bool _isServiceHistoryViaTeleServicesReleased;

        /// <remarks/>
        [XmlElementAttribute(ElementName = "isServiceHistoryProgrammable", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "isServiceHistoryProgrammable")]
        public bool IsServiceHistoryProgrammable
        {
            get
            {
                return this._isServiceHistoryProgrammable;
            }
            set
            {
                this._isServiceHistoryProgrammable = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "isServiceHistoryViaTeleServicesReleased", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "isServiceHistoryViaTeleServicesReleased")]
        public bool IsServiceHistoryViaTeleServicesReleased
        {
            get
            {
                return this._isServiceHistoryViaTeleServicesReleased;
            }
            set
            {
                this._isServiceHistoryViaTeleServicesReleased = value;
            }
        }
    }
}

#pragma warning restore 1591
