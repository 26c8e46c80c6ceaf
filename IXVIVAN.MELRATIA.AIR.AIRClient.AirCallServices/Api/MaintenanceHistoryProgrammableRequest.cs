using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[GeneratedCode("System.Xml", "4.0.30319.18058")]
	[Serializable]
	[XmlType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "")]
	[SoapType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "")]
	[XmlRoot(Namespace = "http://melratia.ixvivan.com/air", ElementName = "MaintenanceHistoryProgrammableRequest")]
	public class MaintenanceHistoryProgrammableRequest
	{
		private string _vin;

		[XmlElement(ElementName = "vin", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "vin")]
		public string Vin
		{
			get
			{
				return _vin;
			}
			set
			{
				_vin = value;
			}
		}
	}
}
