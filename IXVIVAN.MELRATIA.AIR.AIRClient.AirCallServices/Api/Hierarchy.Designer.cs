namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="hierarchy")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://melratia.ixvivan.com/air", TypeName="hierarchy")]
	public class Hierarchy {
		
		private System.Collections.Generic.List<CatalogNode> _currentPath;
		
		private System.Collections.Generic.List<CatalogNode> _nextLevel;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="currentPath", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="currentPath")]
		public System.Collections.Generic.List<CatalogNode> CurrentPath {
			get {
				return this._currentPath;
			}
			set {
				this._currentPath = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="nextLevel", Namespace="http://melratia.ixvivan.com/air")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName="nextLevel")]
		public System.Collections.Generic.List<CatalogNode> NextLevel {
			get {
				return this._nextLevel;
			}
			set {
				this._nextLevel = value;
			}
		}
	}
}
