using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[GeneratedCode("System.Xml", "4.0.30319.18058")]
	[Serializable]
	[XmlType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "")]
	[SoapType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "")]
	[XmlRoot(Namespace = "http://melratia.ixvivan.com/air", ElementName = "MaintenanceHistoryProgrammableResponse")]
	public class MaintenanceHistoryProgrammableResponse
	{
		private bool _isMaintenanceHistoryProgrammable;

		[XmlElement(ElementName = "isMaintenanceHistoryProgrammable", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "isMaintenanceHistoryProgrammable")]
		public bool IsMaintenanceHistoryProgrammable
		{
			get
			{
				return _isMaintenanceHistoryProgrammable;
			}
			set
			{
				_isMaintenanceHistoryProgrammable = value;
			}
		}
	}
}
