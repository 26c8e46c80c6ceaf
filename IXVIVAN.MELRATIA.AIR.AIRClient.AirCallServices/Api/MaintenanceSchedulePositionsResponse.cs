using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[GeneratedCode("System.Xml", "4.0.30319.18058")]
	[Serializable]
	[XmlType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
	[SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
	[XmlRoot(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", ElementName = "maintenanceSchedulePositionsResponse")]
	public class MaintenanceSchedulePositionsResponse
	{
		private List<MaintenanceScheduleServicePosition> _servicePositions;

		private ServiceData _serviceDue;

		[XmlElement(ElementName = "servicePositions", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "servicePositions")]
		public List<MaintenanceScheduleServicePosition> ServicePositions
		{
			get
			{
				return _servicePositions;
			}
			set
			{
				_servicePositions = value;
			}
		}

		[XmlElement(ElementName = "serviceDue", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "serviceDue")]
		public ServiceData ServiceDue
		{
			get
			{
				return _serviceDue;
			}
			set
			{
				_serviceDue = value;
			}
		}
	}
}
