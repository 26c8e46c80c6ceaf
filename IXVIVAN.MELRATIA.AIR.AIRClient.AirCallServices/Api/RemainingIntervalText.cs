/*
 * Carries three from/to integer ranges, for mileage, operating hours and time, in the commercial
 * v2 namespace. The class records no unit for any range and does nothing to relate the three
 * ranges to each other.
 */
using System;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "RemainingIntervalText", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
	[SoapType(TypeName = "RemainingIntervalText", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
	public class RemainingIntervalText
	{
		/// <summary>
		/// All six fields are ints without Specified companions, so every bound is always written,
		/// as 0 when unset. A reader cannot tell an unset bound from a real 0.
		/// </summary>
		private int _mileageFrom;
		[XmlElement(ElementName = "mileageFrom", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "mileageFrom")]
		public int MileageFrom
		{
			get
			{
				return _mileageFrom;
			}
			set
			{
				_mileageFrom = value;
			}
		}
		/// <summary>
		/// Nothing enforces MileageFrom &lt;= MileageTo. A From of 50000 with a To of 40000 is
		/// stored and sent as given.
		/// </summary>
		private int _mileageTo;
		[XmlElement(ElementName = "mileageTo", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "mileageTo")]
		public int MileageTo
		{
			get
			{
				return _mileageTo;
			}
			set
			{
				_mileageTo = value;
			}
		}
		private int _operatingHoursFrom;
		[XmlElement(ElementName = "operatingHoursFrom", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "operatingHoursFrom")]
		public int OperatingHoursFrom
		{
			get
			{
				return _operatingHoursFrom;
			}
			set
			{
				_operatingHoursFrom = value;
			}
		}
		private int _operatingHoursTo;
		[XmlElement(ElementName = "operatingHoursTo", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "operatingHoursTo")]
		public int OperatingHoursTo
		{
			get
			{
				return _operatingHoursTo;
			}
			set
			{
				_operatingHoursTo = value;
			}
		}
		/// <summary>
		/// TimeFrom and TimeTo follow the same rules as the other pairs: no order check, and both
		/// are always emitted.
		/// </summary>
		private int _timeFrom;
		[XmlElement(ElementName = "timeFrom", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "timeFrom")]
		public int TimeFrom
		{
			get
			{
				return _timeFrom;
			}
			set
			{
				_timeFrom = value;
			}
		}
		private int _timeTo;
		[XmlElement(ElementName = "timeTo", Namespace = "http://air.melratia.ixvivan.com/commercial/v2")]
		[SoapElement(ElementName = "timeTo")]
		public int TimeTo
		{
			get
			{
				return _timeTo;
			}
			set
			{
				_timeTo = value;
			}
		}
	}
}
