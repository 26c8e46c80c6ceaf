using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
    [SoapTypeAttribute(Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
    [XmlRootAttribute(ElementName = "serviceHistoryLP2Response", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
    public class ServiceHistoryLP2Response
    {
        private List<ServiceEntryLP2> _serviceEntryLP2;

        private List<string> _sgbdEntry;

        /// <remarks/>
        [XmlElementAttribute(ElementName = "serviceEntryLP2", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "serviceEntryLP2")]
        public List<ServiceEntryLP2> ServiceEntryLP2
        {
            get
            {
                return this._serviceEntryLP2;
            }
            set
            {
                this._serviceEntryLP2 = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(ElementName = "sgbdEntry", Namespace = "http://air.melratia.ixvivan.com/vehicle/v2")]
        [SoapElementAttribute(ElementName = "sgbdEntry")]
        public List<string> SgbdEntry
        {
            get
            {
                return this._sgbdEntry;
            }
            set
            {
                this._sgbdEntry = value;
            }
        }
    }
}

#pragma warning restore 1591
