using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[GeneratedCode("System.Xml", "4.0.30319.18058")]
	[Serializable]
	[XmlType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
	[SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "")]
	[XmlRoot(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", ElementName = "maintenanceScheduleServiceDueResponse")]
	public class MaintenanceScheduleServiceDueResponse
	{
		private ServiceData _serviceDue;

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
