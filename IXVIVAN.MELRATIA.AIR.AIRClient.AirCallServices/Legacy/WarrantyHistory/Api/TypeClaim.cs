using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "typeClaim", Namespace = "http://www.ixvivan.com/SAM")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "typeClaim", Namespace = "http://www.ixvivan.com/SAM")]
    public class TypeClaim
    {
        private TypeClaimHeader _claimHeader;

        private string _additionalText;

        private PositionList _positionList;

        [System.Xml.Serialization.XmlElementAttribute("claimHeader", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("claimHeader")]
        public TypeClaimHeader ClaimHeader
        {
            get { return _claimHeader; }
            set { _claimHeader = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalText", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("additionalText")]
        public string AdditionalText
        {
            get { return _additionalText; }
            set { _additionalText = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("positionList", Namespace = "http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute("positionList")]
        public PositionList PositionList
        {
            get { return _positionList; }
            set { _positionList = value; }
        }
    }
}
