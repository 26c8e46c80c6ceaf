using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "typeError", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "typeError", Namespace = "http://www.ixvivan.com/SAM")]
    public class TypeError
    {
        private string _errorCode;

        private string _errorCategory;

        private string _errorDescription;

        private string _errorDescriptionLocal;

        [System.Xml.Serialization.XmlElementAttribute("errorCode", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("errorCode")]
        public string ErrorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("errorCategory", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("errorCategory")]
        public string ErrorCategory
        {
            get { return _errorCategory; }
            set { _errorCategory = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("errorDescription", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("errorDescription")]
        public string ErrorDescription
        {
            get { return _errorDescription; }
            set { _errorDescription = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("errorDescriptionLocal", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("errorDescriptionLocal")]
        public string ErrorDescriptionLocal
        {
            get { return _errorDescriptionLocal; }
            set { _errorDescriptionLocal = value; }
        }
    }
}
