/*
 * Basic v1 counterpart of PaintType: a BasicPaintVariety with an integer flat-rate unit, where the
 * variety element is left out when its value is zero.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "paintTypes", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
	[SoapType(TypeName = "paintTypes", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
	public class PaintTypes
	{
		private BasicPaintVariety _paintVariety;
		[XmlElement(ElementName = "paintVariety", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
		[SoapElement(ElementName = "paintVariety")]
		public BasicPaintVariety PaintVariety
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
		/// Compares the field with a literal 0, which C# accepts for any enum without a cast. The
		/// zero member is therefore never written, and a missing element reads back as that member.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PaintVarietySpecified
		{
			get
			{
				return _paintVariety != 0;
			}
		}
		/// <summary>
		/// Unlike the variety, flatrateUnit is always written, as 0 by default.
		/// </summary>
		private int _flatrateUnit;
		[XmlElement(ElementName = "flatrateUnit", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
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
