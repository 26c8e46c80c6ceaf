namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="RepairOverviewsRequest")]
    public class RepairOverviewsRequest
    {

        private VehicleIdentification _vehicleIdentification;

        private string _language;

        private string _iapGuid;

        private Vfc _fo;

        private Vfc _flo;

        private Vfc _flf;

        private Vfc _fa;

        private System.Collections.Generic.List<Vfc> _fbs;

        private VfcAction _action;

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
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fo")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fo", Namespace="http://melratia.ixvivan.com/air")]
        public Vfc Fo
        {
            get { return _fo; }
            set { _fo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flo")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flo", Namespace="http://melratia.ixvivan.com/air")]
        public Vfc Flo
        {
            get { return _flo; }
            set { _flo = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flf")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flf", Namespace="http://melratia.ixvivan.com/air")]
        public Vfc Flf
        {
            get { return _flf; }
            set { _flf = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fa")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fa", Namespace="http://melratia.ixvivan.com/air")]
        public Vfc Fa
        {
            get { return _fa; }
            set { _fa = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fbs")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fbs", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<Vfc> Fbs
        {
            get { return _fbs; }
            set { _fbs = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="action")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="action", Namespace="http://melratia.ixvivan.com/air")]
        public VfcAction Action
        {
            get { return _action; }
            set { _action = value; }
        }
    }
}
