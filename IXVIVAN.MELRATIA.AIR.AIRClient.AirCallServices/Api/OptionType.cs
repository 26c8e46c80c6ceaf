/*
 * Serializes a keyed option in the air namespace. The key travels as an attribute, a
 * TypeDescription as the header element, and each record string as its own repeated element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "optionType", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "optionType", Namespace = "http://melratia.ixvivan.com/air")]
	public class OptionType
	{
		/// <summary>
		/// Written as the key attribute on the element itself. XmlSerializer leaves the attribute
		/// out while this is null.
		/// </summary>
		private string _key;
		[XmlAttribute(AttributeName = "key")]
		[SoapAttribute(AttributeName = "key")]
		public string Key
		{
			get
			{
				return _key;
			}
			set
			{
				_key = value;
			}
		}
		private TypeDescription _header;
		[XmlElement(ElementName = "header", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "header")]
		public TypeDescription Header
		{
			get
			{
				return _header;
			}
			set
			{
				_header = value;
			}
		}
		/// <summary>
		/// Each string becomes one record element with no wrapper element around them. A null or
		/// empty list writes none.
		/// </summary>
		private List<string> _record;
		[XmlElement(ElementName = "record", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "record")]
		public List<string> Record
		{
			get
			{
				return _record;
			}
			set
			{
				_record = value;
			}
		}
	}
}
