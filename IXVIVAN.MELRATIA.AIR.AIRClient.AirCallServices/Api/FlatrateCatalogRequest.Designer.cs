namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="FlatrateCatalogRequest")]
	public class FlatrateCatalogRequest {
		
		private long? _startRow;
		
		private bool _startRowSpecified;
		
		private int? _fetchSize;
		
		private bool _fetchSizeSpecified;
		
		private string _vin;
		
		private string _language;
		
		private System.Collections.Generic.List<CatalogNode> _path;
		
		private string _searchTerm;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="startRow", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="startRow")]
		public long StartRow {
			get {
				return this._startRow.GetValueOrDefault();
			}
			set {
				this._startRow = value;
				this._startRowSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool StartRowSpecified {
			get {
				return this._startRowSpecified;
			}
			set {
				this._startRowSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="fetchSize", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="fetchSize")]
		public int FetchSize {
			get {
				return this._fetchSize.GetValueOrDefault();
			}
			set {
				this._fetchSize = value;
				this._fetchSizeSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FetchSizeSpecified {
			get {
				return this._fetchSizeSpecified;
			}
			set {
				this._fetchSizeSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="vin", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="vin")]
		public string Vin {
			get {
				return this._vin;
			}
			set {
				this._vin = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="language", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="language")]
		public string Language {
			get {
				return this._language;
			}
			set {
				this._language = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="path", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="path")]
		public System.Collections.Generic.List<CatalogNode> Path {
			get {
				return this._path;
			}
			set {
				this._path = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="searchTerm", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="searchTerm")]
		public string SearchTerm {
			get {
				return this._searchTerm;
			}
			set {
				this._searchTerm = value;
			}
		}
	}
}
