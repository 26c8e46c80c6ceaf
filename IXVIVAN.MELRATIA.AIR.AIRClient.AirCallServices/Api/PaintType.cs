/*
 * Pairs a PaintVariety enum value with an integer flat-rate unit figure in the air namespace. A
 * computed Specified property decides whether the variety element is written.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "paintType", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "paintType", Namespace = "http://melratia.ixvivan.com/air")]
	public class PaintType
	{
		private PaintVariety _paintVariety;
		[XmlElement(ElementName = "paintVariety", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "paintVariety")]
		public PaintVariety PaintVariety
		{
			get
			{
				return _paintVariety;
			}
			set
			{
				_paintVariety = value;
			}
		}
		/// <summary>
		/// Read-only and computed. When writing, the serializer leaves out paintVariety whenever
		/// the enum's underlying value is 0, so the zero member cannot be sent explicitly.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PaintVarietySpecified
		{
			get
			{
				return (((int)(PaintVariety)) != 0);
			}
		}
		/// <summary>
		/// Always written, as 0 when unset.
		/// </summary>
		private int _flatrateUnit;
		[XmlElement(ElementName = "flatrateUnit", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "flatrateUnit")]
		public int FlatrateUnit
		{
			get
			{
				return _flatrateUnit;
			}
			set
			{
				_flatrateUnit = value;
			}
		}
	}
}
