namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", ElementName="roadMapInformationResponse")]
    public class RoadMapInformationResponse
    {

        private System.Collections.Generic.List<InstalledRoadMap> _installedRoadMap;

        private System.Collections.Generic.List<AvailableFSC> _availableFSC;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="installedRoadMap")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="installedRoadMap", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        public System.Collections.Generic.List<InstalledRoadMap> InstalledRoadMap
        {
            get { return _installedRoadMap; }
            set { _installedRoadMap = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="availableFSC")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="availableFSC", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        public System.Collections.Generic.List<AvailableFSC> AvailableFSC
        {
            get { return _availableFSC; }
            set { _availableFSC = value; }
        }
    }
}
