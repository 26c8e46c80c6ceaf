using System;
using System.Xml;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable()]
    [XmlType(Namespace = "http://air.melratia.ixvivan.com/common/v2")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/common/v2")]
    [XmlRoot("AirVersionResponse", Namespace = "http://air.melratia.ixvivan.com/common/v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public partial class AirVersionResponse
    {
        private string airVersionField;
        
		[XmlElement(ElementName = "airVersion", Namespace = "http://air.melratia.ixvivan.com/common/v2")]
        [SoapElement(ElementName = "airVersion")]
        public string AirVersion {
            get {
                return this.airVersionField;
            }
            set {
                this.airVersionField = value;
            }
        }
    }
}
