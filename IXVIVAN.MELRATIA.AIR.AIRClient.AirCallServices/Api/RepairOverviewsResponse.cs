namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="RepairOverviewsResponse")]
    public class RepairOverviewsResponse
    {

        private System.Collections.Generic.List<RepairOverview> _repairOverviews;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="repairOverviews")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="repairOverviews", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<RepairOverview> RepairOverviews
        {
            get { return _repairOverviews; }
            set { _repairOverviews = value; }
        }
    }
}
