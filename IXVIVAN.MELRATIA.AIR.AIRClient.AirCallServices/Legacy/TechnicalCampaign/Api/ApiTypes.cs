using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api
{
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName="")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", ElementName="acceptTechnicalCampaignList")]
	public class AcceptTechnicalCampaignList
	{
		
		private TypeSchemaVersionReference schemaRefField;
		
		private TypeHstDealer hstDealerField;
		
		private long? ossDealerField;
		
		private bool ossDealerFieldSpecified;
		
		private TypeVin vehicleIdentificationField;
		
		private List<TypeTechnicalCampaign> technicalCampaignField;
		
		private long quantityField;
		
		private DateTime? requestTimestampField;
		
		private bool requestTimestampFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
		public TypeSchemaVersionReference SchemaRef
		{
			get
			{
				return this.schemaRefField;
			}
			set
			{
				this.schemaRefField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="hstDealer", Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="hstDealer")]
		public TypeHstDealer HstDealer
		{
			get
			{
				return this.hstDealerField;
			}
			set
			{
				this.hstDealerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ossDealer", Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="ossDealer")]
		public long OssDealer
		{
			get
			{
				return this.ossDealerField.GetValueOrDefault();
			}
			set
			{
				this.ossDealerField = value;
				this.ossDealerFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OssDealerSpecified
		{
			get
			{
				return this.ossDealerFieldSpecified;
			}
			set
			{
				this.ossDealerFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
		public TypeVin VehicleIdentification
		{
			get
			{
				return this.vehicleIdentificationField;
			}
			set
			{
				this.vehicleIdentificationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="technicalCampaign", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="technicalCampaign")]
		public List<TypeTechnicalCampaign> TechnicalCampaign
		{
			get
			{
				return this.technicalCampaignField;
			}
			set
			{
				this.technicalCampaignField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="quantity", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="quantity")]
		public long Quantity
		{
			get
			{
				return this.quantityField;
			}
			set
			{
				this.quantityField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="requestTimestamp", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="requestTimestamp")]
		public System.DateTime RequestTimestamp
		{
			get
			{
				return this.requestTimestampField.GetValueOrDefault();
			}
			set
			{
				this.requestTimestampField = value;
				this.requestTimestampFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RequestTimestampSpecified
		{
			get
			{
				return this.requestTimestampFieldSpecified;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName="")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", ElementName="acceptTechnicalCampaignListResponse")]
	public class AcceptTechnicalCampaignListResponse
	{
		
		private TypeSchemaVersionReference schemaRefField;
		
		private List<TypeError> errorField;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
		public TypeSchemaVersionReference SchemaRef
		{
			get
			{
				return this.schemaRefField;
			}
			set
			{
				this.schemaRefField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="error", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="error")]
		public List<TypeError> Error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/legacy/v3", TypeName="Address")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/legacy/v3", TypeName="Address")]
	public class Address
	{
		
		private string streetField;
		
		private string streetAddOnField;
		
		private string postalCodeField;
		
		private string cityField;
		
		private string cityAddOnField;
		
		private string countryField;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="street", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="street")]
		public string Street
		{
			get
			{
				return this.streetField;
			}
			set
			{
				this.streetField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="streetAddOn", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="streetAddOn")]
		public string StreetAddOn
		{
			get
			{
				return this.streetAddOnField;
			}
			set
			{
				this.streetAddOnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="postalCode", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="postalCode")]
		public string PostalCode
		{
			get
			{
				return this.postalCodeField;
			}
			set
			{
				this.postalCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="city", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="city")]
		public string City
		{
			get
			{
				return this.cityField;
			}
			set
			{
				this.cityField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="cityAddOn", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="cityAddOn")]
		public string CityAddOn
		{
			get
			{
				return this.cityAddOnField;
			}
			set
			{
				this.cityAddOnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="country", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="country")]
		public string Country
		{
			get
			{
				return this.countryField;
			}
			set
			{
				this.countryField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/legacy/v3", TypeName="Phone")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/legacy/v3", TypeName="Phone")]
	public class Phone
	{
		
		private string countryCodeField;
		
		private string areaCodeField;
		
		private string localNumberField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="countryCode")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName="countryCode")]
		public string CountryCode
		{
			get
			{
				return this.countryCodeField;
			}
			set
			{
				this.countryCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="areaCode")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName="areaCode")]
		public string AreaCode
		{
			get
			{
				return this.areaCodeField;
			}
			set
			{
				this.areaCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="localNumber")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName="localNumber")]
		public string LocalNumber
		{
			get
			{
				return this.localNumberField;
			}
			set
			{
				this.localNumberField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/legacy/v3", TypeName="Contact")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/legacy/v3", TypeName="Contact")]
	public class Contact
	{
		
		private Address addressField;
		
		private Phone phoneField;
		
		private Phone faxField;
		
		private string emailField;
		
		private string urlField;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="address", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="address")]
		public Address Address
		{
			get
			{
				return this.addressField;
			}
			set
			{
				this.addressField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="phone", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="phone")]
		public Phone Phone
		{
			get
			{
				return this.phoneField;
			}
			set
			{
				this.phoneField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="fax", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="fax")]
		public Phone Fax
		{
			get
			{
				return this.faxField;
			}
			set
			{
				this.faxField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="email", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="email")]
		public string Email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="url", Namespace="http://air.melratia.ixvivan.com/legacy/v3")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="url")]
		public string Url
		{
			get
			{
				return this.urlField;
			}
			set
			{
				this.urlField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName="")]
	public class Description
	{
		
		private string languageField;
		
		private string valueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="language")]
		[System.Xml.Serialization.SoapAttributeAttribute(AttributeName="language")]
		public string Language
		{
			get
			{
				return this.languageField;
			}
			set
			{
				this.languageField = value;
			}
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName="")]
	public class EcuIdent
	{
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ecuAddress", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="ecuAddress")]
		public int EcuAddress
		{
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ecuDiagnosticIndex", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="ecuDiagnosticIndex")]
		public int EcuDiagnosticIndex
		{
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ecuVariantIndex", Namespace="http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="ecuVariantIndex")]
		public int EcuVariantIndex
		{
			get;
			set;
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName="")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00", ElementName="requestTechnicalCampaigns")]
	public class RequestTechnicalCampaigns
	{
		
		private long? ossDealerField;
		
		private bool ossDealerFieldSpecified;
		
		private DateTime? requestTimestampField;
		
		private bool requestTimestampFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="schemaRef", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="schemaRef")]
		public TypeSchemaVersionReference SchemaRef
		{
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="hstDealer", Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="hstDealer")]
		public TypeHstDealer HstDealer
		{
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ossDealer", Namespace="http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="ossDealer")]
		public long OssDealer
		{
			get
			{
				return this.ossDealerField.GetValueOrDefault();
			}
			set
			{
				this.ossDealerField = value;
				this.ossDealerFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OssDealerSpecified
		{
			get
			{
				return this.ossDealerFieldSpecified;
			}
			set
			{
				this.ossDealerFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="vehicleIdentification", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="vehicleIdentification")]
		public TypeVin VehicleIdentification
		{
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="languageCode", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="languageCode")]
		public string LanguageCode
		{
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="subsidiaryID", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="subsidiaryID")]
		public string SubsidiaryID
		{
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="state", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="state")]
		public string State
		{
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="requestTimestamp", Namespace="http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="requestTimestamp")]
		public System.DateTime RequestTimestamp
		{
			get
			{
				return this.requestTimestampField.GetValueOrDefault();
			}
			set
			{
				this.requestTimestampField = value;
				this.requestTimestampFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RequestTimestampSpecified
		{
			get
			{
				return this.requestTimestampFieldSpecified;
			}
		}
	}
}
