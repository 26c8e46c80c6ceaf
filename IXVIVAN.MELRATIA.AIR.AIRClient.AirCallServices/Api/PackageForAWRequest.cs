/*
 * Request body serialized as the root element PackageForAWRequest with an anonymous XML type. It
 * gathers vehicle identification, language and country strings, mileage, two optional dates and
 * two repeatable request lists. The dates use the XmlSerializer Specified pattern: a nullable
 * backing field, a non-nullable public property, and a bool companion that decides whether the
 * element is written. Callers assign the date property and leave the flag alone.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "", Namespace = "http://melratia.ixvivan.com/air")]
	[XmlRoot(ElementName = "PackageForAWRequest", Namespace = "http://melratia.ixvivan.com/air")]
	public class PackageForAWRequest
	{
		private TypeChassisNumber _vehicleIdentification;
		[XmlElement(ElementName = "vehicleIdentification", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "vehicleIdentification")]
		public TypeChassisNumber VehicleIdentification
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
		private string _language;
		[XmlElement(ElementName = "language", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "language")]
		public string Language
		{
			get
			{
				return _language;
			}
			set
			{
				_language = value;
			}
		}
		private string _country;
		[XmlElement(ElementName = "country", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "country")]
		public string Country
		{
			get
			{
				return _country;
			}
			set
			{
				_country = value;
			}
		}
		private TypeMileage _mileage;
		[XmlElement(ElementName = "mileage", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "mileage")]
		public TypeMileage Mileage
		{
			get
			{
				return _mileage;
			}
			set
			{
				_mileage = value;
			}
		}
		/// <summary>
		/// The field is nullable so an unset date is distinct inside the class, though the public
		/// getter hides that.
		/// </summary>
		private DateTime? _appointmentDate;
		[XmlElement(ElementName = "appointmentDate", Namespace = "http://melratia.ixvivan.com/air", DataType = "date")]
		[SoapElement(ElementName = "appointmentDate", DataType = "date")]
		public DateTime AppointmentDate
		{
			get
			{
				// An unset date reads back as DateTime.MinValue, 0001-01-01, so check
				// AppointmentDateSpecified before trusting the value.
				return _appointmentDate.GetValueOrDefault();
			}
			set
			{
				// Assigning any date, even DateTime.MinValue, marks it specified. The element is
				// then written as an xs:date without its time part.
				_appointmentDate = value;
				_appointmentDateSpecified = true;
			}
		}
		/// <summary>
		/// The serializer reads this flag to decide whether to emit appointmentDate and sets it
		/// when the element arrives. Setting it to false suppresses the element but keeps the
		/// stored date. Setting it to true without ever assigning a date writes 0001-01-01.
		/// </summary>
		private bool _appointmentDateSpecified;
		[XmlIgnore]
		[SoapIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AppointmentDateSpecified
		{
			get
			{
				return _appointmentDateSpecified;
			}
			set
			{
				_appointmentDateSpecified = value;
			}
		}
		private DateTime? _firstRegistrationDate;
		[XmlElement(ElementName = "firstRegistrationDate", Namespace = "http://melratia.ixvivan.com/air", DataType = "date")]
		[SoapElement(ElementName = "firstRegistrationDate", DataType = "date")]
		public DateTime FirstRegistrationDate
		{
			get
			{
				return _firstRegistrationDate.GetValueOrDefault();
			}
			set
			{
				// Same pattern as AppointmentDate: the setter raises the Specified flag that
				// controls whether the element is written.
				_firstRegistrationDate = value;
				_firstRegistrationDateSpecified = true;
			}
		}
		private bool _firstRegistrationDateSpecified;
		[XmlIgnore]
		[SoapIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FirstRegistrationDateSpecified
		{
			get
			{
				return _firstRegistrationDateSpecified;
			}
			set
			{
				_firstRegistrationDateSpecified = value;
			}
		}
		/// <summary>
		/// FlatRateUnitRequested and PackageType are both written as repeated sibling elements with
		/// no wrapper. Null or empty lists send none.
		/// </summary>
		private List<FlatRateUnitRequested> _flatRateUnitRequested;
		[XmlElement(ElementName = "flatRateUnitRequested", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "flatRateUnitRequested")]
		public List<FlatRateUnitRequested> FlatRateUnitRequested
		{
			get
			{
				return _flatRateUnitRequested;
			}
			set
			{
				_flatRateUnitRequested = value;
			}
		}
		private List<PackageRequestType> _packageType;
		[XmlElement(ElementName = "packageType", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "packageType")]
		public List<PackageRequestType> PackageType
		{
			get
			{
				return _packageType;
			}
			set
			{
				_packageType = value;
			}
		}
	}
}
