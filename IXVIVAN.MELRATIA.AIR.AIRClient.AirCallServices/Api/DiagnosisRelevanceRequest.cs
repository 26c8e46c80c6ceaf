namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="DiagnosisRelevanceRequest")]
    public class DiagnosisRelevanceRequest
    {

        private VehicleIdentification _vehicleIdentification;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://melratia.ixvivan.com/air")]
        public VehicleIdentification VehicleIdentification
        {
            get { return _vehicleIdentification; }
            set { _vehicleIdentification = value; }
        }

        private string _language;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language", Namespace="http://melratia.ixvivan.com/air")]
        public string Language
        {
            get { return _language; }
            set { _language = value; }
        }

        private System.Collections.Generic.List<string> _repairOverviewId;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="repairOverviewId")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="repairOverviewId", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<string> RepairOverviewId
        {
            get { return _repairOverviewId; }
            set { _repairOverviewId = value; }
        }
    }
}
