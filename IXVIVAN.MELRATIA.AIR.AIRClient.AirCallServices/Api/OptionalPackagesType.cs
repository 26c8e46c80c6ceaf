/*
 * Pairs a package number with a package name held as a TypeDescription. Both are child elements in
 * the air namespace and are left out while null.
 */
using System;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "optionalPackagesType", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "optionalPackagesType", Namespace = "http://melratia.ixvivan.com/air")]
	public class OptionalPackagesType
	{
		/// <summary>
		/// Kept as a string, so leading zeros or non-digit characters in the number survive the
		/// round trip.
		/// </summary>
		private string _packageNumber;
		[XmlElement(ElementName = "packageNumber", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "packageNumber")]
		public string PackageNumber
		{
			get
			{
				return _packageNumber;
			}
			set
			{
				_packageNumber = value;
			}
		}
		private TypeDescription _packageName;
		[XmlElement(ElementName = "packageName", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "packageName")]
		public TypeDescription PackageName
		{
			get
			{
				return _packageName;
			}
			set
			{
				_packageName = value;
			}
		}
	}
}
