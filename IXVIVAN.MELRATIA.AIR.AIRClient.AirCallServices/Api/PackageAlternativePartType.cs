/*
 * Adds nothing to TypeGenericPackagePart. It only gives the inherited fields the XML type name
 * used by PackagePartType's alternative parts.
 */
using System;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "packageAlternativePartType", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "packageAlternativePartType", Namespace = "http://melratia.ixvivan.com/air")]
	public class PackageAlternativePartType : TypeGenericPackagePart
	{
	}
}
