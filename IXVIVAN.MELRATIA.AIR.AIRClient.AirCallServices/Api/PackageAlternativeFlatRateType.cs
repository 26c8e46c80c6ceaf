/*
 * Adds nothing to TypeGenericPackageFlatRateUnit. It only gives the inherited fields the XML type
 * name used by PackageFlatRateType's alternative units.
 */
using System;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "packageAlternativeFlatRateType", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "packageAlternativeFlatRateType", Namespace = "http://melratia.ixvivan.com/air")]
	public class PackageAlternativeFlatRateType : TypeGenericPackageFlatRateUnit
	{
	}
}
