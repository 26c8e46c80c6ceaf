using System;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.WarrantyHistory.Api
{
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeMileage")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeMileage")]
	public class TypeMileage
	{
		
		private int kmField;
		
		private int? milesField;
		
		private bool milesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="km", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="km")]
		public int Km
		{
			get
			{
				return this.kmField;
			}
			set
			{
				this.kmField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="miles", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="miles")]
		public int Miles
		{
			get
			{
				return this.milesField.GetValueOrDefault();
			}
			set
			{
				this.milesField = value;
				this.milesFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MilesSpecified
		{
			get
			{
				return this.milesFieldSpecified;
			}
			set
			{
				this.milesFieldSpecified = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typePart")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typePart")]
	public class TypePart
	{
		
		private string numberField;
		
		private bool isLocalField;
		
		private object descriptionField;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="number", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="number")]
		public string Number
		{
			get
			{
				return this.numberField;
			}
			set
			{
				this.numberField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="isLocal", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="isLocal")]
		public bool IsLocal
		{
			get
			{
				return this.isLocalField;
			}
			set
			{
				this.isLocalField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
		public object Description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeFlatRate")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeFlatRate")]
	public class TypeFlatRate
	{
		
		private string numberField;
		
		private bool isLocalField;
		
		private object descriptionField;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="number", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="number")]
		public string Number
		{
			get
			{
				return this.numberField;
			}
			set
			{
				this.numberField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="isLocal", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="isLocal")]
		public bool IsLocal
		{
			get
			{
				return this.isLocalField;
			}
			set
			{
				this.isLocalField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
		public object Description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeSettlement")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeSettlement")]
	public class TypeSettlement
	{
		
		private bool customerField;
		
		private bool dealerField;
		
		private bool warrantyField;
		
		private bool serviceInclusiveField;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="customer", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="customer")]
		public bool Customer
		{
			get
			{
				return this.customerField;
			}
			set
			{
				this.customerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="dealer", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="dealer")]
		public bool Dealer
		{
			get
			{
				return this.dealerField;
			}
			set
			{
				this.dealerField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="warranty", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="warranty")]
		public bool Warranty
		{
			get
			{
				return this.warrantyField;
			}
			set
			{
				this.warrantyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="serviceInclusive", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="serviceInclusive")]
		public bool ServiceInclusive
		{
			get
			{
				return this.serviceInclusiveField;
			}
			set
			{
				this.serviceInclusiveField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeFlatRateInformation")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typeFlatRateInformation")]
	public class TypeFlatRateInformation
	{
		
		private TypeFlatRate flatRateField;
		
		private int quantityField;
		
		private TypeSettlement settlementField;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="flatRate", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="flatRate")]
		public TypeFlatRate FlatRate
		{
			get
			{
				return this.flatRateField;
			}
			set
			{
				this.flatRateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="quantity", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="quantity")]
		public int Quantity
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
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="settlement", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="settlement")]
		public TypeSettlement Settlement
		{
			get
			{
				return this.settlementField;
			}
			set
			{
				this.settlementField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typePartInformation")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.ixvivan.com/SAM", TypeName="typePartInformation")]
	public class TypePartInformation
	{
		
		private TypePart partField;
		
		private decimal? quantityField;
		
		private bool quantityFieldSpecified;
		
		private TypeSettlement settlementField;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="part", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="part")]
		public TypePart Part
		{
			get
			{
				return this.partField;
			}
			set
			{
				this.partField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="quantity", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="quantity")]
		public decimal Quantity
		{
			get
			{
				return this.quantityField.GetValueOrDefault();
			}
			set
			{
				this.quantityField = value;
				this.quantityFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool QuantitySpecified
		{
			get
			{
				return this.quantityFieldSpecified;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="settlement", Namespace="http://www.ixvivan.com/SAM")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="settlement")]
		public TypeSettlement Settlement
		{
			get
			{
				return this.settlementField;
			}
			set
			{
				this.settlementField = value;
			}
		}
	}
}
