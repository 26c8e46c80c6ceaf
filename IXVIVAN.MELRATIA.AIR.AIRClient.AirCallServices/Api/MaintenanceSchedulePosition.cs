using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[GeneratedCode("System.Xml", "4.0.30319.18058")]
	[Serializable]
	[XmlType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "MaintenanceSchedulePosition")]
	[SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "MaintenanceSchedulePosition")]
	[XmlInclude(typeof(FlatRateUnit))]
	[XmlInclude(typeof(Action))]
	public class MaintenanceSchedulePosition
	{
		private int _sortId;

		[XmlElement(ElementName = "sortId", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "sortId")]
		public int SortId
		{
			get
			{
				return _sortId;
			}
			set
			{
				_sortId = value;
			}
		}
	}
}
