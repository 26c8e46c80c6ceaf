/*
 * One Endpoint element of Environments.xml: Env and Application select the entry, HostUrl supplies
 * the returned override URL.
 */
using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator
{
    [Serializable]
    public class OverrideEndpoint
    {
        [XmlElement("Env")]
        public string Environment { get; set; }

        [XmlElement("HostUrl")]
        public string Host { get; set; }

        [XmlElement("Application")]
        public EndpointApplication Endpoint { get; set; }
    }
}
