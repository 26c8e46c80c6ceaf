/*
 * Root EndpointCollection element of Environments.xml; each Endpoint child becomes one
 * OverrideEndpoint, and the constructor's empty collection remains when there are none.
 */
using System;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator
{
    [Serializable]
    [XmlRoot("EndpointCollection")]
    public class OverrideEndpoints
    {
        public OverrideEndpoints()
        {
            Environments = new Collection<OverrideEndpoint>();
        }

        [XmlElement("Endpoint", typeof(OverrideEndpoint))]
        public Collection<OverrideEndpoint> Environments { get; set; }
    }
}
