/*
 * Carries campaign pricing for a package: a gross price as TypeCurrency, three price-definition
 * strings for labour, parts and oil, and a value-line flag. All of them are elements in the air
 * namespace. The XmlInclude makes the serializer built for this type also know CampaignInfo, so
 * instances of it can be written and read where this type is declared.
 */
using System;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "packageCampaignInfoType", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "packageCampaignInfoType", Namespace = "http://melratia.ixvivan.com/air")]
	[XmlInclude(typeof(CampaignInfo))]
	public class PackageCampaignInfoType
	{
		/// <summary>
		/// A null price leaves packageGrossPrice out of the XML entirely.
		/// </summary>
		private TypeCurrency _packageGrossPrice;
		[XmlElement(ElementName = "packageGrossPrice", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "packageGrossPrice")]
		public TypeCurrency PackageGrossPrice
		{
			get
			{
				return _packageGrossPrice;
			}
			set
			{
				_packageGrossPrice = value;
			}
		}
		/// <summary>
		/// The three Def fields are free strings. Nothing here parses them or ties them to
		/// PackageGrossPrice, so any consistency between them is up to whoever fills them.
		/// </summary>
		private string _packageLabourPriceDef;
		[XmlElement(ElementName = "packageLabourPriceDef", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "packageLabourPriceDef")]
		public string PackageLabourPriceDef
		{
			get
			{
				return _packageLabourPriceDef;
			}
			set
			{
				_packageLabourPriceDef = value;
			}
		}
		private string _packagePartPriceDef;
		[XmlElement(ElementName = "packagePartPriceDef", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "packagePartPriceDef")]
		public string PackagePartPriceDef
		{
			get
			{
				return _packagePartPriceDef;
			}
			set
			{
				_packagePartPriceDef = value;
			}
		}
		private string _packageOilPriceDef;
		[XmlElement(ElementName = "packageOilPriceDef", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "packageOilPriceDef")]
		public string PackageOilPriceDef
		{
			get
			{
				return _packageOilPriceDef;
			}
			set
			{
				_packageOilPriceDef = value;
			}
		}
		/// <summary>
		/// Always emitted, as false by default, because no IsValueLineSpecified property exists to
		/// suppress it.
		/// </summary>
		private bool _isValueLine;
		[XmlElement(ElementName = "isValueLine", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "isValueLine")]
		public bool IsValueLine
		{
			get
			{
				return _isValueLine;
			}
			set
			{
				_isValueLine = value;
			}
		}
	}
}
