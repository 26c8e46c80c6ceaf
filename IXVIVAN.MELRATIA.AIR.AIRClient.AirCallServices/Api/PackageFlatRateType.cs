/*
 * Extends TypeGenericPackageFlatRateUnit with a list of alternative flat-rate units. Each
 * alternative has the same base shape under another XML type name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "packageFlatRateType", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "packageFlatRateType", Namespace = "http://melratia.ixvivan.com/air")]
	public class PackageFlatRateType : TypeGenericPackageFlatRateUnit
	{
		/// <summary>
		/// Each alternative is written as a repeated alternativeFlatRateUnits element after the
		/// inherited members. A null or empty list writes nothing.
		/// </summary>
		private List<PackageAlternativeFlatRateType> _alternativeFlatRateUnits;
		[XmlElement(ElementName = "alternativeFlatRateUnits", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "alternativeFlatRateUnits")]
		public List<PackageAlternativeFlatRateType> AlternativeFlatRateUnits
		{
			get
			{
				return _alternativeFlatRateUnits;
			}
			set
			{
				_alternativeFlatRateUnits = value;
			}
		}
	}
}
