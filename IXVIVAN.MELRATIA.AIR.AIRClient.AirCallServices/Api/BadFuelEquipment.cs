using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable()]
    [XmlType(Namespace="http://melratia.ixvivan.com/air")]
    [SoapType(Namespace = "http://melratia.ixvivan.com/air")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public partial class BadFuelEquipment
    {
        private string codeField;
        
		[XmlAttribute(AttributeName = "code")]
        [SoapAttribute(AttributeName = "code")]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
}
