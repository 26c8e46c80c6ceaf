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
	[XmlRoot(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", ElementName = "maintenanceScheduleCheckListRequest")]
	public class MaintenanceScheduleCheckListRequest
	{
		private ChassisNumber _vehicleIdentification;

		private string _maintenanceScheduleId;

		private List<string> _selectedOptionalEquipmentAndAccessoriesIds;

		private List<string> _selectedRangeOfApplicationIds;

		private List<ServicePositionSelection> _selectedServicePositions;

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

		[XmlElement(ElementName = "selectedOptionalEquipmentAndAccessoriesIds", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "selectedOptionalEquipmentAndAccessoriesIds")]
		public List<string> SelectedOptionalEquipmentAndAccessoriesIds
		{
			get
			{
				return _selectedOptionalEquipmentAndAccessoriesIds;
			}
			set
			{
				_selectedOptionalEquipmentAndAccessoriesIds = value;
			}
		}

		[XmlElement(ElementName = "selectedRangeOfApplicationIds", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "selectedRangeOfApplicationIds")]
		public List<string> SelectedRangeOfApplicationIds
		{
			get
			{
				return _selectedRangeOfApplicationIds;
			}
			set
			{
				_selectedRangeOfApplicationIds = value;
			}
		}

		[XmlElement(ElementName = "selectedServicePositions", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "selectedServicePositions")]
		public List<ServicePositionSelection> SelectedServicePositions
		{
			get
			{
				return _selectedServicePositions;
			}
			set
			{
				_selectedServicePositions = value;
			}
		}
	}
}
