using System;
using System.Xml;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable()]
    [XmlType(Namespace="http://air.melratia.ixvivan.com/commercial/v2", TypeName="AdditionalText")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "AdditionalText")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public partial class AdditionalText
    {
        private string mileageIntervalField;
        
        private string timeIntervalField;
        
        private string rangeOfApplicationField;
        
		[XmlElement(ElementName = "mileageInterval", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "mileageInterval")]
        public string MileageInterval
        {
            get {
                return this.mileageIntervalField;
            }
            set {
                this.mileageIntervalField = value;
            }
        }
        
		[XmlElement(ElementName = "timeInterval", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "timeInterval")]
        public string TimeInterval {
            get {
                return this.timeIntervalField;
            }
            set {
                this.timeIntervalField = value;
            }
        }
        
		[XmlElement(ElementName = "rangeOfApplication", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "rangeOfApplication")]
        public string RangeOfApplication
        {
            get {
                return this.rangeOfApplicationField;
            }
            set {
                this.rangeOfApplicationField = value;
            }
        }
    }
}
