/*
 * Describes an equipment option by a code, sent as an XML attribute, and a TypeDescription
 * element, both in the air namespace.
 */
using System;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "optionalEquipmentType", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "optionalEquipmentType", Namespace = "http://melratia.ixvivan.com/air")]
	public class OptionalEquipmentType
	{
		private string _code;
		/// <summary>
		/// Serialized as the code attribute on the element itself. A null value drops the
		/// attribute.
		/// </summary>
		[XmlAttribute(AttributeName = "code")]
		[SoapAttribute(AttributeName = "code")]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}
		private TypeDescription _description;
		[XmlElement(ElementName = "description", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "description")]
		public TypeDescription Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
	}
}
