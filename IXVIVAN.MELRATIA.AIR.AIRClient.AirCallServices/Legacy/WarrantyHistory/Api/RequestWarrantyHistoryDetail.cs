using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlRootAttribute("requestWarrantyHistoryDetail", Namespace = "http://www.ixvivan.com/SAM")]
    public class RequestWarrantyHistoryDetail
    {
        private string _refSchema;

        private string _version;

        private string _claimNumber;

        private string _language;

        private DealerType _dealer;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "refSchema")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "refSchema")]
        public string RefSchema
        {
            get { return _refSchema; }
            set { _refSchema = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "version")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "version")]
        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("claimNumber", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("claimNumber")]
        public string ClaimNumber
        {
            get { return _claimNumber; }
            set { _claimNumber = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("language", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("language")]
        public string Language
        {
            get { return _language; }
            set { _language = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("dealer", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("dealer")]
        public DealerType Dealer
        {
            get { return _dealer; }
            set { _dealer = value; }
        }
    }
}
