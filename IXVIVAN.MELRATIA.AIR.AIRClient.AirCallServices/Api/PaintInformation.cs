/*
 * Mirrors PaintInfo in the basic v1 namespace: surface and stage integers plus repeated PaintTypes
 * elements. Each element holds a BasicPaintVariety and a flat-rate unit figure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "paintInformation", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
	[SoapType(TypeName = "paintInformation", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
	public class PaintInformation
	{
		/// <summary>
		/// Both ints lack Specified companions, so surface and stage are always sent, as 0 by
		/// default.
		/// </summary>
		private int _surface;
		[XmlElement(ElementName = "surface", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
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
		[XmlElement(ElementName = "stage", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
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
		/// Each entry becomes one paintTypes element with no wrapper. A null or empty list writes
		/// none.
		/// </summary>
		private List<PaintTypes> _paintTypes;
		[XmlElement(ElementName = "paintTypes", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
		[SoapElement(ElementName = "paintTypes")]
		public List<PaintTypes> PaintTypes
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
