/*
 * Extends TypeGenericPackagePart with alternative parts that share the base shape under the
 * packageAlternativePartType name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "packagePartType", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "packagePartType", Namespace = "http://melratia.ixvivan.com/air")]
	public class PackagePartType : TypeGenericPackagePart
	{
		/// <summary>
		/// Written as repeated alternativeParts elements after the inherited members. A null list
		/// writes nothing.
		/// </summary>
		private List<PackageAlternativePartType> _alternativeParts;
		[XmlElement(ElementName = "alternativeParts", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "alternativeParts")]
		public List<PackageAlternativePartType> AlternativeParts
		{
			get
			{
				return _alternativeParts;
			}
			set
			{
				_alternativeParts = value;
			}
		}
	}
}
