namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/serviceInformation/v2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/serviceInformation/v2")]
    public class Contracts
    {

        private string _contractId;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="contractId")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="contractId", Namespace="http://air.melratia.ixvivan.com/serviceInformation/v2")]
        public string ContractId
        {
            get { return _contractId; }
            set { _contractId = value; }
        }

        private string _contractType;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="contractType")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="contractType", Namespace="http://air.melratia.ixvivan.com/serviceInformation/v2")]
        public string ContractType
        {
            get { return _contractType; }
            set { _contractType = value; }
        }

        private string _description;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://air.melratia.ixvivan.com/serviceInformation/v2")]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        private long _duration;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="duration")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="duration", Namespace="http://air.melratia.ixvivan.com/serviceInformation/v2")]
        public long Duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        private long _mileageLimit;

        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(ElementName="mileageLimit")]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="mileageLimit", Namespace="http://air.melratia.ixvivan.com/serviceInformation/v2")]
        public long MileageLimit
        {
            get { return _mileageLimit; }
            set { _mileageLimit = value; }
        }
    }
}
