using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlRootAttribute("requestWarrantyHistoryOverview", Namespace = "http://www.ixvivan.com/SAM")]
    public class RequestWarrantyHistoryOverview
    {
        private string _refSchema;

        private string _version;

        private string _vin;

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

        [System.Xml.Serialization.XmlElementAttribute("vin", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("vin")]
        public string Vin
        {
            get { return _vin; }
            set { _vin = value; }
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
