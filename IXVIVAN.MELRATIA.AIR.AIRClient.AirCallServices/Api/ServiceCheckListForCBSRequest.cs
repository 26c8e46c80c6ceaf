namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="ServiceCheckListForCBSRequest")]
    public class ServiceCheckListForCBSRequest
    {

        private TypeChassisNumber _vehicleIdentification;

        private string _language;

        private CbsAll _cbsAll;

        private System.Collections.Generic.List<string> _cbsPosition;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://melratia.ixvivan.com/air")]
        public TypeChassisNumber VehicleIdentification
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
        [System.Xml.Serialization.SoapElementAttribute(ElementName="cbsAll")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cbsAll", Namespace="http://melratia.ixvivan.com/air")]
        public CbsAll CbsAll
        {
            get { return _cbsAll; }
            set { _cbsAll = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="cbsPosition")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cbsPosition", Namespace="http://melratia.ixvivan.com/air")]
        public System.Collections.Generic.List<string> CbsPosition
        {
            get { return _cbsPosition; }
            set { _cbsPosition = value; }
        }
    }
}
