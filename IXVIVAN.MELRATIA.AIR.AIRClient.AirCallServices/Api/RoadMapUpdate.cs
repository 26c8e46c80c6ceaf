namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="roadMapUpdate", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="roadMapUpdate", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadMapUpdateWithCosts))]
    public class RoadMapUpdate
    {

        private RoadMap _roadMap;

        private CatalogFlatrateUnit _flatrate;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="roadMap")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="roadMap", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        public RoadMap RoadMap
        {
            get { return _roadMap; }
            set { _roadMap = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatrate")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatrate", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        public CatalogFlatrateUnit Flatrate
        {
            get { return _flatrate; }
            set { _flatrate = value; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="roadMapUpdateWithCosts", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="roadMapUpdateWithCosts", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
    public class RoadMapUpdateWithCosts : RoadMapUpdate
    {

        private OneTimeUpdate _oneTimeUpdate;

        private SubscriptionUpdate _subscriptionUpdate;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="oneTimeUpdate")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="oneTimeUpdate", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        public OneTimeUpdate OneTimeUpdate
        {
            get { return _oneTimeUpdate; }
            set { _oneTimeUpdate = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="subscriptionUpdate")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="subscriptionUpdate", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        public SubscriptionUpdate SubscriptionUpdate
        {
            get { return _subscriptionUpdate; }
            set { _subscriptionUpdate = value; }
        }
    }
}
