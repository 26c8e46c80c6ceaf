using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[GeneratedCode("System.Xml", "4.0.30319.18058")]
	[Serializable]
	[XmlType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "kilometers")]
	[SoapType(Namespace = "http://melratia.ixvivan.com/air", TypeName = "kilometers")]
	public class Kilometers
	{
		private string _unit;

		private long _value;

		[XmlAttribute(AttributeName = "unit")]
		[SoapAttribute(AttributeName = "unit")]
		public string Unit
		{
			get
			{
				return _unit;
			}
			set
			{
				_unit = value;
			}
		}

		[XmlText]
		public long Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}
	}
}
