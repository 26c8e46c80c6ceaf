using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[GeneratedCode("System.Xml", "4.0.30319.18058")]
	[Serializable]
	[XmlType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
	[SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
	[XmlRoot(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", ElementName = "maintenanceScheduleConfigRequest")]
	public class MaintenanceScheduleConfigRequest
	{
		private ChassisNumber _vehicleIdentification;

		private string _maintenanceScheduleId;

		[XmlElement(ElementName = "vehicleIdentification", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "vehicleIdentification")]
		public ChassisNumber VehicleIdentification
		{
			get
			{
				return _vehicleIdentification;
			}
			set
			{
				_vehicleIdentification = value;
			}
		}

		[XmlElement(ElementName = "maintenanceScheduleId", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "maintenanceScheduleId")]
		public string MaintenanceScheduleId
		{
			get
			{
				return _maintenanceScheduleId;
			}
			set
			{
				_maintenanceScheduleId = value;
			}
		}
	}
}
