using System;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [Serializable()]
    [XmlType(Namespace="http://air.melratia.ixvivan.com/commercial/v2", TypeName="Action")]
    [SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "Action")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public partial class Action : MaintenanceSchedulePosition
    {
        private string descriptionField;
        
        private bool setServiceDueDataField;
        
		[XmlElement(ElementName = "description", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
		[XmlElement(ElementName = "setServiceDueData", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
        [SoapElement(ElementName = "setServiceDueData")]
        public bool SetServiceDueData {
            get {
                return this.setServiceDueDataField;
            }
            set {
                this.setServiceDueDataField = value;
            }
        }
    }
}
