namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://melratia.ixvivan.com/air", ElementName="FlatrateCatalogResponse")]
	public class FlatrateCatalogResponse {
		
		private Hierarchy _hierarchy;
		
		private Paging _paging;
		
		private System.Collections.Generic.List<FlatrateGroup> _result;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="hierarchy", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="hierarchy")]
		public Hierarchy Hierarchy {
			get {
				return this._hierarchy;
			}
			set {
				this._hierarchy = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="paging", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="paging")]
		public Paging Paging {
			get {
				return this._paging;
			}
			set {
				this._paging = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="result", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="result")]
		public System.Collections.Generic.List<FlatrateGroup> Result {
			get {
				return this._result;
			}
			set {
				this._result = value;
			}
		}
	}
}
