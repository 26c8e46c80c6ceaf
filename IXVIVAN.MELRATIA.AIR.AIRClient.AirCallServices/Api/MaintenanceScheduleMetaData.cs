using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[GeneratedCode("System.Xml", "4.0.30319.18058")]
	[Serializable]
	[XmlType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "MaintenanceScheduleMetaData")]
	[SoapType(Namespace = "http://air.melratia.ixvivan.com/commercial/v2", TypeName = "MaintenanceScheduleMetaData")]
	public class MaintenanceScheduleMetaData
	{
		private string _number;

		private string _title;

		private bool _isPredeliveryInspection;

		private bool _isRacingMotorcycle;

		private bool _isPdf;

		private bool _isStatic;

		private string _airKey;

		[XmlElement(ElementName = "number", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "number")]
		public string Number
		{
			get
			{
				return _number;
			}
			set
			{
				_number = value;
			}
		}

		[XmlElement(ElementName = "title", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "title")]
		public string Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}

		[XmlElement(ElementName = "isPredeliveryInspection", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "isPredeliveryInspection")]
		public bool IsPredeliveryInspection
		{
			get
			{
				return _isPredeliveryInspection;
			}
			set
			{
				_isPredeliveryInspection = value;
			}
		}

		[XmlElement(ElementName = "isRacingMotorcycle", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "isRacingMotorcycle")]
		public bool IsRacingMotorcycle
		{
			get
			{
				return _isRacingMotorcycle;
			}
			set
			{
				_isRacingMotorcycle = value;
			}
		}

		[XmlElement(ElementName = "isPdf", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "isPdf")]
		public bool IsPdf
		{
			get
			{
				return _isPdf;
			}
			set
			{
				_isPdf = value;
			}
		}

		[XmlElement(ElementName = "isStatic", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "isStatic")]
		public bool IsStatic
		{
			get
			{
				return _isStatic;
			}
			set
			{
				_isStatic = value;
			}
		}

		[XmlElement(ElementName = "airKey", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "airKey")]
		public string AirKey
		{
			get
			{
				return _airKey;
			}
			set
			{
				_airKey = value;
			}
		}
	}
}
