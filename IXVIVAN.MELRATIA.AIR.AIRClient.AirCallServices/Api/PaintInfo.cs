/*
 * Describes paint work in the air namespace as a surface integer, a stage integer and a list of
 * PaintType entries. Each entry pairs a paint variety with a flat-rate unit figure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "paintInfo", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "paintInfo", Namespace = "http://melratia.ixvivan.com/air")]
	public class PaintInfo
	{
		/// <summary>
		/// Surface and Stage are plain ints that are always written, as 0 when unset, with no range
		/// check.
		/// </summary>
		private int _surface;
		[XmlElement(ElementName = "surface", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "surface")]
		public int Surface
		{
			get
			{
				return _surface;
			}
			set
			{
				_surface = value;
			}
		}
		private int _stage;
		[XmlElement(ElementName = "stage", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "stage")]
		public int Stage
		{
			get
			{
				return _stage;
			}
			set
			{
				_stage = value;
			}
		}
		/// <summary>
		/// Each PaintType becomes a repeated paintTypes element. This list uses PaintType, not the
		/// basic v1 PaintTypes class used by PaintInformation.
		/// </summary>
		private List<PaintType> _paintTypes;
		[XmlElement(ElementName = "paintTypes", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "paintTypes")]
		public List<PaintType> PaintTypes
		{
			get
			{
				return _paintTypes;
			}
			set
			{
				_paintTypes = value;
			}
		}
	}
}
