namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="RepairOverviewDetailsRequest")]
    public class RepairOverviewDetailsRequest
    {

        private VehicleIdentification _vehicleIdentification;

        private string _language;

        private string _iapGuid;

        private string _repairOverviewId;

        private RepairOverviewRequestType _repairOverviewType;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://melratia.ixvivan.com/air")]
        public VehicleIdentification VehicleIdentification
        {
            get { return _vehicleIdentification; }
            set { _vehicleIdentification = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="language", Namespace="http://melratia.ixvivan.com/air")]
        public string Language
        {
            get { return _language; }
            set { _language = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="iapGuid")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="iapGuid", Namespace="http://melratia.ixvivan.com/air")]
        public string IapGuid
        {
            get { return _iapGuid; }
            set { _iapGuid = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="repairOverviewId")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="repairOverviewId", Namespace="http://melratia.ixvivan.com/air")]
        public string RepairOverviewId
        {
            get { return _repairOverviewId; }
            set { _repairOverviewId = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="repairOverviewType")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="repairOverviewType", Namespace="http://melratia.ixvivan.com/air")]
        public RepairOverviewRequestType RepairOverviewType
        {
            get { return _repairOverviewType; }
            set { _repairOverviewType = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RepairOverviewTypeSpecified
        {
            get { return 0 != _repairOverviewType;  }
            set { if (!value) _repairOverviewType = RepairOverviewRequestType.NULL; }
        }
    }
}
