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
	[XmlRoot(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", ElementName = "maintenanceScheduleCheckListResponse")]
	public class MaintenanceScheduleCheckListResponse
	{
		private List<MaintenanceSchedulePosition> _flatRateUnitsOrActions;

		[XmlElement(typeof(FlatRateUnit), ElementName = "flatRateUnits", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[XmlElement(typeof(Action), ElementName = "actions", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		public List<MaintenanceSchedulePosition> FlatRateUnitsOrActions
		{
			get
			{
				return _flatRateUnitsOrActions;
			}
			set
			{
				_flatRateUnitsOrActions = value;
			}
		}
	}
}
