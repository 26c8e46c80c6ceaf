/*
 * Response body read from the root element PackageForAWResponse. Its only content is a list of
 * ServicePackageType entries, one per repeated servicePackageType element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "", Namespace = "http://melratia.ixvivan.com/air")]
	[XmlRoot(ElementName = "PackageForAWResponse", Namespace = "http://melratia.ixvivan.com/air")]
	public class PackageForAWResponse
	{
		/// <summary>
		/// Callers should be ready for this list to hold no entries when the reply carries no
		/// servicePackageType elements.
		/// </summary>
		private List<ServicePackageType> _servicePackageType;
		[XmlElement(ElementName = "servicePackageType", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "servicePackageType")]
		public List<ServicePackageType> ServicePackageType
		{
			get
			{
				return _servicePackageType;
			}
			set
			{
				_servicePackageType = value;
			}
		}
	}
}
