using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.XmlRootAttribute("requestWarrantyHistoryDetailListResponse", Namespace = "http://www.ixvivan.com/SAM")]
    public class RequestWarrantyHistoryDetailListResponse
    {
        private string _refSchema;

        private string _version;

        private System.Collections.Generic.List<ResultList> _resultList;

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

        [System.Xml.Serialization.XmlElementAttribute("resultList", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("resultList")]
        public System.Collections.Generic.List<ResultList> ResultList
        {
            get { return _resultList; }
            set { _resultList = value; }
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
