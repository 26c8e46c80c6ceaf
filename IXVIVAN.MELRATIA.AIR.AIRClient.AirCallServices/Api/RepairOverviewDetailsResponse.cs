namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="RepairOverviewDetailsResponse")]
    public class RepairOverviewDetailsResponse
    {

        private System.Collections.Generic.List<Defect> _defect;

        private System.Collections.Generic.List<FlatrateGroup> _flatrateGroup;

        private System.Collections.Generic.List<BteDetails> _bteList;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="defect")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="defect", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<Defect> Defect
        {
            get { return _defect; }
            set { _defect = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flatrateGroup")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flatrateGroup", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<FlatrateGroup> FlatrateGroup
        {
            get { return _flatrateGroup; }
            set { _flatrateGroup = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="bteList")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="bteList", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<BteDetails> BteList
        {
            get { return _bteList; }
            set { _bteList = value; }
        }
    }
}
