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
	[XmlRoot(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", ElementName = "maintenanceScheduleConfigResponse")]
	public class MaintenanceScheduleConfigResponse
	{
		private List<OptionalEquipmentAndAccessories> _optionalEquipmentsAndAccessories;

		private List<RangeOfApplication> _rangesOfApplication;

		[XmlElement(ElementName = "optionalEquipmentsAndAccessories", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "optionalEquipmentsAndAccessories")]
		public List<OptionalEquipmentAndAccessories> OptionalEquipmentsAndAccessories
		{
			get
			{
				return _optionalEquipmentsAndAccessories;
			}
			set
			{
				_optionalEquipmentsAndAccessories = value;
			}
		}

		[XmlElement(ElementName = "rangesOfApplication", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "rangesOfApplication")]
		public List<RangeOfApplication> RangesOfApplication
		{
			get
			{
				return _rangesOfApplication;
			}
			set
			{
				_rangesOfApplication = value;
			}
		}
	}
}
