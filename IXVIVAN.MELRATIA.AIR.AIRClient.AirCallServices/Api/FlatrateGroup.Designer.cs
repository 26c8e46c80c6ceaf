namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	public class FlatrateGroup {
		
		private string _groupId;
		
		private string _title;
		
		private int _sortOrder;
		
		private CatalogFlatrate _mainFlatrate;
		
		private CatalogFlatrate _plusPosition;
		
		private System.Collections.Generic.List<CatalogFlatrate> _additionalWork;
		
		private System.Collections.Generic.List<CatalogFlatrate> _otherAssociatedWork;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="groupId", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="groupId")]
		public string GroupId {
			get {
				return this._groupId;
			}
			set {
				this._groupId = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="title", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="title")]
		public string Title {
			get {
				return this._title;
			}
			set {
				this._title = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="sortOrder", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="sortOrder")]
		public int SortOrder {
			get {
				return this._sortOrder;
			}
			set {
				this._sortOrder = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="mainFlatrate", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="mainFlatrate")]
		public CatalogFlatrate MainFlatrate {
			get {
				return this._mainFlatrate;
			}
			set {
				this._mainFlatrate = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="plusPosition", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="plusPosition")]
		public CatalogFlatrate PlusPosition {
			get {
				return this._plusPosition;
			}
			set {
				this._plusPosition = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="additionalWork", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="additionalWork")]
		public System.Collections.Generic.List<CatalogFlatrate> AdditionalWork {
			get {
				return this._additionalWork;
			}
			set {
				this._additionalWork = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="otherAssociatedWork", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="otherAssociatedWork")]
		public System.Collections.Generic.List<CatalogFlatrate> OtherAssociatedWork {
			get {
				return this._otherAssociatedWork;
			}
			set {
				this._otherAssociatedWork = value;
			}
		}
	}
}
