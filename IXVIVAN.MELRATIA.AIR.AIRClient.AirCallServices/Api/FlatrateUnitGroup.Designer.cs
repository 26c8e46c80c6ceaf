namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://air.melratia.ixvivan.com/basic/v1", TypeName="flatrateUnitGroup")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://air.melratia.ixvivan.com/basic/v1", TypeName="flatrateUnitGroup")]
	public class FlatrateUnitGroup {
		
		private int _sortOrder;
		
		private CatalogFlatrateUnit _mainFlatrate;
		
		private CatalogFlatrateUnit _plusPosition;
		
		private System.Collections.Generic.List<CatalogFlatrateUnit> _additionalWork;
		
		private System.Collections.Generic.List<CatalogFlatrateUnit> _otherAssociatedWork;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="sortOrder", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="sortOrder")]
		public int SortOrder {
			get {
				return this._sortOrder;
			}
			set {
				this._sortOrder = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="mainFlatrate", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="mainFlatrate")]
		public CatalogFlatrateUnit MainFlatrate {
			get {
				return this._mainFlatrate;
			}
			set {
				this._mainFlatrate = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="plusPosition", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="plusPosition")]
		public CatalogFlatrateUnit PlusPosition {
			get {
				return this._plusPosition;
			}
			set {
				this._plusPosition = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="additionalWork", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="additionalWork")]
		public System.Collections.Generic.List<CatalogFlatrateUnit> AdditionalWork {
			get {
				return this._additionalWork;
			}
			set {
				this._additionalWork = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="otherAssociatedWork", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="otherAssociatedWork")]
		public System.Collections.Generic.List<CatalogFlatrateUnit> OtherAssociatedWork {
			get {
				return this._otherAssociatedWork;
			}
			set {
				this._otherAssociatedWork = value;
			}
		}
	}
}
