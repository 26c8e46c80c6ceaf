using System.Collections.Generic;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="SyncBsiInformationResponse", Namespace="http://melratia.ixvivan.com/air")]
    public class SyncBsiInformationResponse
    {
		private System.Collections.Generic.List<BsiContractType> _bsiContract;
        private BadFuelEquipment _badFuelEquipment;
        private string _badFuelEquipmentNotSupported;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="bsiContract", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="bsiContract")]
        public System.Collections.Generic.List<BsiContractType> BsiContract
        {
            get
            {
                return _bsiContract;
            }
            set
            {
                _bsiContract = value;
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(ElementName="badFuelEquipment", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="badFuelEquipment")]
        public BadFuelEquipment BadFuelEquipment
        {
            get
            {
                return _badFuelEquipment;
            }
            set
            {
                _badFuelEquipment = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="badFuelEquipmentNotSupported", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="badFuelEquipmentNotSupported")]
        public string BadFuelEquipmentNotSupported
        {
            get
            {
                return _badFuelEquipmentNotSupported;
            }
            set
            {
                _badFuelEquipmentNotSupported = value;
            }
        }
    }
}
