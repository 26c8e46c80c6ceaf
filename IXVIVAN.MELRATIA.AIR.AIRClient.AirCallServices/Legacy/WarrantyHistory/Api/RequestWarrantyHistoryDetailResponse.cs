using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlRootAttribute("requestWarrantyHistoryDetailResponse", Namespace = "http://www.ixvivan.com/SAM")]
    public class RequestWarrantyHistoryDetailResponse
    {
        private string _refSchema;

        private string _version;

        private TypeClaim _claim;

        private TypeError _error;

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

        [System.Xml.Serialization.XmlElementAttribute("claim", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("claim")]
        public TypeClaim Claim
        {
            get { return _claim; }
            set { _claim = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("error", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("error")]
        public TypeError Error
        {
            get { return _error; }
            set { _error = value; }
        }
    }
}
