using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "typeDealer", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "typeDealer", Namespace = "http://www.ixvivan.com/SAM")]
    public class TypeDealer
    {
        private string _identification;

        private string _distributionPartnerNumber;

        private string _outletNumber;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "identification")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "identification")]
        public string Identification
        {
            get { return _identification; }
            set { _identification = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "distributionPartnerNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "distributionPartnerNumber")]
        public string DistributionPartnerNumber
        {
            get { return _distributionPartnerNumber; }
            set { _distributionPartnerNumber = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "outletNumber")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "outletNumber")]
        public string OutletNumber
        {
            get { return _outletNumber; }
            set { _outletNumber = value; }
        }
    }
}
