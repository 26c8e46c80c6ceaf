using System.Collections.Generic;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="SyncBsiFullInformationResponse", Namespace="http://melratia.ixvivan.com/air")]
    public class SyncBsiFullInformationResponse
    {
        private System.Collections.Generic.List<BsiFullContractType> _bsiFullContract;
        private BadFuelEquipment _badFuelEquipment;
        private string _badFuelEquipmentNotSupported;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="bsiFullContract", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="bsiFullContract")]
        public System.Collections.Generic.List<BsiFullContractType> BsiFullContract
        {
            get
            {
                return _bsiFullContract;
            }
            set
            {
                _bsiFullContract = value;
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
