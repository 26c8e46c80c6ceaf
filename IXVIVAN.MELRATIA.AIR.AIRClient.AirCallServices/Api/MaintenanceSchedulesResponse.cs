using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", TypeName="")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", TypeName="")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://air.melratia.ixvivan.com/commercial/v2", ElementName="maintenanceSchedulesResponse")]
    public class MaintenanceSchedulesResponse {
        
        private System.Collections.Generic.List<MaintenanceScheduleMetaData> _maintenanceScheduleMetaData;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="maintenanceScheduleMetaData", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="maintenanceScheduleMetaData")]
        public System.Collections.Generic.List<MaintenanceScheduleMetaData> MaintenanceScheduleMetaData {
            get {
                return this._maintenanceScheduleMetaData;
            }
            set {
                this._maintenanceScheduleMetaData = value;
            }
        }
    }
}
